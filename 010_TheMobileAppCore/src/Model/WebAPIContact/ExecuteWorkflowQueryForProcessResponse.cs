using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteWorkflowQueryForProcessResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteWorkflowQueryForProcessResponse
    {

        private WSWorkflowQueryResult WorkflowQueryResultField;

        [DataMember]
        public WSWorkflowQueryResult WorkflowQueryResult
        {
            get
            {
                return this.WorkflowQueryResultField;
            }
            set
            {
                this.WorkflowQueryResultField = value;
            }
        }
    }
}
