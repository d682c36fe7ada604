namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreprocessTableRowParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class PreprocessTableRowParams : object {
        
        private System.Nullable<int> CaseDefinitionNoField;
        
        private System.Nullable<int> CaseNoField;
        
        private System.Nullable<int> CategoryNoField;
        
        private System.Nullable<int> DocNoField;
        
        private System.Nullable<bool> FillDependentFieldsField;
        
        private System.Nullable<bool> IsAccessMaskNeededField;
        
        private System.Nullable<bool> ResetToDefaultsField;
        
        private int TableFieldNoField;
        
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
        public System.Nullable<int> CaseNo {
            get {
                return CaseNoField;
            }
            set {
                CaseNoField = value;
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
        public System.Nullable<int> DocNo {
            get {
                return DocNoField;
            }
            set {
                DocNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> FillDependentFields {
            get {
                return FillDependentFieldsField;
            }
            set {
                FillDependentFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAccessMaskNeeded {
            get {
                return IsAccessMaskNeededField;
            }
            set {
                IsAccessMaskNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ResetToDefaults {
            get {
                return ResetToDefaultsField;
            }
            set {
                ResetToDefaultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TableFieldNo {
            get {
                return TableFieldNoField;
            }
            set {
                TableFieldNoField = value;
            }
        }
    }
}
