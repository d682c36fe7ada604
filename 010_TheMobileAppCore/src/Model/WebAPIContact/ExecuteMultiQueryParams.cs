using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteMultiQueryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteMultiQueryParams {
        
        private string FullTextField;
        
        private QueryObject[] QueriesField;
        
        private System.Nullable<int> MaxRowsField;
        
        private System.Nullable<WSQueryMode> ModeField;
        
        private System.Nullable<int> RowBlockSizeField;

        [DataMember()]
        public string FullText {
            get {
                return this.FullTextField;
            }
            set {
                this.FullTextField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public QueryObject[] Queries {
            get {
                return this.QueriesField;
            }
            set {
                this.QueriesField = value;
            }
        }
        
        [DataMember(Order=2)]
        public System.Nullable<int> MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
            }
        }
        
        [DataMember(Order=3)]
        public System.Nullable<WSQueryMode> Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        [DataMember(Order=4)]
        public System.Nullable<int> RowBlockSize {
            get {
                return this.RowBlockSizeField;
            }
            set {
                this.RowBlockSizeField = value;
            }
        }
    }
}
