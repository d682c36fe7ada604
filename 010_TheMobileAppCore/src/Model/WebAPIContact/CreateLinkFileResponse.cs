namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateLinkFileResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CreateLinkFileResponse : object {
        
        private byte[] LinkFileDataField;
        
        private string LinkFileExtensionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] LinkFileData {
            get {
                return LinkFileDataField;
            }
            set {
                LinkFileDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkFileExtension {
            get {
                return LinkFileExtensionField;
            }
            set {
                LinkFileExtensionField = value;
            }
        }
    }
}
