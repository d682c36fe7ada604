namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetObjectsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetObjectsParams {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSGetObjectFlags FlagsField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSPermissionType PermTypeField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSObjectType TypeField;
        
        private System.Nullable<ulong> RoleAccessMaskField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSGetObjectFlags Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSPermissionType PermType {
            get {
                return this.PermTypeField;
            }
            set {
                this.PermTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSObjectType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<ulong> RoleAccessMask {
            get {
                return this.RoleAccessMaskField;
            }
            set {
                this.RoleAccessMaskField = value;
            }
        }
    }
}
