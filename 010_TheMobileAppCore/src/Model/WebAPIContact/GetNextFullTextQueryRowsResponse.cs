namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNextFullTextQueryRowsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetNextFullTextQueryRowsResponse {
        
        private bool HasRemainingRowsField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSFullTextQueryResultRow[] ResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasRemainingRows {
            get {
                return this.HasRemainingRowsField;
            }
            set {
                this.HasRemainingRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSFullTextQueryResultRow[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }
    }
}
