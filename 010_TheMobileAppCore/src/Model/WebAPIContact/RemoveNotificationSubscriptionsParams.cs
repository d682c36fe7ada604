namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RemoveNotificationSubscriptionsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class RemoveNotificationSubscriptionsParams
    {
        private string[] RemoveGuidsField;

        [DataMemberAttribute(IsRequired=true)]
        public string[] RemoveGuids
        {
            get
            {
                return this.RemoveGuidsField;
            }
            set
            {
                this.RemoveGuidsField = value;
            }
        }
    }
}
