namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCaseParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CreateCaseParams : object {
        
        private int CaseDefNoField;
        
        private WSIndexDataItem[] IndexDataItemsField;
        
        private System.Nullable<bool> DoFillDependentFieldsField;
        
        private bool DontResetCategoryDefaultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CaseDefNo {
            get {
                return CaseDefNoField;
            }
            set {
                CaseDefNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataItem[] IndexDataItems {
            get {
                return IndexDataItemsField;
            }
            set {
                IndexDataItemsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool DontResetCategoryDefaults {
            get {
                return DontResetCategoryDefaultsField;
            }
            set {
                DontResetCategoryDefaultsField = value;
            }
        }
    }
}
