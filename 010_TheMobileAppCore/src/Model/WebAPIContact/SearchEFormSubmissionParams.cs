namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchEFormSubmissionParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class SearchEFormSubmissionParams {
        
        private int MaxRowsField;
        
        private WSSubmissionType SearchSubmissionTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSSubmissionType SearchSubmissionType {
            get {
                return this.SearchSubmissionTypeField;
            }
            set {
                this.SearchSubmissionTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchEFormSubmissionResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class SearchEFormSubmissionResponse {
        
        private WSEFormSubmission[] ResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSEFormSubmission[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }
    }
}
