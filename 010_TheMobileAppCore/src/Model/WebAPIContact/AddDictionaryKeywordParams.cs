namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddDictionaryKeywordParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class AddDictionaryKeywordParams
    {
        private int? ByDictionaryIDField;

        private int? ByDictionaryTypeNoField;

        private bool IsKeywordDeactivatedField;

        private string KeywordNameField;

        [DataMemberAttribute()]
        public int? ByDictionaryID
        {
            get
            {
                return this.ByDictionaryIDField;
            }
            set
            {
                this.ByDictionaryIDField = value;
            }
        }

        [DataMemberAttribute()]
        public int? ByDictionaryTypeNo
        {
            get
            {
                return this.ByDictionaryTypeNoField;
            }
            set
            {
                this.ByDictionaryTypeNoField = value;
            }
        }

        [DataMemberAttribute()]
        public bool IsKeywordDeactivated
        {
            get
            {
                return this.IsKeywordDeactivatedField;
            }
            set
            {
                this.IsKeywordDeactivatedField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string KeywordName
        {
            get
            {
                return this.KeywordNameField;
            }
            set
            {
                this.KeywordNameField = value;
            }
        }
    }
}
