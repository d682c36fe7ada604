using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GetUserDetailsParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetUserDetailsParams
    {

        private int UserOrGroupIdField;

        [DataMember]
        public int UserOrGroupId
        {
            get
            {
                return this.UserOrGroupIdField;
            }
            set
            {
                this.UserOrGroupIdField = value;
            }
        }
    }
}
