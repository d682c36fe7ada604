using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteWorkflowQueryForAllParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteWorkflowQueryForAllParams
    {

        private WSWorkflowFlags WorkflowFlagsField;

        [DataMember(IsRequired = true)]
        public WSWorkflowFlags WorkflowFlags
        {
            get
            {
                return this.WorkflowFlagsField;
            }
            set
            {
                this.WorkflowFlagsField = value;
            }
        }
    }
}
