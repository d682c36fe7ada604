namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UndoCheckOutDocumentParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class UndoCheckOutDocumentParams {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UndoCheckOutDocumentResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class UndoCheckOutDocumentResponse {
    }
}
