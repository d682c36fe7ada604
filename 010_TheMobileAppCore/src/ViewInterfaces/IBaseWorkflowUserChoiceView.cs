/*
 * User selection view updated from a WorkflowChoiceDataset, with the same
 * enforceUpdatingSearchTerm flag as delegation.
 */
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.Controls.Workflow.Model;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseWorkflowUserChoiceView : IWorkflowUserSelectionBaseView
    {
        void UpdateUI(WorkflowChoiceDataset model, bool enforceUpdatingSearchTerm);
    }
}
