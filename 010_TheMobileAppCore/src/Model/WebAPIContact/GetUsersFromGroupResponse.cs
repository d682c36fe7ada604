using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GetUsersFromGroupResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetUsersFromGroupResponse
    {

        private WSUser[] UsersField;

        [DataMember]
        public WSUser[] Users
        {
            get
            {
                return this.UsersField;
            }
            set
            {
                this.UsersField = value;
            }
        }
    }
}
