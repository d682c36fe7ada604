using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSUser", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSUser
    {

        private string DescriptionField;

        private string DisplayNameField;

        private string DomainNameField;

        private string InFolderField;

        private string SMTPField;

        private System.Nullable<int> UserIdField;

        private string UserNameField;

        private System.Nullable<WSUserType> UserTypeField;

        private bool DisabledField;

        private string GUIDField;

        private bool OneTimePwdField;

        [DataMember]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [DataMember]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
            }
        }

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

        [DataMember]
        public string InFolder
        {
            get
            {
                return this.InFolderField;
            }
            set
            {
                this.InFolderField = value;
            }
        }

        [DataMember]
        public string SMTP
        {
            get
            {
                return this.SMTPField;
            }
            set
            {
                this.SMTPField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public System.Nullable<WSUserType> UserType
        {
            get
            {
                return this.UserTypeField;
            }
            set
            {
                this.UserTypeField = value;
            }
        }

        [DataMember(Order = 8)]
        public bool Disabled
        {
            get
            {
                return this.DisabledField;
            }
            set
            {
                this.DisabledField = value;
            }
        }

        [DataMember(Order = 9)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
            }
        }

        [DataMember(Order = 10)]
        public bool OneTimePwd
        {
            get
            {
                return this.OneTimePwdField;
            }
            set
            {
                this.OneTimePwdField = value;
            }
        }
    }
}
