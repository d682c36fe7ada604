namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPermissionConstantsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetPermissionConstantsResponse {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSPermissionConstants PermissionConstantsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSPermissionConstants PermissionConstants {
            get {
                return this.PermissionConstantsField;
            }
            set {
                this.PermissionConstantsField = value;
            }
        }
    }
}
