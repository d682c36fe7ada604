namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTreeViewChildNodesAndDocumentsParams", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetTreeViewChildNodesAndDocumentsParams : object
    {
        
        private bool IsIndexDataValuesNeededField;
        
        private System.Nullable<int> NumberOfNestedLevelsField;
        
        private PathList PathListField;
        
        private int ViewNoField;
        
        private bool IsAccessMaskNeededField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIndexDataValuesNeeded
        {
            get {
                return this.IsIndexDataValuesNeededField;
            }
            set {
                this.IsIndexDataValuesNeededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfNestedLevels
        {
            get {
                return this.NumberOfNestedLevelsField;
            }
            set {
                this.NumberOfNestedLevelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
