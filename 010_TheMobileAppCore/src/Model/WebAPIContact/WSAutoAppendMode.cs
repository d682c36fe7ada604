using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSAutoAppendMode", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSAutoAppendMode
    {
        [EnumMember]
        DefaultMode = 0,
        [EnumMember]
        Begin = 1,
        [EnumMember]
        End = 2,
        [EnumMember]
        Replace = 3,
        [EnumMember]
        Disabled = 4
    }
}
