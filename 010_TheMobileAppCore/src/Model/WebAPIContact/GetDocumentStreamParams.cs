using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentStreamParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentStreamParams
    {
        private int DocNoField;

        private int StreamNoField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int StreamNo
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
    [System.Runtime.Serialization.DataContract(Name = "GetDocumentStreamResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentStreamResponse
    {

        private byte[] FileDataField;

        private string FileNameField;

        private int StreamNoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public int StreamNo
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
}
