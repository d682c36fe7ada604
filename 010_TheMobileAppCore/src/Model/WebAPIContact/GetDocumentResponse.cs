using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetDocumentResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetDocumentResponse
    {

        private WSCheckOutStatus CheckOutStatusField;

        private int DocNoField;

        private WSIndexDataToGet IndexDataField;

        private WSStreamInfo[] StreamsInfoField;

        private WSAccessMask AccessMaskField;

        private WSRoleAccessMask RoleAccessMaskField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSCheckOutStatus CheckOutStatus
        {
            get
            {
                return this.CheckOutStatusField;
            }
            set
            {
                this.CheckOutStatusField = value;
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
        public WSIndexDataToGet IndexData
        {
            get
            {
                return this.IndexDataField;
            }
            set
            {
                this.IndexDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSStreamInfo[] StreamsInfo
        {
            get
            {
                return this.StreamsInfoField;
            }
            set
            {
                this.StreamsInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public WSAccessMask AccessMask
        {
            get
            {
                return this.AccessMaskField;
            }
            set
            {
                this.AccessMaskField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public WSRoleAccessMask RoleAccessMask
        {
            get
            {
                return this.RoleAccessMaskField;
            }
            set
            {
                this.RoleAccessMaskField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WSStreamInfo", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSStreamInfo
    {

        private int AnnotationPageField;

        private string FileNameField;

        private byte[] StreamDataField;

        private int StreamNoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnotationPage
        {
            get
            {
                return this.AnnotationPageField;
            }
            set
            {
                this.AnnotationPageField = value;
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
        public byte[] StreamData
        {
            get
            {
                return this.StreamDataField;
            }
            set
            {
                this.StreamDataField = value;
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
