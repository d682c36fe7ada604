namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetClientDiscoveryInfoResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetClientDiscoveryInfoResponse
    {
        
        private string WebApiUrlField;
        
        private WSClientConnectionSettings[] ClientSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebApiUrl
        {
            get
            {
                return WebApiUrlField;
            }
            set
            {
                WebApiUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WSClientConnectionSettings[] ClientSettings
        {
            get
            {
                return ClientSettingsField;
            }
            set
            {
                ClientSettingsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSClientConnectionSettings", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSClientConnectionSettings
    {
        
        private string LocalAdfsUrlField;
        
        private string RemoteAdfsUrlField;
        
        private string LocalAdfsUriField;
        
        private string RemoteAdfsUriField;
        
        private WSFederationProvider FederationProviderField;
        
        private string AuthenticationUrlField;
        
        private string ClientIdField;
        
        private string AdditionalParamsField;
        
        private string NameField;
        
        private string[] ScopesField;
        
        private bool UseSystemBrowserField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LocalAdfsUrl
        {
            get
            {
                return LocalAdfsUrlField;
            }
            set
            {
                LocalAdfsUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RemoteAdfsUrl
        {
            get
            {
                return RemoteAdfsUrlField;
            }
            set
            {
                RemoteAdfsUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LocalAdfsUri
        {
            get
            {
                return LocalAdfsUriField;
            }
            set
            {
                LocalAdfsUriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RemoteAdfsUri
        {
            get
            {
                return RemoteAdfsUriField;
            }
            set
            {
                RemoteAdfsUriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WSFederationProvider FederationProvider
        {
            get
            {
                return FederationProviderField;
            }
            set
            {
                FederationProviderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AuthenticationUrl
        {
            get
            {
                return AuthenticationUrlField;
            }
            set
            {
                AuthenticationUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ClientId
        {
            get
            {
                return ClientIdField;
            }
            set
            {
                ClientIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AdditionalParams
        {
            get
            {
                return AdditionalParamsField;
            }
            set
            {
                AdditionalParamsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string[] Scopes
        {
            get
            {
                return ScopesField;
            }
            set
            {
                ScopesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public bool UseSystemBrowser
        {
            get
            {
                return UseSystemBrowserField;
            }
            set
            {
                UseSystemBrowserField = value;
            }
        }
    }
}
