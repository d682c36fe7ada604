using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteReportParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class ExecuteReportParams {

        private WSReportFormat FormatField;

        private int ReportDefNoField;

        private WSReportParameter[] ReportParametersField;

        [DataMember(IsRequired = true)]
        public WSReportFormat Format {
            get {
                return this.FormatField;
            }
            set {
                this.FormatField = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int ReportDefNo {
            get {
                return this.ReportDefNoField;
            }
            set {
                this.ReportDefNoField = value;
            }
        }

        [DataMember()]
        public WSReportParameter[] ReportParameters {
            get {
                return this.ReportParametersField;
            }
            set {
                this.ReportParametersField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSReportParameter", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    [DebuggerStepThroughAttribute()]
    public class WSReportParameter {

        private string NameField;

        private string ValueField;

        [DataMember()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [DataMember()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
