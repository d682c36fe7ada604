namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ClaimWorkflowInstanceResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ClaimWorkflowInstanceResponse
    {
        private string ClaimedByUserNameField;

        private bool IsAlreadyClaimedField;

        [DataMemberAttribute()]
        public string ClaimedByUserName
        {
            get
            {
                return this.ClaimedByUserNameField;
            }
            set
            {
                this.ClaimedByUserNameField = value;
            }
        }

        [DataMemberAttribute()]
        public bool IsAlreadyClaimed
        {
            get
            {
                return this.IsAlreadyClaimedField;
            }
            set
            {
                this.IsAlreadyClaimedField = value;
            }
        }
    }
}
