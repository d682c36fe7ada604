using System.CodeDom.Compiler;
using System.Diagnostics;


namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDomainInfoParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDomainInfoParams
    {
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDomainInfoResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDomainInfoResponse
    {

        private string DefaultDomainField;

        private DomainNameList DomainNamesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultDomain
        {
            get
            {
                return this.DefaultDomainField;
            }
            set
            {
                this.DefaultDomainField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
}
