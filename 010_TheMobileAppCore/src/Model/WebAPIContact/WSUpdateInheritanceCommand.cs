#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSUpdateInheritanceCommand", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSUpdateInheritanceCommand : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotChange = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisableInheritance = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisableInheritanceAndCopyAssignments = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableInheritance = 3,
    }
}
#pragma warning restore 1591
