namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCacheMode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public enum WSCacheMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotUseCache = 0,
    }
}
