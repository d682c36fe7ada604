namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSDocInfo", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSDocInfo : object
    {
        
        private int CheckOutUserNoField;
        
        private System.DateTime CreationField;
        
        private ulong DocSizeField;
        
        private string ExtensionField;
        
        private WSIndexDataToGet IndexDataField;
        
        private System.DateTime ModifiedField;
        
        private ulong PermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CheckOutUserNo
        {
            get {
                return this.CheckOutUserNoField;
            }
            set {
                this.CheckOutUserNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Creation
        {
            get {
                return this.CreationField;
            }
            set {
                this.CreationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong DocSize
        {
            get {
                return this.DocSizeField;
            }
            set {
                this.DocSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension
        {
            get {
                return this.ExtensionField;
            }
            set {
                this.ExtensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataToGet IndexData
        {
            get {
                return this.IndexDataField;
            }
            set {
                this.IndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Modified
        {
            get {
                return this.ModifiedField;
            }
            set {
                this.ModifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Permissions
        {
            get {
                return this.PermissionsField;
            }
            set {
                this.PermissionsField = value;
            }
        }
    }
}
