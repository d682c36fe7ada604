namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckOutDocumentParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class CheckOutDocumentParams {
        
        private int DocNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNo {
            get {
                return this.DocNoField;
            }
            set {
                this.DocNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckOutDocumentResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class CheckOutDocumentResponse {
        
        private bool CheckOutSucceededField;
        
        private string SomebodyElseNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckOutSucceeded {
            get {
                return this.CheckOutSucceededField;
            }
            set {
                this.CheckOutSucceededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SomebodyElseName {
            get {
                return this.SomebodyElseNameField;
            }
            set {
                this.SomebodyElseNameField = value;
            }
        }
    }
}
