namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ClaimWorkflowInstanceParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ClaimWorkflowInstanceParams
    {
        private int InstanceNoField;

        private int TokenNoField;

        [DataMemberAttribute(IsRequired=true)]
        public int InstanceNo
        {
            get
            {
                return this.InstanceNoField;
            }
            set
            {
                this.InstanceNoField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public int TokenNo
        {
            get
            {
                return this.TokenNoField;
            }
            set
            {
                this.TokenNoField = value;
            }
        }
    }
}
