namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddDictionaryKeywordResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class AddDictionaryKeywordResponse
    {
        private int KeywordIDField;

        [DataMemberAttribute()]
        public int KeywordID
        {
            get
            {
                return this.KeywordIDField;
            }
            set
            {
                this.KeywordIDField = value;
            }
        }
    }
}
