namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RefreshNotificationSubscriptionsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class RefreshNotificationSubscriptionsParams
    {
        private string[] RefreshGuidsField;

        [DataMemberAttribute(IsRequired=true)]
        public string[] RefreshGuids
        {
            get
            {
                return this.RefreshGuidsField;
            }
            set
            {
                this.RefreshGuidsField = value;
            }
        }
    }
}
