namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSWFHistoryEntry", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class WSWFHistoryEntry : object
    {
        
        private System.Nullable<System.DateTime> ActionDateField;
        
        private int SeqPosField;
        
        private string TaskNameField;
        
        private int TaskNoField;
        
        private int TaskToNoField;
        
        private string TextField;
        
        private WSWFHistoryEntryType TypeField;
        
        private string UserNameField;
        
        private int UserNoField;
        
        private int CustomEntryTypeNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActionDate
        {
            get {
                return this.ActionDateField;
            }
            set {
                this.ActionDateField = value;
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
        public string TaskName
        {
            get {
                return this.TaskNameField;
            }
            set {
                this.TaskNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskNo
        {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskToNo
        {
            get {
                return this.TaskToNoField;
            }
            set {
                this.TaskToNoField = value;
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
        public WSWFHistoryEntryType Type
        {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserNo
        {
            get {
                return this.UserNoField;
            }
            set {
                this.UserNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int CustomEntryTypeNumber
        {
            get {
                return this.CustomEntryTypeNumberField;
            }
            set {
                this.CustomEntryTypeNumberField = value;
            }
        }
    }
}
