using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetLinkedWorkflowsForDocParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetLinkedWorkflowsForDocParams
    {
        private int DocNoField;

        private WSWFDocLinkType WFDocLinkTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int DocNo
        {
            get
            {
                return this.DocNoField;
            }
            set
            {
                this.DocNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public WSWFDocLinkType WFDocLinkType
        {
            get
            {
                return this.WFDocLinkTypeField;
            }
            set
            {
                this.WFDocLinkTypeField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetLinkedWorkflowsForDocResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetLinkedWorkflowsForDocResponse
    {
        private WSWFInstanceInfo[] InfoListsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFInstanceInfo[] InfoLists
        {
            get
            {
                return this.InfoListsField;
            }
            set
            {
                this.InfoListsField = value;
            }
        }
    }
}
