namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RefreshNotificationSubscriptionsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class RefreshNotificationSubscriptionsResponse
    {
        private WSRefreshSubscriptionPair[] RefreshResultsField;

        [DataMemberAttribute()]
        public WSRefreshSubscriptionPair[] RefreshResults
        {
            get
            {
                return this.RefreshResultsField;
            }
            set
            {
                this.RefreshResultsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSRefreshSubscriptionPair", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSRefreshSubscriptionPair
    {
        private bool RefreshResultField;

        private string SubscriptionGuidField;

        [DataMemberAttribute()]
        public bool RefreshResult
        {
            get
            {
                return this.RefreshResultField;
            }
            set
            {
                this.RefreshResultField = value;
            }
        }

        [DataMemberAttribute()]
        public string SubscriptionGuid
        {
            get
            {
                return this.SubscriptionGuidField;
            }
            set
            {
                this.SubscriptionGuidField = value;
            }
        }
    }
}
