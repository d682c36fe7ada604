/*
 * Models the action step of a workflow task: the checklist and actions offered to the user, the
 * chosen action id, extra info text, and the claim and assignment details of the current task. The
 * constructor and Clear both reset the per-task fields, so one instance can be reused from task to
 * task.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.ViewControllers.Workflow.Enums;

namespace TheMobileApp.Core.Controls.Workflow.Model
{
    public class WorkflowActionsDataset
    {
        public WorkflowActionsDataset()
        {
            ChecklistItems = new List<WfCheckListItem>();
            ActionItems = new List<WfActionItem>();
            AdditionalInfoText = String.Empty;
            CurrentTaskName = String.Empty;
            // Undefined marks that no action has been picked yet, and Clear restores the same
            // value.
            SelectedActionID = (int)WorkflowPredefinedActionID.Undefined;
            UseChecklist = false;
            AskForPassword = false;
        }

        public List<WfCheckListItem> ChecklistItems { get; set; }      
        public List<WfActionItem> ActionItems { get; set; }
        public int SelectedActionID { get; set; }
        public String AdditionalInfoText { get; set; }
        public String CurrentTaskName { get; set; }
        public WSWFTaskType CurrentTaskType { get; set; }
        public Boolean UseChecklist { get; set; }
        public Boolean Claimed { get; set; }
        public Boolean AskForPassword { get; set; }
        public Boolean IsAssignedToUser { get; set; }
        public String AssignedTo { get; set; }
        public WSWFTask CurrentTask { get; set; }
 
        /// <summary>
        /// Empties both lists in place and resets the texts and the selection. Task type,
        /// CurrentTask, the claim, assignment, checklist and password flags, and AssignedTo keep
        /// their values.
        /// </summary>
        public void Clear()
        {
            ChecklistItems.Clear();
            ActionItems.Clear();
            AdditionalInfoText = string.Empty;
            CurrentTaskName = string.Empty;
            SelectedActionID = (int)WorkflowPredefinedActionID.Undefined;
        }
    }

    public class WfCheckListItem
    {
        public bool Checked { get; set; }
        public String Text { get; set; }
        public int SeqPos { get; set; }        
    }

    public class WfActionItem
    {
        /// <summary>
        /// Actions start enabled, so a caller only sets Enabled to turn one off.
        /// </summary>
        public WfActionItem()
        {
            Enabled = true;
        }
        public int ID { get; set; }
        public String ActionText { get; set; }
        public String Description { get; set; }
        public bool PredefinedAction { get; set; }
        public bool RequestInfo { get; set; }
        public bool Enabled { get; set; }
    }
}
