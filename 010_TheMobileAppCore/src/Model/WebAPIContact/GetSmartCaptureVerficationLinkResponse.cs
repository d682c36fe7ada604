namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetSmartCaptureVerficationLinkResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetSmartCaptureVerficationLinkResponse
    {
        private string VerifcationUrlField;

        [DataMemberAttribute(IsRequired=true)]
        public string VerifcationUrl
        {
            get
            {
                return this.VerifcationUrlField;
            }
            set
            {
                this.VerifcationUrlField = value;
            }
        }
    }
}
