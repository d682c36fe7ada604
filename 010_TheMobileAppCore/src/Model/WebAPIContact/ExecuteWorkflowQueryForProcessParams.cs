using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteWorkflowQueryForProcessParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteWorkflowQueryForProcessParams
    {

        private int ProcessNoField;

        private WSWorkflowFlags WorkflowFlagsField;

        [DataMember(IsRequired = true)]
        public int ProcessNo
        {
            get
            {
                return this.ProcessNoField;
            }
            set
            {
                this.ProcessNoField = value;
            }
        }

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
