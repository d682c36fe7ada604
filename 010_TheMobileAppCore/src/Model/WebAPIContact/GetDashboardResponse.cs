namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetDashboardResponse
    {
        
        private WSDashboard DashboardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSDashboard Dashboard
        {
            get
            {
                return DashboardField;
            }
            set
            {
                DashboardField = value;
            }
        }
    }
}
