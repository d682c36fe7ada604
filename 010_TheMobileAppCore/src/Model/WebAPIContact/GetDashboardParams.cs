namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDashboardParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetDashboardParams
    {
        
        private int DashboardNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DashboardNo
        {
            get
            {
                return DashboardNoField;
            }
            set
            {
                DashboardNoField = value;
            }
        }
    }
}
