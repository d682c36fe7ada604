#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFDocLinkType", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSWFDocLinkType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MainDocument = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdditionalDocument = 2,
    }
}
#pragma warning restore 1591
