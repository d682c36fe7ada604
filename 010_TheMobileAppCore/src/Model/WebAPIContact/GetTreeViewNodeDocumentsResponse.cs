namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTreeViewNodeDocumentsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTreeViewNodeDocumentsResponse : object
    {
        
        private WSDocInfo[] DocumentsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSDocInfo[] Documents
        {
            get {
                return this.DocumentsField;
            }
            set {
                this.DocumentsField = value;
            }
        }

    }
}
