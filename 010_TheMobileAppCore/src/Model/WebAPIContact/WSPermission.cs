namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSPermission", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSPermission {
        
        private bool AllowedField;
        
        private bool DeniedField;
        
        private bool InheritAllowedField;
        
        private bool InheritDeniedField;
        
        private string NameField;
        
        private ulong ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Allowed {
            get {
                return this.AllowedField;
            }
            set {
                this.AllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Denied {
            get {
                return this.DeniedField;
            }
            set {
                this.DeniedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InheritAllowed {
            get {
                return this.InheritAllowedField;
            }
            set {
                this.InheritAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InheritDenied {
            get {
                return this.InheritDeniedField;
            }
            set {
                this.InheritDeniedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
