namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveCaseIndexDataParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class SaveCaseIndexDataParams {
        
        private int CaseNoField;
        
        private WSIndexDataToPut IndexDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CaseNo {
            get {
                return this.CaseNoField;
            }
            set {
                this.CaseNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataToPut IndexData {
            get {
                return this.IndexDataField;
            }
            set {
                this.IndexDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveCaseIndexDataResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class SaveCaseIndexDataResponse {
        
        private System.DateTime LastChangeTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastChangeTime {
            get {
                return this.LastChangeTimeField;
            }
            set {
                this.LastChangeTimeField = value;
            }
        }
    }
}
