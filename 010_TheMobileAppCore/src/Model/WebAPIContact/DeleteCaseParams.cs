namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCaseParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class DeleteCaseParams : object {
        
        private int CaseNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CaseNo {
            get {
                return CaseNoField;
            }
            set {
                CaseNoField = value;
            }
        }
    }
}
