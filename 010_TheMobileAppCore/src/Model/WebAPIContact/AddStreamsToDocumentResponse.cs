namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddStreamsToDocumentResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class AddStreamsToDocumentResponse
    {
        private int StreamNoField;

        [DataMemberAttribute()]
        public int StreamNo
        {
            get
            {
                return this.StreamNoField;
            }
            set
            {
                this.StreamNoField = value;
            }
        }
    }
}
