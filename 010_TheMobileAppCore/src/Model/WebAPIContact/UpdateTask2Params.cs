namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTask2Params", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateTask2Params {
        private WSTaskToUpdate TaskField;

        private int TaskNoField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public WSTaskToUpdate Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TaskNo {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
            }
        }
    }
}
