namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HasPermissionsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class HasPermissionsParams {
        
        private int ObjNoField;
        
        private WSObjectType ObjTypeField;
        
        private WSPermissionType PermTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ObjNo {
            get {
                return this.ObjNoField;
            }
            set {
                this.ObjNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSObjectType ObjType {
            get {
                return this.ObjTypeField;
            }
            set {
                this.ObjTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSPermissionType PermType {
            get {
                return this.PermTypeField;
            }
            set {
                this.PermTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HasPermissionsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class HasPermissionsResponse {
        
        private bool HasPermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPermissions {
            get {
                return this.HasPermissionsField;
            }
            set {
                this.HasPermissionsField = value;
            }
        }
    }
}
