namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCaseResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CreateCaseResponse : object {
        
        private int CaseNoField;
        
        private System.DateTime LastChangeTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CaseNo {
            get {
                return CaseNoField;
            }
            set {
                CaseNoField = value;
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
    }
}
