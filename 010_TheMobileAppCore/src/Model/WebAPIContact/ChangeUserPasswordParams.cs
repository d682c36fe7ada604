using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ChangeUserPasswordParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ChangeUserPasswordParams
    {

        private string DomainNameField;

        private string NewPasswordField;

        private string OldPasswordField;

        private string UserNameField;

        [DataMember]
        public string DomainName
        {
            get
            {
                return this.DomainNameField;
            }
            set
            {
                this.DomainNameField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string NewPassword
        {
            get
            {
                return this.NewPasswordField;
            }
            set
            {
                this.NewPasswordField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string OldPassword
        {
            get
            {
                return this.OldPasswordField;
            }
            set
            {
                this.OldPasswordField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}
