using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteAsyncFullTextQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteAsyncFullTextQueryResponse {

        private int QueryIdField;

        [DataMember()]
        public int QueryId {
            get {
                return this.QueryIdField;
            }
            set {
                this.QueryIdField = value;
            }
        }
    }
}
