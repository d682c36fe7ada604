using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteAsyncSingleQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteAsyncSingleQueryResponse {

        private int QueryIdField;

        private WSQueryResult QueryResultField;

        private bool HasRemainingRowsField;

        [DataMember()]
        public int QueryId {
            get {
                return this.QueryIdField;
            }
            set {
                this.QueryIdField = value;
            }
        }

        [DataMember()]
        public WSQueryResult QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }

        [DataMember(Order = 2)]
        public bool HasRemainingRows {
            get {
                return this.HasRemainingRowsField;
            }
            set {
                this.HasRemainingRowsField = value;
            }
        }
    }
}
