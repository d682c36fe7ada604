/*
 * Delegation user selection view that reports domain changes and receives a
 * WorkflowDelegationDataset with an enforceUpdatingSearchTerm flag.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.Controls.Workflow.Model;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseWorkflowDelegationView : IWorkflowUserSelectionBaseView
    {
        event EventHandler<string> OnSelectedDomainChanged;
        void UpdateUI(WorkflowDelegationDataset model, bool enforceUpdatingSearchTerm);
    }
}
