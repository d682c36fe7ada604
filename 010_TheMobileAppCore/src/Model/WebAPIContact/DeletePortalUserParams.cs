namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeletePortalUserParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class DeletePortalUserParams
    {
        private string EmailField;

        private int QueryNoField;

        private int CtgryNoField;

        [DataMemberAttribute(IsRequired=true)]
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                this.EmailField = value;
            }
        }

        [DataMemberAttribute()]
        public int QueryNo
        {
            get
            {
                return this.QueryNoField;
            }
            set
            {
                this.QueryNoField = value;
            }
        }

        [DataMemberAttribute(Order=2)]
        public int CtgryNo
        {
            get
            {
                return this.CtgryNoField;
            }
            set
            {
                this.CtgryNoField = value;
            }
        }
    }
}
