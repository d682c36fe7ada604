using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentHistoryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentHistoryParams
    {
        private int DocNoField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int DocNo
        {
            get
            {
                return this.DocNoField;
            }
            set
            {
                this.DocNoField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentHistoryResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentHistoryResponse
    {
        private WSDocumentHistoryEntry[] DocumentHistoryField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSDocumentHistoryEntry[] DocumentHistory
        {
            get
            {
                return this.DocumentHistoryField;
            }
            set
            {
                this.DocumentHistoryField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "WSDocumentHistoryEntry", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSDocumentHistoryEntry
    {
        private string CommentField;

        private System.DateTime CreatedOnField;

        private string UserNameField;

        private int VersionNoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedOn
        {
            get
            {
                return this.CreatedOnField;
            }
            set
            {
                this.CreatedOnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionNo
        {
            get
            {
                return this.VersionNoField;
            }
            set
            {
                this.VersionNoField = value;
            }
        }
    }
}
