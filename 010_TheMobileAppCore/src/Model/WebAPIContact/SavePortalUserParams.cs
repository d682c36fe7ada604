namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SavePortalUserParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class SavePortalUserParams
    {
        private WSPortalUser PortalUserField;

        [DataMemberAttribute(IsRequired=true)]
        public WSPortalUser PortalUser
        {
            get
            {
                return this.PortalUserField;
            }
            set
            {
                this.PortalUserField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSPortalUser", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSPortalUser
    {
        private string EmailField;

        private int QueryNoField;

        private int CtgryNoField;

        private string UserNameField;

        private string UserPwdField;

        private WSCondition[] ConditionsField;

        private WSIndexDataItem[] IndexDataItemsField;

        private bool? IsOneTimePwdField;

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

        [DataMemberAttribute(Order=3)]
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

        [DataMemberAttribute(Order=4)]
        public string UserPwd
        {
            get
            {
                return this.UserPwdField;
            }
            set
            {
                this.UserPwdField = value;
            }
        }

        [DataMemberAttribute(Order=5)]
        public WSCondition[] Conditions
        {
            get
            {
                return this.ConditionsField;
            }
            set
            {
                this.ConditionsField = value;
            }
        }

        [DataMemberAttribute(Order=6)]
        public WSIndexDataItem[] IndexDataItems
        {
            get
            {
                return this.IndexDataItemsField;
            }
            set
            {
                this.IndexDataItemsField = value;
            }
        }

        [DataMemberAttribute(Order=7)]
        public bool? IsOneTimePwd
        {
            get
            {
                return this.IsOneTimePwdField;
            }
            set
            {
                this.IsOneTimePwdField = value;
            }
        }
    }
}
