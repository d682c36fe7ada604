using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSCategoryFieldType", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSCategoryFieldType
    {
        [EnumMember]
        StringField = 1,
        [EnumMember]
        IntField = 2,
        [EnumMember]
        DateField = 3,
        [EnumMember]
        LabelField = 4,
        [EnumMember]
        MoneyField = 5,
        [EnumMember]
        LogicalField = 6,
        [EnumMember]
        NumericCounter = 8,
        [EnumMember]
        TextCounter = 9,
        [EnumMember]
        TableField = 10,
        [EnumMember]
        CustomField = 99
    }
}
