namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTreeViewNodeDocumentsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTreeViewNodeDocumentsParams : object
    {
        
        private bool IsIndexDataNeededField;
        
        private PathList PathListField;
        
        private int ViewNoField;
        
        private bool IsAccessMaskNeededField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIndexDataNeeded
        {
            get {
                return this.IsIndexDataNeededField;
            }
            set {
                this.IsIndexDataNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PathList PathList
        {
            get {
                return this.PathListField;
            }
            set {
                this.PathListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ViewNo
        {
            get {
                return this.ViewNoField;
            }
            set {
                this.ViewNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IsAccessMaskNeeded
        {
            get {
                return this.IsAccessMaskNeededField;
            }
            set {
                this.IsAccessMaskNeededField = value;
            }
        }
    }
}
