#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSUserType", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSUserType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserGroup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemUser = 3,

        // Other name the Android screens use for the same value.
        Group = UserGroup,
    }
}
#pragma warning restore 1591
