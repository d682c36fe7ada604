namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorkflowInstanceParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetWorkflowInstanceParams : object
    {
        
        private int InstanceNoField;
        
        private int TokenNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int InstanceNo
        {
            get {
                return this.InstanceNoField;
            }
            set {
                this.InstanceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TokenNo
        {
            get {
                return this.TokenNoField;
            }
            set {
                this.TokenNoField = value;
            }
        }
    }
}
