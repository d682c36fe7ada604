using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GetUsersFromGroupParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetUsersFromGroupParams
    {

        private System.Nullable<int> GroupIdField;

        private string GroupNameField;

        private string DomainNameField;

        [DataMember]
        public System.Nullable<int> GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
            }
        }

        [DataMember]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }

        [DataMember(Order = 2)]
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
    }
}
