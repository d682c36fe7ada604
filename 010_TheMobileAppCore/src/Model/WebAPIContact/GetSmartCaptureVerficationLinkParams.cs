namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetSmartCaptureVerficationLinkParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetSmartCaptureVerficationLinkParams
    {
        private string CancelUrlField;

        private int DocNoField;

        private string ReturnUrlField;

        [DataMemberAttribute(IsRequired=true)]
        public string CancelUrl
        {
            get
            {
                return this.CancelUrlField;
            }
            set
            {
                this.CancelUrlField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public int DocNo
        {
            get
            {
                return this.DocNoField;
            }
            set
            {
                this.DocNoField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string ReturnUrl
        {
            get
            {
                return this.ReturnUrlField;
            }
            set
            {
                this.ReturnUrlField = value;
            }
        }
    }
}
