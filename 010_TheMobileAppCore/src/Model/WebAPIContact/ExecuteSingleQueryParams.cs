using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteSingleQueryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteSingleQueryParams
    {

        private string FullTextField;

        private QueryObject QueryField;

        [DataMember]
        public string FullText
        {
            get
            {
                return this.FullTextField;
            }
            set
            {
                this.FullTextField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public QueryObject Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
    }
}
