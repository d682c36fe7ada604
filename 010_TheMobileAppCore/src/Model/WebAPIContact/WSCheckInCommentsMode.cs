using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSCheckInCommentsMode", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSCheckInCommentsMode
    {
        [EnumMember]
        CommentsDisabled = 0,
        [EnumMember]
        CommentsAllowed = 1,
        [EnumMember]
        CommentsMandatory = 2
    }
}
