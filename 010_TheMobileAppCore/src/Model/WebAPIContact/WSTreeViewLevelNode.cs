namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTreeViewLevelNode", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSTreeViewLevelNode : object
    {
        
        private WSTreeViewLevelNode[] ChildNodesField;
        
        private string NodeValueField;

        private WSDocInfo[] DocumentsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSTreeViewLevelNode[] ChildNodes
        {
            get {
                return this.ChildNodesField;
            }
            set {
                this.ChildNodesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NodeValue
        {
            get {
                return this.NodeValueField;
            }
            set {
                this.NodeValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
