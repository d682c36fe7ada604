namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReopenCaseParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ReopenCaseParams
    {
        private int CaseNoField;

        [DataMemberAttribute(IsRequired=true)]
        public int CaseNo
        {
            get
            {
                return this.CaseNoField;
            }
            set
            {
                this.CaseNoField = value;
            }
        }
    }
}
