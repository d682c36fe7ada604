namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateLinkFileParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CreateLinkFileParams : object {
        
        private int DocNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocNo {
            get {
                return DocNoField;
            }
            set {
                DocNoField = value;
            }
        }
    }
}
