namespace TheMobileApp.Core.Model.WebAPIContact {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadSessionStartParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class UploadSessionStartParams
    {
        
        private long FileSizeField;
        
        private string FileExtensionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long FileSize
        {
            get
            {
                return FileSizeField;
            }
            set
            {
                FileSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string FileExtension
        {
            get
            {
                return FileExtensionField;
            }
            set
            {
                FileExtensionField = value;
            }
        }
    }
}
