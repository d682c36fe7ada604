namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteStatisticsQueryParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteStatisticsQueryParams
    {
        
        private WSStatisticsQueryType QueryTypeField;
        
        private System.Nullable<int> RestrictToObjNoField;
        
        private bool RestrictToUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSStatisticsQueryType QueryType
        {
            get
            {
                return QueryTypeField;
            }
            set
            {
                QueryTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RestrictToObjNo
        {
            get
            {
                return RestrictToObjNoField;
            }
            set
            {
                RestrictToObjNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictToUser
        {
            get
            {
                return RestrictToUserField;
            }
            set
            {
                RestrictToUserField = value;
            }
        }
    }
}
