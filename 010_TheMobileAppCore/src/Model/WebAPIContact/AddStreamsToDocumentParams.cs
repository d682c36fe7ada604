namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AddStreamsToDocumentParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class AddStreamsToDocumentParams
    {
        private string CheckInCommentsField;

        private WSConversionOptions ConversionOptionsField;

        private int DocNoField;

        private WSStreamInfoWithData[] StreamsToUploadField;

        private WSStreamInfoUploadSessionData[] FileUploadSessionsField;

        [DataMemberAttribute()]
        public string CheckInComments
        {
            get
            {
                return this.CheckInCommentsField;
            }
            set
            {
                this.CheckInCommentsField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public WSConversionOptions ConversionOptions
        {
            get
            {
                return this.ConversionOptionsField;
            }
            set
            {
                this.ConversionOptionsField = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=true)]
        public WSStreamInfoWithData[] StreamsToUpload
        {
            get
            {
                return this.StreamsToUploadField;
            }
            set
            {
                this.StreamsToUploadField = value;
            }
        }

        [DataMemberAttribute(Order=4)]
        public WSStreamInfoUploadSessionData[] FileUploadSessions
        {
            get
            {
                return this.FileUploadSessionsField;
            }
            set
            {
                this.FileUploadSessionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSConversionOptions", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSConversionOptions
    {
        private WSAnnotationMode AnnotationModeField;

        private string CertificateNameField;

        private WSConversionType ConvertToField;

        private WSSignatureMode SignatureModeField;

        private string TimeStampPwdField;

        private string TimeStampServerField;

        private string TimeStampUserField;

        private string MultipageStreamNameField;

        [DataMemberAttribute()]
        public WSAnnotationMode AnnotationMode
        {
            get
            {
                return this.AnnotationModeField;
            }
            set
            {
                this.AnnotationModeField = value;
            }
        }

        [DataMemberAttribute()]
        public string CertificateName
        {
            get
            {
                return this.CertificateNameField;
            }
            set
            {
                this.CertificateNameField = value;
            }
        }

        [DataMemberAttribute()]
        public WSConversionType ConvertTo
        {
            get
            {
                return this.ConvertToField;
            }
            set
            {
                this.ConvertToField = value;
            }
        }

        [DataMemberAttribute()]
        public WSSignatureMode SignatureMode
        {
            get
            {
                return this.SignatureModeField;
            }
            set
            {
                this.SignatureModeField = value;
            }
        }

        [DataMemberAttribute()]
        public string TimeStampPwd
        {
            get
            {
                return this.TimeStampPwdField;
            }
            set
            {
                this.TimeStampPwdField = value;
            }
        }

        [DataMemberAttribute()]
        public string TimeStampServer
        {
            get
            {
                return this.TimeStampServerField;
            }
            set
            {
                this.TimeStampServerField = value;
            }
        }

        [DataMemberAttribute()]
        public string TimeStampUser
        {
            get
            {
                return this.TimeStampUserField;
            }
            set
            {
                this.TimeStampUserField = value;
            }
        }

        [DataMemberAttribute(Order=7)]
        public string MultipageStreamName
        {
            get
            {
                return this.MultipageStreamNameField;
            }
            set
            {
                this.MultipageStreamNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="WSStreamInfoUploadSessionData", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSStreamInfoUploadSessionData
    {
        private string FileNameField;

        private int? StreamNoField;

        private System.Guid UploadSessionIdField;

        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute()]
        public int? StreamNo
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

        [DataMemberAttribute(IsRequired=true)]
        public System.Guid UploadSessionId
        {
            get
            {
                return this.UploadSessionIdField;
            }
            set
            {
                this.UploadSessionIdField = value;
            }
        }
    }
}
