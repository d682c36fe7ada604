namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GetNotificationSubscriptionsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetNotificationSubscriptionsResponse
    {
        private WSSubscriptionShort[] SubscriptionsField;

        [DataMemberAttribute()]
        public WSSubscriptionShort[] Subscriptions
        {
            get
            {
                return this.SubscriptionsField;
            }
            set
            {
                this.SubscriptionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSSubscriptionShort", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSSubscriptionShort
    {
        private string GuidField;

        private int TypeField;

        [DataMemberAttribute()]
        public string Guid
        {
            get
            {
                return this.GuidField;
            }
            set
            {
                this.GuidField = value;
            }
        }

        [DataMemberAttribute()]
        public int Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
