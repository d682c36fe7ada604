using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSCaseHistoryEntryType", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSCaseHistoryEntryType
    {
        [EnumMember]
        CaseCreatedCH = 1,
        [EnumMember]
        DocumentAddedCH = 2,
        [EnumMember]
        DocumentModifiedCH = 3,
        [EnumMember]
        DocumentDeletedCH = 4,
        [EnumMember]
        TheCaseHistoryEntryType = 5
    }
}
