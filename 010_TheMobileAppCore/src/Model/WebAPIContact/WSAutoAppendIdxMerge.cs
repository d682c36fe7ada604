using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSAutoAppendIdxMerge", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSAutoAppendIdxMerge
    {
        [EnumMember]
        Default = 0,
        [EnumMember]
        Keep = 1,
        [EnumMember]
        Overwrite = 2
    }
}
