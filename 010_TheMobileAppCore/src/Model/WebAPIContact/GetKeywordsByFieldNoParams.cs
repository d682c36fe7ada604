using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetKeywordsByFieldNoParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetKeywordsByFieldNoParams
    {

        private int CategoryNoField;

        private string DependentFieldFilterValueField;

        private int FieldNoField;

        private bool ShowDeactivatedKeywordsField;

        private int CaseDefinitionNoField;

        private WSIndexDataItem[] IndexDataItemsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryNo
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DependentFieldFilterValue
        {
            get
            {
                return this.DependentFieldFilterValueField;
            }
            set
            {
                this.DependentFieldFilterValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public bool ShowDeactivatedKeywords
        {
            get
            {
                return this.ShowDeactivatedKeywordsField;
            }
            set
            {
                this.ShowDeactivatedKeywordsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int CaseDefinitionNo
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public WSIndexDataItem[] IndexDataItems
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
    }
}
