namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKeywordsByFieldNoResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetKeywordsByFieldNoResponse {
        
        private System.Collections.Generic.List<string> KeywordsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Keywords {
            get {
                return this.KeywordsField;
            }
            set {
                this.KeywordsField = value;
            }
        }
    }
}
