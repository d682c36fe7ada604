using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteFullTextQueryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteFullTextQueryParams {
        
        private WSFullTextQuery FullTextQueryField;

        private System.Nullable<bool> IncludeIndexDataField;

        [DataMember(IsRequired=true)]
        public WSFullTextQuery FullTextQuery {
            get {
                return this.FullTextQueryField;
            }
            set {
                this.FullTextQueryField = value;
            }
        }
        
        [DataMember()]
        public System.Nullable<bool> IncludeIndexData {
            get {
                return this.IncludeIndexDataField;
            }
            set {
                this.IncludeIndexDataField = value;
            }
        }
    }
}
