namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNextSingleQueryRowsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetNextSingleQueryRowsParams {
        
        private int QueryIDField;
        
        private System.Nullable<int> RowBlockSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QueryID {
            get {
                return this.QueryIDField;
            }
            set {
                this.QueryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RowBlockSize {
            get {
                return this.RowBlockSizeField;
            }
            set {
                this.RowBlockSizeField = value;
            }
        }
    }
}
