namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSRolePermissionConstants", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSRolePermissionConstants : object
    {
        
        private ulong AccessField;
        
        private ulong AdministratorField;
        
        private ulong CaseCloseField;
        
        private ulong CaseCreateField;
        
        private ulong CaseDeleteField;
        
        private ulong CaseReopenField;
        
        private ulong CaseUpdateIndexDataField;
        
        private ulong CategoryAccessArchiveField;
        
        private ulong CategoryArchiveField;
        
        private ulong CategoryFieldChangeField;
        
        private ulong CategoryFieldReadField;
        
        private ulong CategoryFieldSetField;
        
        private ulong DocumentAddAnnotationField;
        
        private ulong DocumentAddPageField;
        
        private ulong DocumentCreateTaskField;
        
        private ulong DocumentDeleteField;
        
        private ulong DocumentDeleteAnnotationField;
        
        private ulong DocumentDeletePageField;
        
        private ulong DocumentEditField;
        
        private ulong DocumentExportField;
        
        private ulong DocumentManageLinkField;
        
        private ulong DocumentPrintField;
        
        private ulong DocumentProtectField;
        
        private ulong DocumentUpdateIndexDataField;
        
        private ulong DocumentViewDocumentField;
        
        private ulong DocumentViewHistoryField;
        
        private ulong DocumentViewInHitListField;
        
        private ulong KeywordDictionaryChangeField;
        
        private ulong OperatorField;
        
        private ulong QueryAdministratorField;
        
        private ulong QueryExecuteField;
        
        private ulong ReadPermissionsField;
        
        private ulong SetPermissionsField;
        
        private ulong WorkflowAddDocumentField;
        
        private ulong WorkflowDelegateField;
        
        private ulong WorkflowDeleteField;
        
        private ulong WorkflowParticipateField;
        
        private ulong WorkflowStartManuallyField;
        
        private ulong WorkflowViewAllField;
        
        private ulong WorkflowViewHistoryField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Access {
            get {
                return this.AccessField;
            }
            set {
                this.AccessField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                this.AdministratorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseClose {
            get {
                return this.CaseCloseField;
            }
            set {
                this.CaseCloseField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseCreate {
            get {
                return this.CaseCreateField;
            }
            set {
                this.CaseCreateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseDelete {
            get {
                return this.CaseDeleteField;
            }
            set {
                this.CaseDeleteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseReopen {
            get {
                return this.CaseReopenField;
            }
            set {
                this.CaseReopenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseUpdateIndexData {
            get {
                return this.CaseUpdateIndexDataField;
            }
            set {
                this.CaseUpdateIndexDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryAccessArchive {
            get {
                return this.CategoryAccessArchiveField;
            }
            set {
                this.CategoryAccessArchiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryArchive {
            get {
                return this.CategoryArchiveField;
            }
            set {
                this.CategoryArchiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryFieldChange {
            get {
                return this.CategoryFieldChangeField;
            }
            set {
                this.CategoryFieldChangeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryFieldRead {
            get {
                return this.CategoryFieldReadField;
            }
            set {
                this.CategoryFieldReadField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryFieldSet {
            get {
                return this.CategoryFieldSetField;
            }
            set {
                this.CategoryFieldSetField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentAddAnnotation {
            get {
                return this.DocumentAddAnnotationField;
            }
            set {
                this.DocumentAddAnnotationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentAddPage {
            get {
                return this.DocumentAddPageField;
            }
            set {
                this.DocumentAddPageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentCreateTask {
            get {
                return this.DocumentCreateTaskField;
            }
            set {
                this.DocumentCreateTaskField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentDelete {
            get {
                return this.DocumentDeleteField;
            }
            set {
                this.DocumentDeleteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentDeleteAnnotation {
            get {
                return this.DocumentDeleteAnnotationField;
            }
            set {
                this.DocumentDeleteAnnotationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentDeletePage {
            get {
                return this.DocumentDeletePageField;
            }
            set {
                this.DocumentDeletePageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentEdit {
            get {
                return this.DocumentEditField;
            }
            set {
                this.DocumentEditField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentExport {
            get {
                return this.DocumentExportField;
            }
            set {
                this.DocumentExportField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentManageLink {
            get {
                return this.DocumentManageLinkField;
            }
            set {
                this.DocumentManageLinkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentPrint {
            get {
                return this.DocumentPrintField;
            }
            set {
                this.DocumentPrintField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentProtect {
            get {
                return this.DocumentProtectField;
            }
            set {
                this.DocumentProtectField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentUpdateIndexData {
            get {
                return this.DocumentUpdateIndexDataField;
            }
            set {
                this.DocumentUpdateIndexDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentViewDocument {
            get {
                return this.DocumentViewDocumentField;
            }
            set {
                this.DocumentViewDocumentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentViewHistory {
            get {
                return this.DocumentViewHistoryField;
            }
            set {
                this.DocumentViewHistoryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentViewInHitList {
            get {
                return this.DocumentViewInHitListField;
            }
            set {
                this.DocumentViewInHitListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong KeywordDictionaryChange {
            get {
                return this.KeywordDictionaryChangeField;
            }
            set {
                this.KeywordDictionaryChangeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong QueryAdministrator {
            get {
                return this.QueryAdministratorField;
            }
            set {
                this.QueryAdministratorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong QueryExecute {
            get {
                return this.QueryExecuteField;
            }
            set {
                this.QueryExecuteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ReadPermissions {
            get {
                return this.ReadPermissionsField;
            }
            set {
                this.ReadPermissionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SetPermissions {
            get {
                return this.SetPermissionsField;
            }
            set {
                this.SetPermissionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowAddDocument {
            get {
                return this.WorkflowAddDocumentField;
            }
            set {
                this.WorkflowAddDocumentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowDelegate {
            get {
                return this.WorkflowDelegateField;
            }
            set {
                this.WorkflowDelegateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowDelete {
            get {
                return this.WorkflowDeleteField;
            }
            set {
                this.WorkflowDeleteField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowParticipate {
            get {
                return this.WorkflowParticipateField;
            }
            set {
                this.WorkflowParticipateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowStartManually {
            get {
                return this.WorkflowStartManuallyField;
            }
            set {
                this.WorkflowStartManuallyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowViewAll {
            get {
                return this.WorkflowViewAllField;
            }
            set {
                this.WorkflowViewAllField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowViewHistory {
            get {
                return this.WorkflowViewHistoryField;
            }
            set {
                this.WorkflowViewHistoryField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuerySpecificationParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class QuerySpecificationParams : object
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuerySpecificationResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class QuerySpecificationResponse : object
    {
        
        private string DateFormatField;
        
        private string NumberDecimalSeparatorField;
        
        private ValidOperandMacrosList ValidOperandMacrosField;
        
        private WSValidOperators ValidQueryOperatorsField;
        
        private string NumberThousandsSeparatorField;
        
        private string TimeFormatField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DateFormat {
            get {
                return this.DateFormatField;
            }
            set {
                this.DateFormatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberDecimalSeparator {
            get {
                return this.NumberDecimalSeparatorField;
            }
            set {
                this.NumberDecimalSeparatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.ValidOperandMacrosList ValidOperandMacros {
            get {
                return this.ValidOperandMacrosField;
            }
            set {
                this.ValidOperandMacrosField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSValidOperators ValidQueryOperators {
            get {
                return this.ValidQueryOperatorsField;
            }
            set {
                this.ValidQueryOperatorsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string NumberThousandsSeparator {
            get {
                return this.NumberThousandsSeparatorField;
            }
            set {
                this.NumberThousandsSeparatorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string TimeFormat {
            get {
                return this.TimeFormatField;
            }
            set {
                this.TimeFormatField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReportDefinitionParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetReportDefinitionParams : object
    {
        
        private int ReportDefNoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportDefNo {
            get {
                return this.ReportDefNoField;
            }
            set {
                this.ReportDefNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReportDefinitionResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetReportDefinitionResponse : object
    {
        
        private int CategoryNoField;
        
        private int FolderNoField;
        
        private bool HasChangeableParametersField;
        
        private bool HasParametersWithoutDefaultField;
        
        private string NameField;
        
        private int ReportDefNoField;
        
        private WSReportParameterDefinition[] ReportParametersField;
        
        private WSReportType ReportTypeField;
        
        private int WorkflowProcessNoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryNo {
            get {
                return this.CategoryNoField;
            }
            set {
                this.CategoryNoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderNo {
            get {
                return this.FolderNoField;
            }
            set {
                this.FolderNoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasChangeableParameters {
            get {
                return this.HasChangeableParametersField;
            }
            set {
                this.HasChangeableParametersField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasParametersWithoutDefault {
            get {
                return this.HasParametersWithoutDefaultField;
            }
            set {
                this.HasParametersWithoutDefaultField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReportDefNo {
            get {
                return this.ReportDefNoField;
            }
            set {
                this.ReportDefNoField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSReportParameterDefinition[] ReportParameters {
            get {
                return this.ReportParametersField;
            }
            set {
                this.ReportParametersField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSReportType ReportType {
            get {
                return this.ReportTypeField;
            }
            set {
                this.ReportTypeField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowProcessNo {
            get {
                return this.WorkflowProcessNoField;
            }
            set {
                this.WorkflowProcessNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSReportParameterDefinition", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSReportParameterDefinition : object
    {
        
        private bool AllowBlankField;
        
        private string DefaultValueField;
        
        private bool IsHiddenField;
        
        private bool IsNullableField;
        
        private string LabelField;
        
        private string NameField;
        
        private WSValidParamValue[] ValidParamValuesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowBlank {
            get {
                return this.AllowBlankField;
            }
            set {
                this.AllowBlankField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                this.DefaultValueField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNullable {
            get {
                return this.IsNullableField;
            }
            set {
                this.IsNullableField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSValidParamValue[] ValidParamValues {
            get {
                return this.ValidParamValuesField;
            }
            set {
                this.ValidParamValuesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSValidParamValue", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSValidParamValue : object
    {
        
        private string LabelField;
        
        private string ValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSettingIntParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetSettingIntParams : object
    {
        
        private int SettingKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SettingKey {
            get {
                return this.SettingKeyField;
            }
            set {
                this.SettingKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSettingIntResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetSettingIntResponse : object
    {
        
        private int SettingValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SettingValue {
            get {
                return this.SettingValueField;
            }
            set {
                this.SettingValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSettingStringParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetSettingStringParams : object
    {
        
        private int SettingKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SettingKey {
            get {
                return this.SettingKeyField;
            }
            set {
                this.SettingKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSettingStringResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetSettingStringResponse : object
    {
        
        private string SettingValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SettingValue {
            get {
                return this.SettingValueField;
            }
            set {
                this.SettingValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPublicSettingIntParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetPublicSettingIntParams : object
    {
        
        private int SettingKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SettingKey {
            get {
                return this.SettingKeyField;
            }
            set {
                this.SettingKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPublicSettingIntResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetPublicSettingIntResponse : object
    {
        
        private int SettingValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SettingValue {
            get {
                return this.SettingValueField;
            }
            set {
                this.SettingValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPublicSettingStringParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetPublicSettingStringParams : object
    {
        
        private int SettingKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SettingKey {
            get {
                return this.SettingKeyField;
            }
            set {
                this.SettingKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPublicSettingStringResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetPublicSettingStringResponse : object
    {
        
        private string SettingValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SettingValue {
            get {
                return this.SettingValueField;
            }
            set {
                this.SettingValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaskParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTaskParams : object
    {
        
        private int TaskNoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TaskNo {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaskResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTaskResponse : object
    {
        
        private WSTask TaskField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSTask Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTask", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSTask : object
    {
        
        private WSUser[] AssignToField;
        
        private int DocNoField;
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private string InstructionsField;
        
        private WSTaskMode ModeField;
        
        private bool NotifyOnAssignField;
        
        private bool NotifyOnUpdateField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private string SubjectField;
        
        private System.Nullable<int> TaskNoField;
        
        private int UserNoField;
        
        private int CaseNoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSUser[] AssignTo {
            get {
                return this.AssignToField;
            }
            set {
                this.AssignToField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocNo {
            get {
                return this.DocNoField;
            }
            set {
                this.DocNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Instructions {
            get {
                return this.InstructionsField;
            }
            set {
                this.InstructionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSTaskMode Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotifyOnAssign {
            get {
                return this.NotifyOnAssignField;
            }
            set {
                this.NotifyOnAssignField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotifyOnUpdate {
            get {
                return this.NotifyOnUpdateField;
            }
            set {
                this.NotifyOnUpdateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaskNo {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserNo {
            get {
                return this.UserNoField;
            }
            set {
                this.UserNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int CaseNo {
            get {
                return this.CaseNoField;
            }
            set {
                this.CaseNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaskInfoParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTaskInfoParams : object
    {
        
        private int TaskNoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TaskNo {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTaskInfoResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTaskInfoResponse : object
    {
        
        private WSTaskInfo TaskInfoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSTaskInfo TaskInfo {
            get {
                return this.TaskInfoField;
            }
            set {
                this.TaskInfoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetThumbnailParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetThumbnailParams : object
    {
        
        private int DocNoField;
        
        private System.Nullable<int> SizeInPixelsField;
        
        private string RequestedThumbnailFormatField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocNo {
            get {
                return this.DocNoField;
            }
            set {
                this.DocNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SizeInPixels {
            get {
                return this.SizeInPixelsField;
            }
            set {
                this.SizeInPixelsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string RequestedThumbnailFormat {
            get {
                return this.RequestedThumbnailFormatField;
            }
            set {
                this.RequestedThumbnailFormatField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTreeViewChildNodesParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTreeViewChildNodesParams : object
    {
        
        private PathList PathListField;
        
        private int ViewNoField;
        
        private System.Nullable<int> NumberOfNestedLevelsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PathList PathList {
            get {
                return this.PathListField;
            }
            set {
                this.PathListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ViewNo {
            get {
                return this.ViewNoField;
            }
            set {
                this.ViewNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> NumberOfNestedLevels {
            get {
                return this.NumberOfNestedLevelsField;
            }
            set {
                this.NumberOfNestedLevelsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="PathList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="Path")]
    public class PathList : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTreeViewChildNodesResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTreeViewChildNodesResponse : object
    {
        
        private WSTreeViewLevelNode RootNodeForPathField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSTreeViewLevelNode RootNodeForPath {
            get {
                return this.RootNodeForPathField;
            }
            set {
                this.RootNodeForPathField = value;
            }
        }
    }
}
