#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSVerticalAlignment", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSVerticalAlignment : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CenterV = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bottom = 8,
    }
}
#pragma warning restore 1591
