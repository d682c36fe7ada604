namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadDocStreamToBatchParams", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class UploadDocStreamToBatchParams : object
    {
        
        private System.Guid BatchIdField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSStreamInfoWithData StreamInfoWithDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid BatchId
        {
            get
            {
                return this.BatchIdField;
            }
            set
            {
                this.BatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSStreamInfoWithData StreamInfoWithData
        {
            get
            {
                return this.StreamInfoWithDataField;
            }
            set
            {
                this.StreamInfoWithDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSStreamInfoWithData", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSStreamInfoWithData : object
    {
        
        private byte[] FileDataField;
        
        private string FileNameField;

        private System.Nullable<int> StreamNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] FileData
        {
            get
            {
                return this.FileDataField;
            }
            set
            {
                this.FileDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FileName
        {
            get
            {
                return this.FileNameField;
            }
            set
            {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StreamNo
        {
            get
            {
                return this.StreamNoField;
            }
            set
            {
                this.StreamNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadDocStreamToBatchResponse", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class UploadDocStreamToBatchResponse : object
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSFaultDetails", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSFaultDetails : object
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSError WSErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSError WSError
        {
            get
            {
                return this.WSErrorField;
            }
            set
            {
                this.WSErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSError", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSError : object
    {
        
        private System.Nullable<long> ErrorCodeField;
        
        private string ErrorCodeHexField;
        
        private string ErrorCodeStringField;
        
        private string ErrorIdField;
        
        private string ErrorMessageField;
        
        private Therefore.WebAPI.Service.Contract.Exceptions.WSErrorSource ErrorSourceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCodeHex
        {
            get
            {
                return this.ErrorCodeHexField;
            }
            set
            {
                this.ErrorCodeHexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCodeString
        {
            get
            {
                return this.ErrorCodeStringField;
            }
            set
            {
                this.ErrorCodeStringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorId
        {
            get
            {
                return this.ErrorIdField;
            }
            set
            {
                this.ErrorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Therefore.WebAPI.Service.Contract.Exceptions.WSErrorSource ErrorSource
        {
            get
            {
                return this.ErrorSourceField;
            }
            set
            {
                this.ErrorSourceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteDependentFieldsQueryParams", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class ExecuteDependentFieldsQueryParams : object
    {
        
        private System.Nullable<int> CaseDefinitionNoField;
        
        private System.Nullable<int> CategoryNoField;
        
        private int FieldNoField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataItem[] IndexDataItemsField;
        
        private System.Nullable<int> MaxRowsField;
        
        private System.Nullable<bool> SaveModeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CaseDefinitionNo
        {
            get
            {
                return this.CaseDefinitionNoField;
            }
            set
            {
                this.CaseDefinitionNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CategoryNo
        {
            get
            {
                return this.CategoryNoField;
            }
            set
            {
                this.CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FieldNo
        {
            get
            {
                return this.FieldNoField;
            }
            set
            {
                this.FieldNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataItem[] IndexDataItems
        {
            get
            {
                return this.IndexDataItemsField;
            }
            set
            {
                this.IndexDataItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRows
        {
            get
            {
                return this.MaxRowsField;
            }
            set
            {
                this.MaxRowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SaveMode
        {
            get
            {
                return this.SaveModeField;
            }
            set
            {
                this.SaveModeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataItem", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataItem : object
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDate DateIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataInt IntIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataLogical LogicalIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataMoney MoneyIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataMultipleKeyword MultipleKeywordDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataSingleKeyword SingleKeywordDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataString StringIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataTable TableIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSAccessMask AccessMaskField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDateTime DateTimeIndexDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDate DateIndexData
        {
            get
            {
                return this.DateIndexDataField;
            }
            set
            {
                this.DateIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataInt IntIndexData
        {
            get
            {
                return this.IntIndexDataField;
            }
            set
            {
                this.IntIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataLogical LogicalIndexData
        {
            get
            {
                return this.LogicalIndexDataField;
            }
            set
            {
                this.LogicalIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataMoney MoneyIndexData
        {
            get
            {
                return this.MoneyIndexDataField;
            }
            set
            {
                this.MoneyIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataMultipleKeyword MultipleKeywordData
        {
            get
            {
                return this.MultipleKeywordDataField;
            }
            set
            {
                this.MultipleKeywordDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataSingleKeyword SingleKeywordData
        {
            get
            {
                return this.SingleKeywordDataField;
            }
            set
            {
                this.SingleKeywordDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataString StringIndexData
        {
            get
            {
                return this.StringIndexDataField;
            }
            set
            {
                this.StringIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataTable TableIndexData
        {
            get
            {
                return this.TableIndexDataField;
            }
            set
            {
                this.TableIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public TheMobileApp.Core.Model.WebAPIContact.WSAccessMask AccessMask
        {
            get
            {
                return this.AccessMaskField;
            }
            set
            {
                this.AccessMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDateTime DateTimeIndexData
        {
            get
            {
                return this.DateTimeIndexDataField;
            }
            set
            {
                this.DateTimeIndexDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataDate", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataDate : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private System.Nullable<System.DateTime> DataValueField;
        
        private string DataISO8601ValueField;
        
        private string FieldNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DataISO8601Value
        {
            get
            {
                return this.DataISO8601ValueField;
            }
            set
            {
                this.DataISO8601ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataInt", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataInt : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private System.Nullable<int> DataValueField;
        
        private string FieldNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataLogical", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataLogical : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private System.Nullable<bool> DataValueField;
        
        private string FieldNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataMoney", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataMoney : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private System.Nullable<double> DataValueField;
        
        private string FieldNameField;
        
        private System.Nullable<decimal> DecimalDataValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<decimal> DecimalDataValue
        {
            get
            {
                return this.DecimalDataValueField;
            }
            set
            {
                this.DecimalDataValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataMultipleKeyword", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataMultipleKeyword : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.KeywordList DataValueField;
        
        private string FieldNameField;
        
        private TheMobileApp.Core.Model.WebAPIContact.KeywordNoList KeywordNosField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.KeywordList DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.KeywordNoList KeywordNos
        {
            get
            {
                return this.KeywordNosField;
            }
            set
            {
                this.KeywordNosField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataSingleKeyword", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataSingleKeyword : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private string DataValueField;
        
        private string FieldNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataString", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataString : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private string DataValueField;
        
        private string FieldNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataTable", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataTable : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSTableFieldDataRow[] DataValueField;
        
        private string FieldNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TheMobileApp.Core.Model.WebAPIContact.WSTableFieldDataRow[] DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSAccessMask", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSAccessMask : object
    {
        
        private ulong ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataDateTime", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSIndexDataDateTime : TheMobileApp.Core.Model.WebAPIContact.WSIndexDataBase
    {
        
        private System.Nullable<System.DateTime> DataValueField;
        
        private string DataISO8601ValueField;
        
        private string FieldNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DataISO8601Value
        {
            get
            {
                return this.DataISO8601ValueField;
            }
            set
            {
                this.DataISO8601ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string FieldName
        {
            get
            {
                return this.FieldNameField;
            }
            set
            {
                this.FieldNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSIndexDataBase", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataLogical))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataMoney))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataMultipleKeyword))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataSingleKeyword))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDateTime))]
    public partial class WSIndexDataBase : object
    {
        
        private int FieldNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FieldNo
        {
            get
            {
                return this.FieldNoField;
            }
            set
            {
                this.FieldNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KeywordList", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types", ItemName="Keyword")]
    public class KeywordList : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KeywordNoList", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types", ItemName="KeywordNo")]
    public class KeywordNoList : System.Collections.Generic.List<int> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTableFieldDataRow", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSTableFieldDataRow : object
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSTableFieldDataRowItem[] DataRowItemsField;
        
        private System.Nullable<int> RowNoField;
        
        private System.Nullable<bool> AccessIsEditableRowField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSTableFieldDataRowItem[] DataRowItems
        {
            get
            {
                return this.DataRowItemsField;
            }
            set
            {
                this.DataRowItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RowNo
        {
            get
            {
                return this.RowNoField;
            }
            set
            {
                this.RowNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<bool> AccessIsEditableRow
        {
            get
            {
                return this.AccessIsEditableRowField;
            }
            set
            {
                this.AccessIsEditableRowField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTableFieldDataRowItem", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class WSTableFieldDataRowItem : object
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDate DateIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataInt IntIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataLogical LogicalIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataMoney MoneyIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataSingleKeyword SingleKeywordDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataString StringIndexDataField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSAccessMask AccessMaskField;
        
        private TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDateTime DateTimeIndexDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDate DateIndexData
        {
            get
            {
                return this.DateIndexDataField;
            }
            set
            {
                this.DateIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataInt IntIndexData
        {
            get
            {
                return this.IntIndexDataField;
            }
            set
            {
                this.IntIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataLogical LogicalIndexData
        {
            get
            {
                return this.LogicalIndexDataField;
            }
            set
            {
                this.LogicalIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataMoney MoneyIndexData
        {
            get
            {
                return this.MoneyIndexDataField;
            }
            set
            {
                this.MoneyIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataSingleKeyword SingleKeywordData
        {
            get
            {
                return this.SingleKeywordDataField;
            }
            set
            {
                this.SingleKeywordDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataString StringIndexData
        {
            get
            {
                return this.StringIndexDataField;
            }
            set
            {
                this.StringIndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public TheMobileApp.Core.Model.WebAPIContact.WSAccessMask AccessMask
        {
            get
            {
                return this.AccessMaskField;
            }
            set
            {
                this.AccessMaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TheMobileApp.Core.Model.WebAPIContact.WSIndexDataDateTime DateTimeIndexData
        {
            get
            {
                return this.DateTimeIndexDataField;
            }
            set
            {
                this.DateTimeIndexDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteDependentFieldsQueryResponse", Namespace="http://schemas.docserver.example/webservices/interop/v0001/types")]
    public partial class ExecuteDependentFieldsQueryResponse : object
    {
        
        private TheMobileApp.Core.Model.WebAPIContact.WSDependentFieldsQueryResult QueryResultField;
        
        private bool AllRowsReturnedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TheMobileApp.Core.Model.WebAPIContact.WSDependentFieldsQueryResult QueryResult
        {
            get
            {
                return this.QueryResultField;
            }
            set
            {
                this.QueryResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool AllRowsReturned
        {
            get
            {
                return this.AllRowsReturnedField;
            }
            set
            {
                this.AllRowsReturnedField = value;
            }
        }
    }
}
