using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteTaskInfoQueryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteTaskInfoQueryParams
    {

        private int MaxRowsField;

        private WSTaskQueryMode QueryModeField;

        private int TaskNoField;

        private WSTaskViewMode ViewModeField;

        [DataMember]
        public int MaxRows
        {
            get
            {
                return this.MaxRowsField;
            }
            set
            {
                this.MaxRowsField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public WSTaskQueryMode QueryMode
        {
            get
            {
                return this.QueryModeField;
            }
            set
            {
                this.QueryModeField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int TaskNo
        {
            get
            {
                return this.TaskNoField;
            }
            set
            {
                this.TaskNoField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public WSTaskViewMode ViewMode
        {
            get
            {
                return this.ViewModeField;
            }
            set
            {
                this.ViewModeField = value;
            }
        }
    }
}
