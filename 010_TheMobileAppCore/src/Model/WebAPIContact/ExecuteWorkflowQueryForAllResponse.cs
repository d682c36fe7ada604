using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteWorkflowQueryForAllResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteWorkflowQueryForAllResponse
    {

        private WSWorkflowQueryResult[] WorkflowQueryResultListField;

        [DataMember]
        public WSWorkflowQueryResult[] WorkflowQueryResultList
        {
            get
            {
                return this.WorkflowQueryResultListField;
            }
            set
            {
                this.WorkflowQueryResultListField = value;
            }
        }
    }
}
