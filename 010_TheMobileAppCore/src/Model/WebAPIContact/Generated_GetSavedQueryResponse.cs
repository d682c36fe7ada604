namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSavedQueryResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetSavedQueryResponse
    {
        
        private QueryObject QueryField;
        
        private ValidOperandMacrosList ValidOperandMacrosField;
        
        private WSValidOperators ValidQueryOperatorsField;
        
        private WSQueryFieldUi[] UiFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryObject Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidOperandMacrosList ValidOperandMacros
        {
            get
            {
                return ValidOperandMacrosField;
            }
            set
            {
                ValidOperandMacrosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSValidOperators ValidQueryOperators
        {
            get
            {
                return ValidQueryOperatorsField;
            }
            set
            {
                ValidQueryOperatorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WSQueryFieldUi[] UiFields
        {
            get
            {
                return UiFieldsField;
            }
            set
            {
                UiFieldsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryObject", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class QueryObject : QueryBasicObject
    {
        
        private string FullTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullText
        {
            get
            {
                return FullTextField;
            }
            set
            {
                FullTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSValidOperators", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSValidOperators
    {
        
        private string AndField;
        
        private string EmptyField;
        
        private string GreaterThanField;
        
        private string GreaterThanOrEqualField;
        
        private string LessThanField;
        
        private string LessThanOrEqualField;
        
        private string NotField;
        
        private string NotEmptyField;
        
        private string OrField;
        
        private string ToField;
        
        private string WildcardField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string And
        {
            get
            {
                return AndField;
            }
            set
            {
                AndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Empty
        {
            get
            {
                return EmptyField;
            }
            set
            {
                EmptyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreaterThan
        {
            get
            {
                return GreaterThanField;
            }
            set
            {
                GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GreaterThanOrEqual
        {
            get
            {
                return GreaterThanOrEqualField;
            }
            set
            {
                GreaterThanOrEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LessThan
        {
            get
            {
                return LessThanField;
            }
            set
            {
                LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LessThanOrEqual
        {
            get
            {
                return LessThanOrEqualField;
            }
            set
            {
                LessThanOrEqualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Not
        {
            get
            {
                return NotField;
            }
            set
            {
                NotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotEmpty
        {
            get
            {
                return NotEmptyField;
            }
            set
            {
                NotEmptyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Or
        {
            get
            {
                return OrField;
            }
            set
            {
                OrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string To
        {
            get
            {
                return ToField;
            }
            set
            {
                ToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wildcard
        {
            get
            {
                return WildcardField;
            }
            set
            {
                WildcardField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ValidOperandMacrosList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="ValidOperandMacros")]
    public class ValidOperandMacrosList : System.Collections.Generic.List<string>
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSQueryFieldUi", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSQueryFieldUi
    {
        
        private int FieldNoField;
        
        private int DisplayPosField;
        
        private int DisplayWidthField;
        
        private int AlignmentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FieldNo
        {
            get
            {
                return FieldNoField;
            }
            set
            {
                FieldNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int DisplayPos
        {
            get
            {
                return DisplayPosField;
            }
            set
            {
                DisplayPosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int DisplayWidth
        {
            get
            {
                return DisplayWidthField;
            }
            set
            {
                DisplayWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Alignment
        {
            get
            {
                return AlignmentField;
            }
            set
            {
                AlignmentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryBasicObject", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryObject))]
    public class QueryBasicObject
    {
        
        private System.Nullable<int> CaseDefinitionNoField;
        
        private System.Nullable<int> CategoryNoField;
        
        private WSCondition[] ConditionsField;
        
        private string FileByColNameField;
        
        private System.Nullable<int> FileByFieldNoField;
        
        private int MaxRowsField;
        
        private System.Nullable<WSQueryMode> ModeField;
        
        private FieldNoOrNameList OrderByFieldsNoOrNamesField;
        
        private int RowBlockSizeField;
        
        private FieldNoOrNameList SelectedFieldsNoOrNamesField;
        
        private FieldNoOrNameList GroupByFieldsNoOrNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaseDefinitionNo
        {
            get
            {
                return CaseDefinitionNoField;
            }
            set
            {
                CaseDefinitionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryNo
        {
            get
            {
                return CategoryNoField;
            }
            set
            {
                CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCondition[] Conditions
        {
            get
            {
                return ConditionsField;
            }
            set
            {
                ConditionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileByColName
        {
            get
            {
                return FileByColNameField;
            }
            set
            {
                FileByColNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FileByFieldNo
        {
            get
            {
                return FileByFieldNoField;
            }
            set
            {
                FileByFieldNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxRows
        {
            get
            {
                return MaxRowsField;
            }
            set
            {
                MaxRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WSQueryMode> Mode
        {
            get
            {
                return ModeField;
            }
            set
            {
                ModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldNoOrNameList OrderByFieldsNoOrNames
        {
            get
            {
                return OrderByFieldsNoOrNamesField;
            }
            set
            {
                OrderByFieldsNoOrNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowBlockSize
        {
            get
            {
                return RowBlockSizeField;
            }
            set
            {
                RowBlockSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldNoOrNameList SelectedFieldsNoOrNames
        {
            get
            {
                return SelectedFieldsNoOrNamesField;
            }
            set
            {
                SelectedFieldsNoOrNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public FieldNoOrNameList GroupByFieldsNoOrNames
        {
            get
            {
                return GroupByFieldsNoOrNamesField;
            }
            set
            {
                GroupByFieldsNoOrNamesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSCondition", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSCondition
    {
        
        private string ConditionField;
        
        private string FieldNoOrNameField;
        
        private WSConditionTimeZone TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Condition
        {
            get
            {
                return ConditionField;
            }
            set
            {
                ConditionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FieldNoOrName
        {
            get
            {
                return FieldNoOrNameField;
            }
            set
            {
                FieldNoOrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSConditionTimeZone TimeZone
        {
            get
            {
                return TimeZoneField;
            }
            set
            {
                TimeZoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="FieldNoOrNameList", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="FieldNoOrName")]
    public class FieldNoOrNameList : System.Collections.Generic.List<string>
    {
    }
}
