namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDocumentParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class CreateDocumentParams : object {
        
        private int CategoryNoField;
        
        private string CheckInCommentsField;
        
        private WSIndexDataItem[] IndexDataItemsField;
        
        private WSStreamInfoWithData[] StreamsField;
        
        private System.Nullable<bool> DoFillDependentFieldsField;
        
        private System.Nullable<WSAutoAppendMode> WithAutoAppendModeField;
        
        private WSConversionOptions ConversionOptionsField;
        
        private System.DateTime LastChangeTimeField;
        
        private bool DontResetCategoryDefaultsField;
        
        private WSStreamInfoUploadSessionData[] FileUploadSessionsField;
        
        private WSAutoAppendIdxMerge AutoAppendIdxMergeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CategoryNo {
            get {
                return CategoryNoField;
            }
            set {
                CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckInComments {
            get {
                return CheckInCommentsField;
            }
            set {
                CheckInCommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataItem[] IndexDataItems {
            get {
                return IndexDataItemsField;
            }
            set {
                IndexDataItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSStreamInfoWithData[] Streams {
            get {
                return StreamsField;
            }
            set {
                StreamsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<bool> DoFillDependentFields {
            get {
                return DoFillDependentFieldsField;
            }
            set {
                DoFillDependentFieldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<WSAutoAppendMode> WithAutoAppendMode {
            get {
                return WithAutoAppendModeField;
            }
            set {
                WithAutoAppendModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public WSConversionOptions ConversionOptions {
            get {
                return ConversionOptionsField;
            }
            set {
                ConversionOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime LastChangeTime {
            get {
                return LastChangeTimeField;
            }
            set {
                LastChangeTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool DontResetCategoryDefaults {
            get {
                return DontResetCategoryDefaultsField;
            }
            set {
                DontResetCategoryDefaultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public WSStreamInfoUploadSessionData[] FileUploadSessions {
            get {
                return FileUploadSessionsField;
            }
            set {
                FileUploadSessionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public WSAutoAppendIdxMerge AutoAppendIdxMerge {
            get {
                return AutoAppendIdxMergeField;
            }
            set {
                AutoAppendIdxMergeField = value;
            }
        }
    }
}
