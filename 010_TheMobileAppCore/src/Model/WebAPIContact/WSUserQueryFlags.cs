#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSUserQueryFlags", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSUserQueryFlags : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindUsersInActiveDirectory = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindUsersInTherefore = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindAllUsers = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindUsersNotInTherefore = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindGroupsInActiveDirectory = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindGroupsInTherefore = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindAllGroups = 320,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindAllUsersAndGroups = 325,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindGroupsNotInTherefore = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindSMTPUsersOnly = 4096,
    }
}
#pragma warning restore 1591
