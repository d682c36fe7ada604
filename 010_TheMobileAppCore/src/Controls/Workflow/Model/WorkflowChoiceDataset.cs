/*
 * Data for choosing who takes a workflow task. It holds a choice dataset built on the shared
 * user-selection base, a wrapper that pairs it with a grouped user list, and an item that fixes
 * task, user and user type numbers.
 */
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Controls.Workflow.Model
{
    public class ExtendedWorkflowChoiceDataset
    {
        public WorkflowChoiceDataset ChoiceDataset { get; set; }
        public List<KeyValuePair<Char, List<UserItem>>> Users { get; set; }

        /// <summary>
        /// Creates both members so callers can fill them without null checks. The wrapper's Users
        /// is a separate list from ChoiceDataset.Users, which stays null until assigned.
        /// </summary>
        public ExtendedWorkflowChoiceDataset(){
            ChoiceDataset = new WorkflowChoiceDataset();
            Users = new List<KeyValuePair<char, List<UserItem>>>();
        }
    }

    public class WorkflowChoiceDataset : BaseWorkflowUserSelectionDataset
    {
    }


    public class WorkflowChoiceItem
    {
        public int TaskNo { get; private set; }
        public string UserName { get; private set; }
        public int UserNo { get; private set; }
        public int UserType { get; private set; }

        /// <summary>
        /// Values are set only here, because the private setters allow no later change.
        /// </summary>
        public WorkflowChoiceItem(int taskNo, string userName, int userNo, int userType)
        {
            TaskNo = taskNo;
            UserName = userName;
            UserNo = userNo;
            UserType = userType;
        }
    }
}
