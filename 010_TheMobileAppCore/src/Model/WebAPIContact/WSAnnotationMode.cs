using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSAnnotationMode", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSAnnotationMode
    {
        [EnumMember]
        Default = 0,
        [EnumMember]
        Merge = 1,
        [EnumMember]
        Hide = 2
    }
}
