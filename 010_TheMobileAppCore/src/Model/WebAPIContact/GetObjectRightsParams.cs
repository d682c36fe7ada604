namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetObjectRightsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetObjectRightsParams {
        
        private int ObjectNoField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSObjectType ObjectTypeField;
        
        private int SubObjNoField;
        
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
    }
}
