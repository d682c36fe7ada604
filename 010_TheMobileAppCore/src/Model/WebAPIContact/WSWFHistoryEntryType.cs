#pragma warning disable 1591
namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFHistoryEntryType", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public enum WSWFHistoryEntryType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WFStartEntry = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WFFinishedEntry = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveEntry = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoutingEntry = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClaimEntry = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnclaimEntry = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReclaimEntry = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DelegateEntry = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocLinkedEntry = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocLinkRemovedEntry = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverdueMailEntry = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverdueRoutingEntry = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReroutingEntry = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomEntry = 99,
    }
}
#pragma warning restore 1591
