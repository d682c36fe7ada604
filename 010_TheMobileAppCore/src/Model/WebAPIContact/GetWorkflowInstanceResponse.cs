namespace TheMobileApp.Core.Model.WebAPIContact
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorkflowInstanceResponse", Namespace="http://schemas.therefore.net/webservices/interop/v0001/types")]
    public class GetWorkflowInstanceResponse : object
    {
        
        private WSWFChecklistItem[] ChecklistItemsField;
        
        private WSWFHistoryEntry[] HistoryEntriesField;
        
        private WSWFDocument[] LinkedDocumentsField;
        
        private WSWFTask[] NextTasksField;
        
        private WSWFTransition[] TransitionsField;
        
        private WSWFInstance WorkflowInstanceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFChecklistItem[] ChecklistItems
        {
            get {
                return this.ChecklistItemsField;
            }
            set {
                this.ChecklistItemsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFHistoryEntry[] HistoryEntries
        {
            get {
                return this.HistoryEntriesField;
            }
            set {
                this.HistoryEntriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFDocument[] LinkedDocuments
        {
            get {
                return this.LinkedDocumentsField;
            }
            set {
                this.LinkedDocumentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFTask[] NextTasks
        {
            get {
                return this.NextTasksField;
            }
            set {
                this.NextTasksField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFTransition[] Transitions
        {
            get {
                return this.TransitionsField;
            }
            set {
                this.TransitionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSWFInstance WorkflowInstance
        {
            get {
                return this.WorkflowInstanceField;
            }
            set {
                this.WorkflowInstanceField = value;
            }
        }
    }
}
