using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteMultiQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteMultiQueryResponse {

        private WSQueryResult[] QueryResultsField;

        [DataMember()]
        public WSQueryResult[] QueryResults {
            get {
                return this.QueryResultsField;
            }
            set {
                this.QueryResultsField = value;
            }
        }
    }
}
