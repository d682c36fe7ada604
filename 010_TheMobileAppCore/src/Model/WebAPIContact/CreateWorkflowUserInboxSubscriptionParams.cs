namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CreateWorkflowUserInboxSubscriptionParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CreateWorkflowUserInboxSubscriptionParams
    {
        private Therefore.WebAPI.Service.Contract.v0001.Lists.ArrayOfXElement CustomField;

        private WSEventFilter EventFilterField;

        private WSMobileMechanism MobileField;

        private WSPullMechanism PullField;

        private WSWebhookMechanism WebhookField;

        [DataMemberAttribute()]
        public Therefore.WebAPI.Service.Contract.v0001.Lists.ArrayOfXElement Custom
        {
            get
            {
                return this.CustomField;
            }
            set
            {
                this.CustomField = value;
            }
        }

        [DataMemberAttribute()]
        public WSEventFilter EventFilter
        {
            get
            {
                return this.EventFilterField;
            }
            set
            {
                this.EventFilterField = value;
            }
        }

        [DataMemberAttribute()]
        public WSMobileMechanism Mobile
        {
            get
            {
                return this.MobileField;
            }
            set
            {
                this.MobileField = value;
            }
        }

        [DataMemberAttribute()]
        public WSPullMechanism Pull
        {
            get
            {
                return this.PullField;
            }
            set
            {
                this.PullField = value;
            }
        }

        [DataMemberAttribute()]
        public WSWebhookMechanism Webhook
        {
            get
            {
                return this.WebhookField;
            }
            set
            {
                this.WebhookField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSEventFilter", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSEventFilter
    {
        private WSEventItem[] WhitelistField;

        [DataMemberAttribute()]
        public WSEventItem[] Whitelist
        {
            get
            {
                return this.WhitelistField;
            }
            set
            {
                this.WhitelistField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSMobileMechanism", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSMobileMechanism
    {
        private string DeviceIdField;

        [DataMemberAttribute(IsRequired=true)]
        public string DeviceId
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSWebhookMechanism", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWebhookMechanism
    {
        private bool AddTextMessageField;

        private WSSubscriptionExpiryOption ExpiryOptionField;

        private string WebhookUrlField;

        [DataMemberAttribute()]
        public bool AddTextMessage
        {
            get
            {
                return this.AddTextMessageField;
            }
            set
            {
                this.AddTextMessageField = value;
            }
        }

        [DataMemberAttribute()]
        public WSSubscriptionExpiryOption ExpiryOption
        {
            get
            {
                return this.ExpiryOptionField;
            }
            set
            {
                this.ExpiryOptionField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string WebhookUrl
        {
            get
            {
                return this.WebhookUrlField;
            }
            set
            {
                this.WebhookUrlField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSEventItem", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSEventItem
    {
        private int EventTypeField;

        private int NotificationTypeField;

        [DataMemberAttribute(IsRequired=true)]
        public int EventType
        {
            get
            {
                return this.EventTypeField;
            }
            set
            {
                this.EventTypeField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public int NotificationType
        {
            get
            {
                return this.NotificationTypeField;
            }
            set
            {
                this.NotificationTypeField = value;
            }
        }
    }
}
