namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompleteTaskParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CompleteTaskParams : object {
        
        private string CommentField;
        
        private WSTaskDecision TaskDecisionField;
        
        private int TaskNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return CommentField;
            }
            set {
                CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSTaskDecision TaskDecision {
            get {
                return TaskDecisionField;
            }
            set {
                TaskDecisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TaskNo {
            get {
                return TaskNoField;
            }
            set {
                TaskNoField = value;
            }
        }
    }
}
