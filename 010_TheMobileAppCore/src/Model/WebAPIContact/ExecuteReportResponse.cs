using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteReportResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteReportResponse {

        private int ReportDefinitionNoField;

        private byte[] ReportFileDataField;

        private string ReportFileNameField;

        [DataMember()]
        public int ReportDefinitionNo {
            get {
                return this.ReportDefinitionNoField;
            }
            set {
                this.ReportDefinitionNoField = value;
            }
        }

        [DataMember()]
        public byte[] ReportFileData {
            get {
                return this.ReportFileDataField;
            }
            set {
                this.ReportFileDataField = value;
            }
        }

        [DataMember()]
        public string ReportFileName {
            get {
                return this.ReportFileNameField;
            }
            set {
                this.ReportFileNameField = value;
            }
        }
    }
}
