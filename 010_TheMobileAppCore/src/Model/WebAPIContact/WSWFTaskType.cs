#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFTaskType", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSWFTaskType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartTask = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndTask = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualTask = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutomaticTask = 4,
    }
}
#pragma warning restore 1591
