namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDocumentIndexDataParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class SaveDocumentIndexDataParams {
        
        private string CheckInCommentsField;
        
        private int DocNoField;
        
        private WSIndexDataToPut IndexDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckInComments {
            get {
                return this.CheckInCommentsField;
            }
            set {
                this.CheckInCommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNo {
            get {
                return this.DocNoField;
            }
            set {
                this.DocNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataToPut IndexData {
            get {
                return this.IndexDataField;
            }
            set {
                this.IndexDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDocumentIndexDataResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class SaveDocumentIndexDataResponse {
        
        private System.DateTime LastChangeTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastChangeTime {
            get {
                return this.LastChangeTimeField;
            }
            set {
                this.LastChangeTimeField = value;
            }
        }
    }
}
