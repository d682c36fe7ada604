namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDocumentResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CreateDocumentResponse : object {
        
        private int DocNoField;
        
        private System.DateTime LastChangeTimeField;
        
        private int VersionNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNo {
            get {
                return DocNoField;
            }
            set {
                DocNoField = value;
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
        public int VersionNo {
            get {
                return VersionNoField;
            }
            set {
                VersionNoField = value;
            }
        }
    }
}
