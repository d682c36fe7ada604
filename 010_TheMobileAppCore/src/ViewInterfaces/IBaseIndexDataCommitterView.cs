/*
 * Dialogs a view offers while committing index data: an awaited yes-or-no on deleting filtered
 * fields, an awaited alert, and a check-in comment prompt.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Save.Classes;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseIndexDataCommitterView : IBaseInteractionView
    {
        Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog();
        Task ShowAlertAndWaitForResult(AlertParameters parameters);
        Task<TextfieldDialogResult> GetCheckInComment();
    }
}
