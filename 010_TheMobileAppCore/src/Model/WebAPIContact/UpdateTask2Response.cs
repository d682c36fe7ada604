namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTask2Response", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateTask2Response {
    }
}
