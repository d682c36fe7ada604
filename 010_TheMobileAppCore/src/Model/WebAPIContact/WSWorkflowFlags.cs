#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWorkflowFlags", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSWorkflowFlags : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultInstances = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunningInstances = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FinishedInstances = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllInstances = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorInstances = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverdueInstances = 8,
    }
}
#pragma warning restore 1591
