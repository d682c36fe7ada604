/*
 * Workflow task actions view fed from a WorkflowActionsDataset. It reports process task presses,
 * action item and additional info changes, and checklist toggles. The controller navigates to
 * delegation or user choice and awaits yes-or-no answers for checking all boxes, deleting, and
 * saving and processing.
 */
using System.Threading.Tasks;
using System;
using TheMobileApp.Core.Controls.Workflow.Model;
using TheMobileApp.Core.ViewInterfaces.Workflow.Classes;
using TheMobileApp.Core.ViewControllers.Save.Classes;
namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseWorkflowActions : IBaseIndexDataCommitterView, IBaseTidyUpView
    {
        event WorkflowProcessTaskPressedEventHandler OnProcessTaskPressed;
        event EventHandler<int> OnActionItemChanged;
        event EventHandler<string> OnAdditionalInfoChanged;
        event WorkflowCheckListItemChangeEventHandler OnCheckListItemCheckChange;
        void UpdateUI(WorkflowActionsDataset model);
        Task<bool> ShowCheckAllBoxesView();
        void NavigateToDelegationView();
        void NavigateToUserChoiceView();
        Task<bool> ShowDeleteConfirmationView();
        Task<bool> ShowSaveAndProcessConfirmationView();
        /// <summary>
        /// Returns a TextfieldDialogResult, like GetCheckInComment, not a bool.
        /// </summary>
        Task<TextfieldDialogResult> ShowReAuthenticationView();
    }
}
