namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteDictionaryKeywordParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class DeleteDictionaryKeywordParams : object {
        
        private System.Nullable<int> ByDictionaryIDField;
        
        private System.Nullable<int> ByDictionaryTypeNoField;
        
        private int KeywordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ByDictionaryID {
            get {
                return ByDictionaryIDField;
            }
            set {
                ByDictionaryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ByDictionaryTypeNo {
            get {
                return ByDictionaryTypeNoField;
            }
            set {
                ByDictionaryTypeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int KeywordID {
            get {
                return KeywordIDField;
            }
            set {
                KeywordIDField = value;
            }
        }
    }
}
