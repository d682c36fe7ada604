namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreprocessTableRowResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class PreprocessTableRowResponse : object {
        
        private WSTableFieldDataRow IndexDataRowField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSTableFieldDataRow IndexDataRow {
            get {
                return IndexDataRowField;
            }
            set {
                IndexDataRowField = value;
            }
        }
    }
}
