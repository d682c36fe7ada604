using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSWorkflowQueryResult", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWorkflowQueryResult
    {

        private WSWorkflowResultRow[] ResultRowsField;

        private string CaseDefNameField;

        private System.Nullable<int> CaseDefNoField;

        private string CategoryNameField;

        private System.Nullable<int> CategoryNoField;

        private string ProcessNameField;

        private System.Nullable<int> ProcessNoField;

        private WSCategoryField[] ColumnsField;

        [DataMember]
        public WSWorkflowResultRow[] ResultRows
        {
            get
            {
                return this.ResultRowsField;
            }
            set
            {
                this.ResultRowsField = value;
            }
        }

        [DataMember(Order = 1)]
        public string CaseDefName
        {
            get
            {
                return this.CaseDefNameField;
            }
            set
            {
                this.CaseDefNameField = value;
            }
        }

        [DataMember(Order = 2)]
        public System.Nullable<int> CaseDefNo
        {
            get
            {
                return this.CaseDefNoField;
            }
            set
            {
                this.CaseDefNoField = value;
            }
        }

        [DataMember(Order = 3)]
        public string CategoryName
        {
            get
            {
                return this.CategoryNameField;
            }
            set
            {
                this.CategoryNameField = value;
            }
        }

        [DataMember(Order = 4)]
        public System.Nullable<int> CategoryNo
        {
            get
            {
                return this.CategoryNoField;
            }
            set
            {
                this.CategoryNoField = value;
            }
        }

        [DataMember(Order = 5)]
        public string ProcessName
        {
            get
            {
                return this.ProcessNameField;
            }
            set
            {
                this.ProcessNameField = value;
            }
        }

        [DataMember(Order = 6)]
        public System.Nullable<int> ProcessNo
        {
            get
            {
                return this.ProcessNoField;
            }
            set
            {
                this.ProcessNoField = value;
            }
        }

        [DataMember(Order = 7)]
        public WSCategoryField[] Columns
        {
            get
            {
                return this.ColumnsField;
            }
            set
            {
                this.ColumnsField = value;
            }
        }
    }
}
