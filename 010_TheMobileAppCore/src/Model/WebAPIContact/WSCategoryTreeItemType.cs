using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSCategoryTreeItemType", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSCategoryTreeItemType
    {
        [EnumMember]
        Root = 0,
        [EnumMember]
        Folder = 1,
        [EnumMember]
        Category = 2,
        [EnumMember]
        CaseDefinition = 3
    }
}
