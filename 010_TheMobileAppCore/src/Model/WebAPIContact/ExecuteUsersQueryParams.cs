using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteUsersQueryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteUsersQueryParams
    {

        private DomainNameList DomainNamesField;

        private WSUserQueryFlags FlagsField;

        private string QueryField;

        [DataMember]
        public DomainNameList DomainNames
        {
            get
            {
                return this.DomainNamesField;
            }
            set
            {
                this.DomainNamesField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public WSUserQueryFlags Flags
        {
            get
            {
                return this.FlagsField;
            }
            set
            {
                this.FlagsField = value;
            }
        }

        [DataMember]
        public string Query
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name = "DomainNameList", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types", ItemName = "DomainName")]
    public class DomainNameList : System.Collections.Generic.List<string>
    {
    }
}
