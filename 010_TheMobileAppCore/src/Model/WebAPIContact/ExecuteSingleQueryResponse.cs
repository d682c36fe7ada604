using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteSingleQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteSingleQueryResponse
    {

        private WSQueryResult QueryResultField;

        [DataMember]
        public WSQueryResult QueryResult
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
