namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CreateWorkflowUserInboxSubscriptionResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CreateWorkflowUserInboxSubscriptionResponse
    {
        private string IdField;

        [DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
    }
}
