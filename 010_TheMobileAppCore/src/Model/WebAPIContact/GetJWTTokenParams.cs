namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetJWTTokenParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetJWTTokenParams {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetJWTTokenResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetJWTTokenResponse {
        
        private System.DateTime ExpiresAtField;
        
        private string JWTTokenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiresAt {
            get {
                return this.ExpiresAtField;
            }
            set {
                this.ExpiresAtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JWTToken {
            get {
                return this.JWTTokenField;
            }
            set {
                this.JWTTokenField = value;
            }
        }
    }
}
