namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPermissionsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class SetPermissionsResponse {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSPermission[] PermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSPermission[] Permissions {
            get {
                return this.PermissionsField;
            }
            set {
                this.PermissionsField = value;
            }
        }
    }
}
