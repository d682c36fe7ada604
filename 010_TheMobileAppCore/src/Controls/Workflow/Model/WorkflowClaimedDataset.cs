/*
 * Reports whether a workflow task is already claimed, and by whom.
 */
using System;

namespace TheMobileApp.Core.Controls.Workflow.Model
{
    public class WorkflowClaimedDataset
    {
        public String ClaimedByUserName { get; set; }
        public Boolean IsAlreadyClaimed { get; set; }
    }
}
