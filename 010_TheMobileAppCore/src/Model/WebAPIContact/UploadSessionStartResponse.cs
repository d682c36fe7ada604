namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadSessionStartResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class UploadSessionStartResponse
    {
        
        private System.Guid SessionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionId
        {
            get
            {
                return SessionIdField;
            }
            set
            {
                SessionIdField = value;
            }
        }
    }
}
