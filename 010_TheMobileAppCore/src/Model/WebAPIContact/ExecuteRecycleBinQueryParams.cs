using System;
using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExecuteRecycleBinQueryParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class ExecuteRecycleBinQueryParams
    {

        private int DeletedByUserNoField;

        private System.Nullable<System.DateTime> DeletedOnFromField;

        private System.Nullable<System.DateTime> DeletedOnToField;

        private WSRecycleBinQueryTarget TargetField;

        [DataMember]
        public int DeletedByUserNo
        {
            get
            {
                return this.DeletedByUserNoField;
            }
            set
            {
                this.DeletedByUserNoField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> DeletedOnFrom
        {
            get
            {
                return this.DeletedOnFromField;
            }
            set
            {
                this.DeletedOnFromField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> DeletedOnTo
        {
            get
            {
                return this.DeletedOnToField;
            }
            set
            {
                this.DeletedOnToField = value;
            }
        }

        [DataMember]
        public WSRecycleBinQueryTarget Target
        {
            get
            {
                return this.TargetField;
            }
            set
            {
                this.TargetField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSRecycleBinQueryTarget", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSRecycleBinQueryTarget
    {

        private int SearchObjectIDField;

        private WSRecycleBinObjectType SearchObjectTypeField;

        [DataMember]
        public int SearchObjectID
        {
            get
            {
                return this.SearchObjectIDField;
            }
            set
            {
                this.SearchObjectIDField = value;
            }
        }

        [DataMember]
        public WSRecycleBinObjectType SearchObjectType
        {
            get
            {
                return this.SearchObjectTypeField;
            }
            set
            {
                this.SearchObjectTypeField = value;
            }
        }
    }
}
