namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetPermissionsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class SetPermissionsParams {
        
        private int ObjectNoField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSObjectType ObjectTypeField;
        
        private int SubObjNoField;
        
        private System.Nullable<int> UserIdField;
        
        private string UserNameField;
        
        private System.Nullable<TheMobileApp.Core.Model.WebAPIContact.WSUserQueryFlags> UserTypeField;
        
        private string DomainField;
        
        private System.Nullable<bool> DenyAllField;
        
        private System.Nullable<bool> AllowAllField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSPermissionToSet[] PermissionsToSetField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ObjectNo {
            get {
                return this.ObjectNoField;
            }
            set {
                this.ObjectNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSObjectType ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                this.ObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SubObjNo {
            get {
                return this.SubObjNoField;
            }
            set {
                this.SubObjNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TheMobileApp.Core.Model.WebAPIContact.WSUserQueryFlags> UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<bool> DenyAll {
            get {
                return this.DenyAllField;
            }
            set {
                this.DenyAllField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<bool> AllowAll {
            get {
                return this.AllowAllField;
            }
            set {
                this.AllowAllField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public TheMobileApp.Core.Model.WebAPIContact.WSPermissionToSet[] PermissionsToSet {
            get {
                return this.PermissionsToSetField;
            }
            set {
                this.PermissionsToSetField = value;
            }
        }
    }
}
