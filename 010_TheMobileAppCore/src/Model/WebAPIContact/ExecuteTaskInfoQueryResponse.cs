using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteTaskInfoQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteTaskInfoQueryResponse
    {

        private WSTaskInfo[] QueryResultField;

        [DataMember]
        public WSTaskInfo[] QueryResult
        {
            get
            {
                return this.QueryResultField;
            }
            set
            {
                this.QueryResultField = value;
            }
        }
    }
}
