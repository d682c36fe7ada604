using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteSimpleQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteSimpleQueryResponse {

        private WSQueryResult QueryResultField;

        [DataMember()]
        public WSQueryResult QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }
    }
}
