namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFDocument", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWFDocument : object
    {
        
        private int CaseDefNoField;
        
        private int CaseNoField;
        
        private int CategoryNoField;
        
        private int DocNoField;
        
        private int DocPosField;
        
        private string IndexDataStringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CaseDefNo
        {
            get {
                return this.CaseDefNoField;
            }
            set {
                this.CaseDefNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CaseNo
        {
            get {
                return this.CaseNoField;
            }
            set {
                this.CaseNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryNo
        {
            get {
                return this.CategoryNoField;
            }
            set {
                this.CategoryNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNo
        {
            get {
                return this.DocNoField;
            }
            set {
                this.DocNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocPos
        {
            get {
                return this.DocPosField;
            }
            set {
                this.DocPosField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndexDataString
        {
            get {
                return this.IndexDataStringField;
            }
            set {
                this.IndexDataStringField = value;
            }
        }
    }
}
