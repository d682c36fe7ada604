namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFInstance", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWFInstance : object
    {
        
        private bool AskForPwdField;
        
        private string AssignedToField;
        
        private int ChecklistItemCountField;
        
        private bool ClaimedField;
        
        private string CurrTaskNameField;
        
        private int CurrTaskNoField;
        
        private int CurrTaskTypeField;
        
        private bool DelegationDisabledField;
        
        private int HistoryEntryCountField;
        
        private int InitiatorNoField;
        
        private int InstanceNoField;
        
        private bool IsAssignedToUserField;
        
        private bool IsChangeCtgryField;
        
        private bool IsProcessOwnerField;
        
        private int LinkedDocCountField;
        
        private int NextTaskCountField;

        private System.Nullable<System.DateTime> ProcessDueDateField;

        private string ProcessNameField;

        private int ProcessNoField;

        private System.Nullable<System.DateTime> ProcessStartDateField;

        private System.Nullable<System.DateTime> TaskDueDateField;

        private System.Nullable<System.DateTime> TaskStartDateField;

        private string TextField;
        
        private int TokenNoField;
        
        private int TransitionCountField;
        
        private bool UseChecklistField;
        
        private int VersionNoField;

        private string ErrorInfoField;

        private string ErrorStringField;

        private System.Nullable<System.DateTime> ErrorTimestampField;

        private UserNoList AssignedToUsersField;

        private UserNoList OriginallyAssignedToUsersField;

        private WSWFTask CurrentTaskField;

        private bool IsSmartCaptureVerificationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AskForPwd
        {
            get {
                return this.AskForPwdField;
            }
            set {
                this.AskForPwdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignedTo
        {
            get {
                return this.AssignedToField;
            }
            set {
                this.AssignedToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChecklistItemCount
        {
            get {
                return this.ChecklistItemCountField;
            }
            set {
                this.ChecklistItemCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Claimed
        {
            get {
                return this.ClaimedField;
            }
            set {
                this.ClaimedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrTaskName
        {
            get {
                return this.CurrTaskNameField;
            }
            set {
                this.CurrTaskNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrTaskNo
        {
            get {
                return this.CurrTaskNoField;
            }
            set {
                this.CurrTaskNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrTaskType
        {
            get {
                return this.CurrTaskTypeField;
            }
            set {
                this.CurrTaskTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DelegationDisabled
        {
            get {
                return this.DelegationDisabledField;
            }
            set {
                this.DelegationDisabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HistoryEntryCount
        {
            get {
                return this.HistoryEntryCountField;
            }
            set {
                this.HistoryEntryCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InitiatorNo
        {
            get {
                return this.InitiatorNoField;
            }
            set {
                this.InitiatorNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstanceNo
        {
            get {
                return this.InstanceNoField;
            }
            set {
                this.InstanceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAssignedToUser
        {
            get {
                return this.IsAssignedToUserField;
            }
            set {
                this.IsAssignedToUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsChangeCtgry
        {
            get {
                return this.IsChangeCtgryField;
            }
            set {
                this.IsChangeCtgryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsProcessOwner
        {
            get {
                return this.IsProcessOwnerField;
            }
            set {
                this.IsProcessOwnerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LinkedDocCount
        {
            get {
                return this.LinkedDocCountField;
            }
            set {
                this.LinkedDocCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NextTaskCount
        {
            get {
                return this.NextTaskCountField;
            }
            set {
                this.NextTaskCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProcessDueDate
        {
            get {
                return this.ProcessDueDateField;
            }
            set {
                this.ProcessDueDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessName
        {
            get {
                return this.ProcessNameField;
            }
            set {
                this.ProcessNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProcessNo
        {
            get {
                return this.ProcessNoField;
            }
            set {
                this.ProcessNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ProcessStartDate
        {
            get {
                return this.ProcessStartDateField;
            }
            set {
                this.ProcessStartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaskDueDate
        {
            get {
                return this.TaskDueDateField;
            }
            set {
                this.TaskDueDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TaskStartDate
        {
            get {
                return this.TaskStartDateField;
            }
            set {
                this.TaskStartDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text
        {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TokenNo
        {
            get {
                return this.TokenNoField;
            }
            set {
                this.TokenNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransitionCount
        {
            get {
                return this.TransitionCountField;
            }
            set {
                this.TransitionCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseChecklist
        {
            get {
                return this.UseChecklistField;
            }
            set {
                this.UseChecklistField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionNo
        {
            get {
                return this.VersionNoField;
            }
            set {
                this.VersionNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string ErrorInfo
        {
            get {
                return this.ErrorInfoField;
            }
            set {
                this.ErrorInfoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string ErrorString
        {
            get {
                return this.ErrorStringField;
            }
            set {
                this.ErrorStringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<System.DateTime> ErrorTimestamp
        {
            get {
                return this.ErrorTimestampField;
            }
            set {
                this.ErrorTimestampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public UserNoList AssignedToUsers
        {
            get {
                return this.AssignedToUsersField;
            }
            set {
                this.AssignedToUsersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public UserNoList OriginallyAssignedToUsers
        {
            get {
                return this.OriginallyAssignedToUsersField;
            }
            set {
                this.OriginallyAssignedToUsersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public WSWFTask CurrentTask
        {
            get {
                return this.CurrentTaskField;
            }
            set {
                this.CurrentTaskField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool IsSmartCaptureVerification
        {
            get {
                return this.IsSmartCaptureVerificationField;
            }
            set {
                this.IsSmartCaptureVerificationField = value;
            }
        }
    }
}
