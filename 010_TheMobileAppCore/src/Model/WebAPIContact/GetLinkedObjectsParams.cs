using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetLinkedObjectsParams", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetLinkedObjectsParams
    {
        private int ObjectIdField;

        private WSGetLinkedObjectType ObjectTypeField;

        private bool GetExtendedInfoField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ObjectId
        {
            get
            {
                return this.ObjectIdField;
            }
            set
            {
                this.ObjectIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public WSGetLinkedObjectType ObjectType
        {
            get
            {
                return this.ObjectTypeField;
            }
            set
            {
                this.ObjectTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public bool GetExtendedInfo
        {
            get
            {
                return this.GetExtendedInfoField;
            }
            set
            {
                this.GetExtendedInfoField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "GetLinkedObjectsResponse", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class GetLinkedObjectsResponse
    {
        private WSLinkedObjectInfo[] LinkedObjectsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSLinkedObjectInfo[] LinkedObjects
        {
            get
            {
                return this.LinkedObjectsField;
            }
            set
            {
                this.LinkedObjectsField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "WSLinkedObjectInfo", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSLinkedObjectInfo
    {

        private int LinkedObjectIdField;

        private WSLinkedObjectType LinkedObjectTypeField;

        private WSIndexDataToGet IndexDataField;

        private WSTaskInfo TaskInfoField;

        private WSWFInstanceInfo WorkflowInstanceInfoField;

        private bool IsManualCaseLinkField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinkedObjectId
        {
            get
            {
                return this.LinkedObjectIdField;
            }
            set
            {
                this.LinkedObjectIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSLinkedObjectType LinkedObjectType
        {
            get
            {
                return this.LinkedObjectTypeField;
            }
            set
            {
                this.LinkedObjectTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public WSIndexDataToGet IndexData
        {
            get
            {
                return this.IndexDataField;
            }
            set
            {
                this.IndexDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public WSTaskInfo TaskInfo
        {
            get
            {
                return this.TaskInfoField;
            }
            set
            {
                this.TaskInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public WSWFInstanceInfo WorkflowInstanceInfo
        {
            get
            {
                return this.WorkflowInstanceInfoField;
            }
            set
            {
                this.WorkflowInstanceInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool IsManualCaseLink
        {
            get
            {
                return this.IsManualCaseLinkField;
            }
            set
            {
                this.IsManualCaseLinkField = value;
            }
        }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "WSWFInstanceInfo", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public partial class WSWFInstanceInfo
    {

        private string AssignedToField;

        private bool ClaimedField;

        private string CurrTaskNameField;

        private int CurrTaskNoField;

        private int InitiatorNoField;

        private int InstanceNoField;

        private WSWFDocLinkType LinkTypeField;

        private System.Nullable<System.DateTime> ProcessDueDateField;

        private string ProcessNameField;

        private int ProcessNoField;

        private System.Nullable<System.DateTime> ProcessStartDateField;

        private System.Nullable<System.DateTime> TaskDueDateField;

        private System.Nullable<System.DateTime> TaskStartDateField;

        private int TokenNoField;

        private int VersionNoField;

        private string ErrorInfoField;

        private string ErrorStringField;

        private System.Nullable<System.DateTime> ErrorTimestampField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignedTo
        {
            get
            {
                return this.AssignedToField;
            }
            set
            {
                this.AssignedToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Claimed
        {
            get
            {
                return this.ClaimedField;
            }
            set
            {
                this.ClaimedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrTaskName
        {
            get
            {
                return this.CurrTaskNameField;
            }
            set
            {
                this.CurrTaskNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrTaskNo
        {
            get
            {
                return this.CurrTaskNoField;
            }
            set
            {
                this.CurrTaskNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InitiatorNo
        {
            get
            {
                return this.InitiatorNoField;
            }
            set
            {
                this.InitiatorNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstanceNo
        {
            get
            {
                return this.InstanceNoField;
            }
            set
            {
                this.InstanceNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFDocLinkType LinkType
        {
            get
            {
                return this.LinkTypeField;
            }
            set
            {
                this.LinkTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProcessDueDate
        {
            get
            {
                return this.ProcessDueDateField;
            }
            set
            {
                this.ProcessDueDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessName
        {
            get
            {
                return this.ProcessNameField;
            }
            set
            {
                this.ProcessNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProcessNo
        {
            get
            {
                return this.ProcessNoField;
            }
            set
            {
                this.ProcessNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProcessStartDate
        {
            get
            {
                return this.ProcessStartDateField;
            }
            set
            {
                this.ProcessStartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaskDueDate
        {
            get
            {
                return this.TaskDueDateField;
            }
            set
            {
                this.TaskDueDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaskStartDate
        {
            get
            {
                return this.TaskStartDateField;
            }
            set
            {
                this.TaskStartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TokenNo
        {
            get
            {
                return this.TokenNoField;
            }
            set
            {
                this.TokenNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionNo
        {
            get
            {
                return this.VersionNoField;
            }
            set
            {
                this.VersionNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string ErrorInfo
        {
            get
            {
                return this.ErrorInfoField;
            }
            set
            {
                this.ErrorInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string ErrorString
        {
            get
            {
                return this.ErrorStringField;
            }
            set
            {
                this.ErrorStringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.Nullable<System.DateTime> ErrorTimestamp
        {
            get
            {
                return this.ErrorTimestampField;
            }
            set
            {
                this.ErrorTimestampField = value;
            }
        }
    }
}
