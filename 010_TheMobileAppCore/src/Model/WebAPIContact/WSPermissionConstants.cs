namespace TheMobileApp.Core.Model.WebAPIContact {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSPermissionConstants", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSPermissionConstants {
        
        private ulong AccessField;
        
        private ulong AdministratorField;
        
        private ulong CaseCloseField;
        
        private ulong CaseCreateField;
        
        private ulong CaseDeleteField;
        
        private ulong CaseReopenField;
        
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

        private ulong QueryCategoryTabsField;

        private ulong QueryExecuteField;

        private ulong QueryTemplatesReadField;

        private ulong ReadPermissionsField;

        private ulong SetPermissionsField;

        private ulong SystemConnectField;

        private ulong SystemWriteField;

        private ulong WorkflowAddDocumentField;

        private ulong WorkflowDelegateField;

        private ulong WorkflowDeleteField;

        private ulong WorkflowParticipateField;

        private ulong WorkflowStartManuallyField;

        private ulong WorkflowViewAllField;

        private ulong WorkflowViewHistoryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Access {
            get {
                return this.AccessField;
            }
            set {
                this.AccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                this.AdministratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseClose {
            get {
                return this.CaseCloseField;
            }
            set {
                this.CaseCloseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseCreate {
            get {
                return this.CaseCreateField;
            }
            set {
                this.CaseCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseDelete {
            get {
                return this.CaseDeleteField;
            }
            set {
                this.CaseDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CaseReopen {
            get {
                return this.CaseReopenField;
            }
            set {
                this.CaseReopenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryAccessArchive {
            get {
                return this.CategoryAccessArchiveField;
            }
            set {
                this.CategoryAccessArchiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryArchive {
            get {
                return this.CategoryArchiveField;
            }
            set {
                this.CategoryArchiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryFieldChange {
            get {
                return this.CategoryFieldChangeField;
            }
            set {
                this.CategoryFieldChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryFieldRead {
            get {
                return this.CategoryFieldReadField;
            }
            set {
                this.CategoryFieldReadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CategoryFieldSet {
            get {
                return this.CategoryFieldSetField;
            }
            set {
                this.CategoryFieldSetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentAddAnnotation {
            get {
                return this.DocumentAddAnnotationField;
            }
            set {
                this.DocumentAddAnnotationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentAddPage {
            get {
                return this.DocumentAddPageField;
            }
            set {
                this.DocumentAddPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentCreateTask {
            get {
                return this.DocumentCreateTaskField;
            }
            set {
                this.DocumentCreateTaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentDelete {
            get {
                return this.DocumentDeleteField;
            }
            set {
                this.DocumentDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentDeleteAnnotation {
            get {
                return this.DocumentDeleteAnnotationField;
            }
            set {
                this.DocumentDeleteAnnotationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentDeletePage {
            get {
                return this.DocumentDeletePageField;
            }
            set {
                this.DocumentDeletePageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentEdit {
            get {
                return this.DocumentEditField;
            }
            set {
                this.DocumentEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentExport {
            get {
                return this.DocumentExportField;
            }
            set {
                this.DocumentExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentManageLink {
            get {
                return this.DocumentManageLinkField;
            }
            set {
                this.DocumentManageLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentPrint {
            get {
                return this.DocumentPrintField;
            }
            set {
                this.DocumentPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentProtect {
            get {
                return this.DocumentProtectField;
            }
            set {
                this.DocumentProtectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentUpdateIndexData {
            get {
                return this.DocumentUpdateIndexDataField;
            }
            set {
                this.DocumentUpdateIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentViewDocument {
            get {
                return this.DocumentViewDocumentField;
            }
            set {
                this.DocumentViewDocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentViewHistory {
            get {
                return this.DocumentViewHistoryField;
            }
            set {
                this.DocumentViewHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocumentViewInHitList {
            get {
                return this.DocumentViewInHitListField;
            }
            set {
                this.DocumentViewInHitListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong KeywordDictionaryChange {
            get {
                return this.KeywordDictionaryChangeField;
            }
            set {
                this.KeywordDictionaryChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong QueryAdministrator {
            get {
                return this.QueryAdministratorField;
            }
            set {
                this.QueryAdministratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong QueryCategoryTabs {
            get {
                return this.QueryCategoryTabsField;
            }
            set {
                this.QueryCategoryTabsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong QueryExecute {
            get {
                return this.QueryExecuteField;
            }
            set {
                this.QueryExecuteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong QueryTemplatesRead {
            get {
                return this.QueryTemplatesReadField;
            }
            set {
                this.QueryTemplatesReadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ReadPermissions {
            get {
                return this.ReadPermissionsField;
            }
            set {
                this.ReadPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SetPermissions {
            get {
                return this.SetPermissionsField;
            }
            set {
                this.SetPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SystemConnect {
            get {
                return this.SystemConnectField;
            }
            set {
                this.SystemConnectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SystemWrite {
            get {
                return this.SystemWriteField;
            }
            set {
                this.SystemWriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowAddDocument {
            get {
                return this.WorkflowAddDocumentField;
            }
            set {
                this.WorkflowAddDocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowDelegate {
            get {
                return this.WorkflowDelegateField;
            }
            set {
                this.WorkflowDelegateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowDelete {
            get {
                return this.WorkflowDeleteField;
            }
            set {
                this.WorkflowDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowParticipate {
            get {
                return this.WorkflowParticipateField;
            }
            set {
                this.WorkflowParticipateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowStartManually {
            get {
                return this.WorkflowStartManuallyField;
            }
            set {
                this.WorkflowStartManuallyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowViewAll {
            get {
                return this.WorkflowViewAllField;
            }
            set {
                this.WorkflowViewAllField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong WorkflowViewHistory {
            get {
                return this.WorkflowViewHistoryField;
            }
            set {
                this.WorkflowViewHistoryField = value;
            }
        }
    }
}
