namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreprocessIndexDataParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class PreprocessIndexDataParams : object {
        
        private System.Nullable<int> CaseDefinitionNoField;
        
        private System.Nullable<int> CategoryNoField;
        
        private bool ExcludeReduntantForFillDependentFieldsField;
        
        private bool FillDependentFieldsField;
        
        private bool GetAutoAppendIxDataField;
        
        private WSIndexDataToPut IndexDataField;
        
        private bool ResetToDefaultsField;
        
        private System.Nullable<bool> DoCalculateFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaseDefinitionNo {
            get {
                return CaseDefinitionNoField;
            }
            set {
                CaseDefinitionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryNo {
            get {
                return CategoryNoField;
            }
            set {
                CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeReduntantForFillDependentFields {
            get {
                return ExcludeReduntantForFillDependentFieldsField;
            }
            set {
                ExcludeReduntantForFillDependentFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FillDependentFields {
            get {
                return FillDependentFieldsField;
            }
            set {
                FillDependentFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetAutoAppendIxData {
            get {
                return GetAutoAppendIxDataField;
            }
            set {
                GetAutoAppendIxDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataToPut IndexData {
            get {
                return IndexDataField;
            }
            set {
                IndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResetToDefaults {
            get {
                return ResetToDefaultsField;
            }
            set {
                ResetToDefaultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> DoCalculateFields {
            get {
                return DoCalculateFieldsField;
            }
            set {
                DoCalculateFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataToPut", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSIndexDataToPut : object {
        
        private WSIndexDataItem[] IndexDataItemsField;
        
        private System.DateTime LastChangeTimeField;
        
        private System.Nullable<bool> DoFillDependentFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSIndexDataItem[] IndexDataItems {
            get {
                return IndexDataItemsField;
            }
            set {
                IndexDataItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime LastChangeTime {
            get {
                return LastChangeTimeField;
            }
            set {
                LastChangeTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<bool> DoFillDependentFields {
            get {
                return DoFillDependentFieldsField;
            }
            set {
                DoFillDependentFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreprocessIndexDataResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class PreprocessIndexDataResponse : object {
        
        private WSIndexDataToGet IndexDataField;
        
        private WSFieldCalculationResult CalculationResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataToGet IndexData {
            get {
                return IndexDataField;
            }
            set {
                IndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WSFieldCalculationResult CalculationResult {
            get {
                return CalculationResultField;
            }
            set {
                CalculationResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataToGet", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSIndexDataToGet : object {
        
        private int CategoryNoField;
        
        private string CtgryNameField;
        
        private int DocNoField;
        
        private WSIndexDataItem[] IndexDataItemsField;
        
        private System.DateTime LastChangeTimeField;
        
        private string TitleField;
        
        private int VersionNoField;
        
        private int CaseDefinitionNoField;
        
        private int CaseNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CategoryNo {
            get {
                return CategoryNoField;
            }
            set {
                CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CtgryName {
            get {
                return CtgryNameField;
            }
            set {
                CtgryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNo {
            get {
                return DocNoField;
            }
            set {
                DocNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSIndexDataItem[] IndexDataItems {
            get {
                return IndexDataItemsField;
            }
            set {
                IndexDataItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastChangeTime {
            get {
                return LastChangeTimeField;
            }
            set {
                LastChangeTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return TitleField;
            }
            set {
                TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionNo {
            get {
                return VersionNoField;
            }
            set {
                VersionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int CaseDefinitionNo {
            get {
                return CaseDefinitionNoField;
            }
            set {
                CaseDefinitionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int CaseNo {
            get {
                return CaseNoField;
            }
            set {
                CaseNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFieldCalculationResult", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSFieldCalculationResult : object {
        
        private FieldCalculationResultList ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldCalculationResultList Items {
            get {
                return ItemsField;
            }
            set {
                ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFieldCalculationResultItem", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSFieldCalculationResultItem : object {
        
        private int FieldNoField;
        
        private int RowNoField;
        
        private WSFieldCalculationResultStatus StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldNo {
            get {
                return FieldNoField;
            }
            set {
                FieldNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowNo {
            get {
                return RowNoField;
            }
            set {
                RowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSFieldCalculationResultStatus Status {
            get {
                return StatusField;
            }
            set {
                StatusField = value;
            }
        }
    }
}
