namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFolder", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSFolder {
        
        private int FolderNoField;
        
        private System.Guid GuidField;
        
        private string NameField;
        
        private int ParentFolderNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderNo {
            get {
                return this.FolderNoField;
            }
            set {
                this.FolderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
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
        public int ParentFolderNo {
            get {
                return this.ParentFolderNoField;
            }
            set {
                this.ParentFolderNoField = value;
            }
        }
    }
}
