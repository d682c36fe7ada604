namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDocumentResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateDocumentResponse {
        private int CurrentDocVersionField;
        
        private System.DateTime LastChangeTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentDocVersion {
            get {
                return this.CurrentDocVersionField;
            }
            set {
                this.CurrentDocVersionField = value;
            }
        }
        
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
