namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFTask", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWFTask : object
    {
        
        private bool AllowMultiSelectionField;
        
        private bool AskForPwdField;
        
        private int AssignFromFieldNoField;
        
        private int ChoiceCountField;

        private WSWFChoice[] ChoicesField;

        private int DurationField;

        private System.Guid GuidField;
        
        private bool IsDelegationDisabledField;

        private string NameField;

        private int ProcessNoField;

        private int SeqPosField;

        private WSWFTaskType TypeField;
        
        private bool UseChecklistField;
        
        private bool UserChoiceField;
        
        private int VersionNoField;

        private int TaskNoField;

        private string ActionTypeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowMultiSelection
        {
            get {
                return this.AllowMultiSelectionField;
            }
            set {
                this.AllowMultiSelectionField = value;
            }
        }
        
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
        public int AssignFromFieldNo
        {
            get {
                return this.AssignFromFieldNoField;
            }
            set {
                this.AssignFromFieldNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChoiceCount
        {
            get {
                return this.ChoiceCountField;
            }
            set {
                this.ChoiceCountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFChoice[] Choices
        {
            get {
                return this.ChoicesField;
            }
            set {
                this.ChoicesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration
        {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid
        {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDelegationDisabled
        {
            get {
                return this.IsDelegationDisabledField;
            }
            set {
                this.IsDelegationDisabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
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
        public int SeqPos
        {
            get {
                return this.SeqPosField;
            }
            set {
                this.SeqPosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFTaskType Type
        {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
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
        public bool UserChoice
        {
            get {
                return this.UserChoiceField;
            }
            set {
                this.UserChoiceField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int TaskNo
        {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string ActionTypeId
        {
            get {
                return this.ActionTypeIdField;
            }
            set {
                this.ActionTypeIdField = value;
            }
        }
    }
}
