/*
 * Routes index data entry dialogs by host id. Hosts register per dialog kind, and dialog results
 * and dialog data are looked up through that id.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Droid.IndexData.Controllers;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs
{
    /// <summary>
    /// Interface for the proxy object that handles all different types of dialogs
    /// for the index data entry process. 
    /// </summary>
    public interface IIndexDialogHostProxy
    {
        /// <summary>
        /// Register and unregister come in pairs for each dialog kind, and both take the host id
        /// and the host itself.
        /// </summary>
        void RegisterDatePickerDialogHost(string hostID, IDatePickerDialogHost host);

        void UnregisterDatePickerDialogHost(string hostID, IDatePickerDialogHost host);

        /// <summary>
        /// A result arrives with the host id, so it can be handed to the ProcessDialogResult of the
        /// host registered under that id.
        /// </summary>
        void ProcessDatePickerDialogResult(string hostId, object sender,
                Android.App.DatePickerDialog.DateSetEventArgs args);

        void RegisterMultipleChoiceDialogHost(string hostID, IMultipleChoiceDialogHost host);

        void UnregisterMultipleChoiceDialogHost(string hostID, IMultipleChoiceDialogHost host);

        /// <summary>
        /// Dialog data is fetched by host id, letting a dialog obtain its list from whichever host
        /// is registered under that id.
        /// </summary>
        ListDialogData GetMultiChoiceListData(string hostId);

        void ProcessMultipleChoiceDialogResult(string hostId, object sender,
                MultipleChoiceDialogFragment.ListDialogButtonEvtArgs args);

        void RegisterUserTypeDialogHost(string hostID, IUserTypeDialogHost host);

        void UnregisterUserTypeDialogHost(string hostID, IUserTypeDialogHost host);

        UserTypeDialogData GetUserTypeData(string hostId);

        void ProcessUserTypeDialogResult(string hostId, object sender,
            UserTypeDialogFragment.UserTypeDialogButtonEvtArgs args);

        /// <summary>
        /// Returns, by id, the completion source that a text field dialog completes with its
        /// TextfieldDialogResult.
        /// </summary>
        TaskCompletionSource<TextfieldDialogResult> GetTaskCompletionSource(string id);
    }
}
