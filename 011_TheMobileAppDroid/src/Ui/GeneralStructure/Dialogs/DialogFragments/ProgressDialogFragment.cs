/*
 * Shows a spinner progress dialog with the app's please-wait text that the user cannot cancel. It
 * keeps the id of whoever requested it in RestoreUtil and exposes that id as RequestorId.
 */
using Android.App;
using Android.Content;
using Android.OS;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public class ProgressDialogFragment : ParentHostedFragment
    {
        public static ProgressDialogFragment NewInstance(string requestorId)
        {
            ProgressDialogFragment fragment = new ProgressDialogFragment();

            Bundle args = new Bundle();
            RestorationUtil.AddToBundle(args, requestorId);
            fragment.Arguments = args;

            return fragment;
        }

        public string RequestorId => RestoreUtil.RestorationId;

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // On recreation the saved state is used; otherwise the arguments filled by NewInstance
            // are used.
            Bundle dataBundle = savedInstanceState ?? Arguments;

            RestoreUtil.InitFromBundle(dataBundle);

            ProgressDialog pd = new ProgressDialog(Activity);

            pd.SetMessage(AppResources.PROGRESS_PLEASE_WAIT);
            pd.SetProgressStyle(ProgressDialogStyle.Spinner);
            ((AlertDialog) pd).SetCancelable(false);
            // Together with SetCancelable on the dialog, this makes both the fragment and its
            // dialog non-cancelable, so back presses and outside touches do not close it.
            Cancelable = false;

            return pd;
        }
    }
}
