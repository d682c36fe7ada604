namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteStatisticsQueryResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteStatisticsQueryResponse
    {
        
        private WSExecStatsQueryResult QueryResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSExecStatsQueryResult QueryResult
        {
            get
            {
                return QueryResultField;
            }
            set
            {
                QueryResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSExecStatsQueryResult", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSExecStatsQueryResult
    {
        
        private WSStatisticsQueryType QueryTypeField;
        
        private WSExecStatsQueryResultRow[] ResultRowsField;
        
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
        public WSExecStatsQueryResultRow[] ResultRows
        {
            get
            {
                return ResultRowsField;
            }
            set
            {
                ResultRowsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSExecStatsQueryResultRow", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSExecStatsQueryResultRow
    {
        
        private int CountValueField;
        
        private string EntryNameField;
        
        private int EntryNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountValue
        {
            get
            {
                return CountValueField;
            }
            set
            {
                CountValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryName
        {
            get
            {
                return EntryNameField;
            }
            set
            {
                EntryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EntryNo
        {
            get
            {
                return EntryNoField;
            }
            set
            {
                EntryNoField = value;
            }
        }
    }
}
