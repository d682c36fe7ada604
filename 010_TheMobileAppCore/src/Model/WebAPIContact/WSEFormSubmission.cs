namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSEFormSubmission", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSEFormSubmission {
        
        private System.DateTime CreatedField;
        
        private int FormNoField;
        
        private string NameField;
        
        private System.Guid SubmissionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Created {
            get {
                return this.CreatedField;
            }
            set {
                this.CreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FormNo {
            get {
                return this.FormNoField;
            }
            set {
                this.FormNoField = value;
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
        public System.Guid SubmissionId {
            get {
                return this.SubmissionIdField;
            }
            set {
                this.SubmissionIdField = value;
            }
        }
    }
}
