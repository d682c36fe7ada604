namespace TheMobileApp.Core.Model.WebAPIContact {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSTaskToUpdate", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WSTaskToUpdate {
        private WSUserByQuery[] AssignToField;
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private string InstructionsField;
        
        private System.Nullable<bool> NotifyOnAssignField;
        
        private System.Nullable<bool> NotifyOnUpdateField;
        
        private System.Nullable<System.DateTime> StartDateField;

        private string SubjectField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSUserByQuery[] AssignTo {
            get {
                return this.AssignToField;
            }
            set {
                this.AssignToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instructions {
            get {
                return this.InstructionsField;
            }
            set {
                this.InstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotifyOnAssign {
            get {
                return this.NotifyOnAssignField;
            }
            set {
                this.NotifyOnAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NotifyOnUpdate {
            get {
                return this.NotifyOnUpdateField;
            }
            set {
                this.NotifyOnUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
    }
}
