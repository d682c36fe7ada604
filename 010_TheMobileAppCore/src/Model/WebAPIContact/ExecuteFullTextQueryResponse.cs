using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteFullTextQueryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteFullTextQueryResponse {

        private WSFullTextQueryResultRow[] ResultsField;

        [DataMember()]
        public WSFullTextQueryResultRow[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSFullTextQueryResultRow", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class WSFullTextQueryResultRow {

        private WSAccessMask AccessMaskField;

        private int CategoryNoField;

        private string ContextField;

        private int DocNoField;

        private long DocSizeField;

        private string ExtensionField;

        private int HitCountField;

        private MatchedWordsList MatchedWordsField;

        private System.DateTime ModifiedField;

        private int RankField;

        private int RelevanceField;

        private int SubCategoryNoField;

        private string TitleField;

        private string CategoryNameField;

        private WSIndexDataToGet IndexDataField;

        private WSRoleAccessMask RoleAccessMaskField;

        [DataMember()]
        public WSAccessMask AccessMask {
            get {
                return this.AccessMaskField;
            }
            set {
                this.AccessMaskField = value;
            }
        }

        [DataMember()]
        public int CategoryNo {
            get {
                return this.CategoryNoField;
            }
            set {
                this.CategoryNoField = value;
            }
        }

        [DataMember()]
        public string Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }

        [DataMember()]
        public int DocNo {
            get {
                return this.DocNoField;
            }
            set {
                this.DocNoField = value;
            }
        }

        [DataMember()]
        public long DocSize {
            get {
                return this.DocSizeField;
            }
            set {
                this.DocSizeField = value;
            }
        }

        [DataMember()]
        public string Extension {
            get {
                return this.ExtensionField;
            }
            set {
                this.ExtensionField = value;
            }
        }

        [DataMember()]
        public int HitCount {
            get {
                return this.HitCountField;
            }
            set {
                this.HitCountField = value;
            }
        }

        [DataMember()]
        public MatchedWordsList MatchedWords {
            get {
                return this.MatchedWordsField;
            }
            set {
                this.MatchedWordsField = value;
            }
        }

        [DataMember()]
        public System.DateTime Modified {
            get {
                return this.ModifiedField;
            }
            set {
                this.ModifiedField = value;
            }
        }

        [DataMember()]
        public int Rank {
            get {
                return this.RankField;
            }
            set {
                this.RankField = value;
            }
        }

        [DataMember()]
        public int Relevance {
            get {
                return this.RelevanceField;
            }
            set {
                this.RelevanceField = value;
            }
        }

        [DataMember()]
        public int SubCategoryNo {
            get {
                return this.SubCategoryNoField;
            }
            set {
                this.SubCategoryNoField = value;
            }
        }

        [DataMember()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }

        [DataMember(Order = 13)]
        public string CategoryName {
            get {
                return this.CategoryNameField;
            }
            set {
                this.CategoryNameField = value;
            }
        }
        
        [DataMember(Order=14)]
        public WSIndexDataToGet IndexData {
            get {
                return this.IndexDataField;
            }
            set {
                this.IndexDataField = value;
            }
        }

        [DataMember(Order = 15)]
        public WSRoleAccessMask RoleAccessMask {
            get {
                return this.RoleAccessMaskField;
            }
            set {
                this.RoleAccessMaskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name="MatchedWordsList" +
        "", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types", ItemName="MatchedWord")]
    [DebuggerStepThroughAttribute()]
    public class MatchedWordsList : List<string> {
    }
}
