#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTypeGroup", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSTypeGroup : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StandardTypeGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeywordTypeGroup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserInt = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserTextAnsi = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDate = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserFloat = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserTextUnicode = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseDefinitionTypeGroup = 8,
    }
}
#pragma warning restore 1591
