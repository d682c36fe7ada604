namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveDashboardParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class SaveDashboardParams
    {
        
        private string DashboardDataField;
        
        private int DashboardNoField;
        
        private System.Nullable<int> FolderNoField;
        
        private string NameField;
        
        private bool SharedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DashboardData
        {
            get
            {
                return DashboardDataField;
            }
            set
            {
                DashboardDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FolderNo
        {
            get
            {
                return FolderNoField;
            }
            set
            {
                FolderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return NameField;
            }
            set
            {
                NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Shared
        {
            get
            {
                return SharedField;
            }
            set
            {
                SharedField = value;
            }
        }
    }
}
