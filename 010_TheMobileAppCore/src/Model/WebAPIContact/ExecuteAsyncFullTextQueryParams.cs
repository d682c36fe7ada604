using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteAsyncFullTextQueryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteAsyncFullTextQueryParams {

        private WSFullTextQuery FullTextQueryField;

        [DataMember(IsRequired = true)]
        public WSFullTextQuery FullTextQuery {
            get {
                return this.FullTextQueryField;
            }
            set {
                this.FullTextQueryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="WSFullTextQuery" +
        "", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class WSFullTextQuery {

        private int BlockSizeField;

        private int CaseNoField;

        private CategoryList CategoriesField;

        private int ContextMaxSizeKBField;

        private WSFullTextContext ContextModeField;

        private int FuzzySearchLevelField;

        private int LCIDField;

        private int MaxContentCharsField;

        private int MaxRowsField;

        private string SearchField;

        private WSSearchScope SearchScopeField;

        private WSFullTextSortOrder SortOrderField;

        private bool UseThesaurusField;

        [DataMember()]
        public int BlockSize {
            get {
                return this.BlockSizeField;
            }
            set {
                this.BlockSizeField = value;
            }
        }
        
        [DataMember()]
        public int CaseNo {
            get {
                return this.CaseNoField;
            }
            set {
                this.CaseNoField = value;
            }
        }

        [DataMember(IsRequired=true)]
        public CategoryList Categories {
            get {
                return this.CategoriesField;
            }
            set {
                this.CategoriesField = value;
            }
        }

        [DataMember()]
        public int ContextMaxSizeKB {
            get {
                return this.ContextMaxSizeKBField;
            }
            set {
                this.ContextMaxSizeKBField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public WSFullTextContext ContextMode {
            get {
                return this.ContextModeField;
            }
            set {
                this.ContextModeField = value;
            }
        }
        
        [DataMember()]
        public int FuzzySearchLevel {
            get {
                return this.FuzzySearchLevelField;
            }
            set {
                this.FuzzySearchLevelField = value;
            }
        }
        
        [DataMember()]
        public int LCID {
            get {
                return this.LCIDField;
            }
            set {
                this.LCIDField = value;
            }
        }
        
        [DataMember()]
        public int MaxContentChars {
            get {
                return this.MaxContentCharsField;
            }
            set {
                this.MaxContentCharsField = value;
            }
        }
        
        [DataMember()]
        public int MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string Search {
            get {
                return this.SearchField;
            }
            set {
                this.SearchField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public WSSearchScope SearchScope {
            get {
                return this.SearchScopeField;
            }
            set {
                this.SearchScopeField = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public WSFullTextSortOrder SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [DataMember()]
        public bool UseThesaurus {
            get {
                return this.UseThesaurusField;
            }
            set {
                this.UseThesaurusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name="CategoryList" +
        "", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="Category")]
    [DebuggerStepThroughAttribute()]
    public class CategoryList : List<int> {
    }
}
