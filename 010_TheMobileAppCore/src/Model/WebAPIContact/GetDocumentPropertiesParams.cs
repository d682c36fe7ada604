using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentPropertiesParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentPropertiesParams
    {
        private int DocNoField;

        private int VersionNoField;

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

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentPropertiesResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentPropertiesResponse
    {

        private WSDocumentProperties DocumentPropertiesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSDocumentProperties DocumentProperties
        {
            get
            {
                return this.DocumentPropertiesField;
            }
            set
            {
                this.DocumentPropertiesField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "WSDocumentProperties", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSDocumentProperties
    {

        private string CheckedOutByField;

        private System.DateTime CheckedOutOnField;

        private string CreatedByField;

        private System.DateTime CreatedOnField;

        private int DocNoField;

        private long DocSizeField;

        private string ExtensionField;

        private int FileCountField;

        private bool HasOldVersionField;

        private System.DateTime LastModifiedField;

        private string ModifiedByField;

        private int VersionNoField;

        private string CheckedOutByDisplayNameField;

        private int CheckedOutByUserNoField;

        private string CreatedByDisplayNameField;

        private int CreatedByUserNoField;

        private string ModifiedByDisplayNameField;

        private int ModifiedByUserNoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckedOutBy
        {
            get
            {
                return this.CheckedOutByField;
            }
            set
            {
                this.CheckedOutByField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CheckedOutOn
        {
            get
            {
                return this.CheckedOutOnField;
            }
            set
            {
                this.CheckedOutOnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                this.CreatedByField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DocSize
        {
            get
            {
                return this.DocSizeField;
            }
            set
            {
                this.DocSizeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension
        {
            get
            {
                return this.ExtensionField;
            }
            set
            {
                this.ExtensionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FileCount
        {
            get
            {
                return this.FileCountField;
            }
            set
            {
                this.FileCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasOldVersion
        {
            get
            {
                return this.HasOldVersionField;
            }
            set
            {
                this.HasOldVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified
        {
            get
            {
                return this.LastModifiedField;
            }
            set
            {
                this.LastModifiedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return this.ModifiedByField;
            }
            set
            {
                this.ModifiedByField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string CheckedOutByDisplayName
        {
            get
            {
                return this.CheckedOutByDisplayNameField;
            }
            set
            {
                this.CheckedOutByDisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public int CheckedOutByUserNo
        {
            get
            {
                return this.CheckedOutByUserNoField;
            }
            set
            {
                this.CheckedOutByUserNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string CreatedByDisplayName
        {
            get
            {
                return this.CreatedByDisplayNameField;
            }
            set
            {
                this.CreatedByDisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public int CreatedByUserNo
        {
            get
            {
                return this.CreatedByUserNoField;
            }
            set
            {
                this.CreatedByUserNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string ModifiedByDisplayName
        {
            get
            {
                return this.ModifiedByDisplayNameField;
            }
            set
            {
                this.ModifiedByDisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int ModifiedByUserNo
        {
            get
            {
                return this.ModifiedByUserNoField;
            }
            set
            {
                this.ModifiedByUserNoField = value;
            }
        }
    }
}
