using System;
using System.Runtime.Serialization;

namespace TheMobileApp.Core.Model.WebAPIContact
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "WSTaskInfo", Namespace = "http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSTaskInfo
    {

        private string AssignedToNameField;

        private int AssignedToNumberField;

        private string CommentField;

        private WSTaskDecision CompletedDecisionField;

        private string CreatedByField;

        private int DocNoField;

        private System.Nullable<System.DateTime> DueDateField;

        private string InstructionsField;

        private bool IsAssignedToUserField;

        private System.DateTime LastUpdateField;

        private WSTaskMode ModeField;

        private System.Nullable<System.DateTime> StartDateField;

        private WSTaskStatus StatusField;

        private string SubjectField;

        private int TaskNoField;

        private bool IsCreatedByUserField;

        private int CaseNoField;

        [DataMember]
        public string AssignedToName
        {
            get
            {
                return this.AssignedToNameField;
            }
            set
            {
                this.AssignedToNameField = value;
            }
        }

        [DataMember]
        public int AssignedToNumber
        {
            get
            {
                return this.AssignedToNumberField;
            }
            set
            {
                this.AssignedToNumberField = value;
            }
        }

        [DataMember]
        public string Comment
        {
            get
            {
                return this.CommentField;
            }
            set
            {
                this.CommentField = value;
            }
        }

        [DataMember]
        public WSTaskDecision CompletedDecision
        {
            get
            {
                return this.CompletedDecisionField;
            }
            set
            {
                this.CompletedDecisionField = value;
            }
        }

        [DataMember]
        public string CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                this.CreatedByField = value;
            }
        }

        [DataMember]
        public int DocNo
        {
            get
            {
                return this.DocNoField;
            }
            set
            {
                this.DocNoField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> DueDate
        {
            get
            {
                return this.DueDateField;
            }
            set
            {
                this.DueDateField = value;
            }
        }

        [DataMember]
        public string Instructions
        {
            get
            {
                return this.InstructionsField;
            }
            set
            {
                this.InstructionsField = value;
            }
        }

        [DataMember]
        public bool IsAssignedToUser
        {
            get
            {
                return this.IsAssignedToUserField;
            }
            set
            {
                this.IsAssignedToUserField = value;
            }
        }

        [DataMember]
        public System.DateTime LastUpdate
        {
            get
            {
                return this.LastUpdateField;
            }
            set
            {
                this.LastUpdateField = value;
            }
        }

        [DataMember]
        public WSTaskMode Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                this.ModeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }

        [DataMember]
        public WSTaskStatus Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        [DataMember]
        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                this.SubjectField = value;
            }
        }

        [DataMember]
        public int TaskNo
        {
            get
            {
                return this.TaskNoField;
            }
            set
            {
                this.TaskNoField = value;
            }
        }

        [DataMember(Order = 15)]
        public bool IsCreatedByUser
        {
            get
            {
                return this.IsCreatedByUserField;
            }
            set
            {
                this.IsCreatedByUserField = value;
            }
        }

        [DataMember(Order = 16)]
        public int CaseNo
        {
            get
            {
                return this.CaseNoField;
            }
            set
            {
                this.CaseNoField = value;
            }
        }
    }
}
