namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTreeViewChildNodesAndDocumentsResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTreeViewChildNodesAndDocumentsResponse : object
    {
        
        private WSTreeViewLevelNode RootNodeForPathField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSTreeViewLevelNode RootNodeForPath
        {
            get {
                return this.RootNodeForPathField;
            }
            set {
                this.RootNodeForPathField = value;
            }
        }

    }
}
