/*
 * Data for delegating a workflow task: user selection extended with a list of domains and the
 * chosen domain, plus a wrapper that creates that dataset up front.
 */
using System.Collections.Generic;

namespace TheMobileApp.Core.Controls.Workflow.Model
{
    public class ExtendedWorkflowDelegationDataset
    {
        public WorkflowDelegationDataset DelegationDataSet { get; set; }

        public ExtendedWorkflowDelegationDataset(){
            DelegationDataSet = new WorkflowDelegationDataset();
        }
    }

    public class WorkflowDelegationDataset : BaseWorkflowUserSelectionDataset
    {
        public List<string> Domains { get; set; }
        public string SelectedDomain { get; set; }

        /// <summary>
        /// Only Domains is created here. SelectedDomain and the inherited Users stay null until
        /// assigned.
        /// </summary>
        public WorkflowDelegationDataset()
            : base()
        {
            Domains = new List<string>();
        }
    }
}
