namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetObjectRightsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetObjectRightsResponse {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSAccessMask AccessMaskField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSAccessMask AccessMask {
            get {
                return this.AccessMaskField;
            }
            set {
                this.AccessMaskField = value;
            }
        }
    }
}
