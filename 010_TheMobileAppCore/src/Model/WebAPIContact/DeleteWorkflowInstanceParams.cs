namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteWorkflowInstanceParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class DeleteWorkflowInstanceParams : object {
        
        private int InstanceNoField;
        
        private int TokenNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int InstanceNo {
            get {
                return InstanceNoField;
            }
            set {
                InstanceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TokenNo {
            get {
                return TokenNoField;
            }
            set {
                TokenNoField = value;
            }
        }
    }
}
