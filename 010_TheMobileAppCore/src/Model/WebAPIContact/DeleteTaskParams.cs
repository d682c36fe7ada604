namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTaskParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class DeleteTaskParams : object {
        
        private int TaskNoField;
        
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
