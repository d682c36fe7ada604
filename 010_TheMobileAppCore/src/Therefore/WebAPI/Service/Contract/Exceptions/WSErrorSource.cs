using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Therefore.WebAPI.Service.Contract.Exceptions
{
    [DataContract(Name = "WSErrorSource", Namespace = "http://schemas.datacontract.org/2004/07/Therefore.WebAPI.Service.Contract.Exceptions")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WSErrorSource
    {
        [EnumMember]
        Unknown,
        [EnumMember]
        API,
        [EnumMember]
        WebAPI,
        [EnumMember]
        Other
    }
}
