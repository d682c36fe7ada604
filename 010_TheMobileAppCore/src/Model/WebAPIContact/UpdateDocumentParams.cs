namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateDocumentParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateDocumentParams {
        private string CheckInCommentsField;
        
        private int DocNoField;
        
        private WSIndexDataToPut IndexDataField;
        
        private StreamNoList StreamNosToDeleteField;
        
        private WSStreamInfoWithData[] StreamsToUpdateField;

        private WSConversionOptions ConversionOptionsField;

        private WSStreamInfoUploadSessionData[] FileUploadSessionsField;


        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckInComments {
            get {
                return this.CheckInCommentsField;
            }
            set {
                this.CheckInCommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DocNo {
            get {
                return this.DocNoField;
            }
            set {
                this.DocNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSIndexDataToPut IndexData {
            get {
                return this.IndexDataField;
            }
            set {
                this.IndexDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StreamNoList StreamNosToDelete {
            get {
                return this.StreamNosToDeleteField;
            }
            set {
                this.StreamNosToDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSStreamInfoWithData[] StreamsToUpdate {
            get {
                return this.StreamsToUpdateField;
            }
            set {
                this.StreamsToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public WSConversionOptions ConversionOptions {
            get {
                return this.ConversionOptionsField;
            }
            set {
                this.ConversionOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public WSStreamInfoUploadSessionData[] FileUploadSessions {
            get {
                return this.FileUploadSessionsField;
            }
            set {
                this.FileUploadSessionsField = value;
            }
        }
    }
}
