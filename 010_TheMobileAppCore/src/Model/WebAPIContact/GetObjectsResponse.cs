namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetObjectsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetObjectsResponse {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSFolder[] FolderListField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSFolderItem[] ItemListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSFolder[] FolderList {
            get {
                return this.FolderListField;
            }
            set {
                this.FolderListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSFolderItem[] ItemList {
            get {
                return this.ItemListField;
            }
            set {
                this.ItemListField = value;
            }
        }
    }
}
