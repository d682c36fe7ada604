using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteAsyncMultiQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteAsyncMultiQueryResponse {

        private int QueryIdField;

        private WSQueryResult[] QueryResultsField;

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
        public WSQueryResult[] QueryResults {
            get {
                return this.QueryResultsField;
            }
            set {
                this.QueryResultsField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSQueryResult", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class WSQueryResult {

        private int CaseDefinitionNoField;

        private int CategoryNoField;

        private int ProcessNoField;

        private WSQueryResultRow[] ResultRowsField;

        private WSCategoryField[] ColumnsField;

        [DataMember()]
        public int CaseDefinitionNo {
            get {
                return this.CaseDefinitionNoField;
            }
            set {
                this.CaseDefinitionNoField = value;
            }
        }

        [DataMember()]
        public int CategoryNo {
            get {
                return this.CategoryNoField;
            }
            set {
                this.CategoryNoField = value;
            }
        }

        [DataMember()]
        public int ProcessNo {
            get {
                return this.ProcessNoField;
            }
            set {
                this.ProcessNoField = value;
            }
        }

        [DataMember()]
        public WSQueryResultRow[] ResultRows {
            get {
                return this.ResultRowsField;
            }
            set {
                this.ResultRowsField = value;
            }
        }

        [DataMember(Order = 4)]
        public WSCategoryField[] Columns {
            get {
                return this.ColumnsField;
            }
            set {
                this.ColumnsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSQueryResultRow", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class WSQueryResultRow {

        private WSAccessMask AccessMaskField;

        private int DocNoField;

        private IndexValueList IndexValuesField;

        private long SizeField;

        private int VersionNoField;

        private WSQueryResultRowStatus StatusField;

        private WSRoleAccessMask RoleAccessMaskField;

        [DataMember()]
        public WSAccessMask AccessMask {
            get {
                return this.AccessMaskField;
            }
            set {
                this.AccessMaskField = value;
            }
        }

        [DataMember()]
        public int DocNo {
            get {
                return this.DocNoField;
            }
            set {
                this.DocNoField = value;
            }
        }

        [DataMember()]
        public IndexValueList IndexValues {
            get {
                return this.IndexValuesField;
            }
            set {
                this.IndexValuesField = value;
            }
        }

        [DataMember()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }

        [DataMember()]
        public int VersionNo {
            get {
                return this.VersionNoField;
            }
            set {
                this.VersionNoField = value;
            }
        }

        [DataMember(Order = 5)]
        public WSQueryResultRowStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }

        [DataMember(Order = 6)]
        public WSRoleAccessMask RoleAccessMask {
            get {
                return this.RoleAccessMaskField;
            }
            set {
                this.RoleAccessMaskField = value;
            }
        }
    }
}
