namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSDashboard", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSDashboard
    {
        
        private int DashboardNoField;
        
        private string NameField;
        
        private int CreatedByUserNoField;
        
        private System.DateTime CreatedField;
        
        private bool SharedField;
        
        private System.Guid GuidField;
        
        private int FolderNoField;
        
        private string DashboardDataField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int CreatedByUserNo
        {
            get
            {
                return CreatedByUserNoField;
            }
            set
            {
                CreatedByUserNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime Created
        {
            get
            {
                return CreatedField;
            }
            set
            {
                CreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Guid Guid
        {
            get
            {
                return GuidField;
            }
            set
            {
                GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int FolderNo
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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
    }
}
