/*
 * Builds the check-in comments prompt. NewInstance stores a restoration id in the fragment
 * arguments. OnCreateDialog sets up restoration, inflates a layout holding one text input, and
 * builds an AlertDialog with save and cancel buttons whose clicks go to this fragment. The
 * inherited TextFieldDialogParent.OnClick then hands the typed text and the button choice to the
 * host activity's pending task.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.ViewControllers.Save.Classes;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public class CheckinCommentsDialogFragment : TextFieldDialogParent
    {
        private static string LogTag = typeof(CheckinCommentsDialogFragment).FullName;

        public static CheckinCommentsDialogFragment NewInstance(string restorationId)
        {
            var args = new Bundle();
            // The id travels in the arguments, so it survives the fragment being recreated by the
            // framework.
            RestorationUtil.AddToBundle(args, restorationId);

            var fragment = new CheckinCommentsDialogFragment();
            fragment.Arguments = args;
            return fragment;
        }

        public override Android.App.Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // Runs first, so RestoreUtil is ready before any click handler reads
            // RestoreUtil.RestorationId.
            InitRestoreUtil(savedInstanceState);

            var view = (LayoutInflater.From(Activity).Inflate(Resource.Layout.dialog_frag_checkincomments, null) as LinearLayout);
            // Assigns the inherited field that OnClick reads the text from; it must be set before
            // the dialog can be clicked.
            _textField = view.FindViewById<Google.Android.Material.TextField.TextInputLayout>(Resource.Id.frag_dialog_cic_et);
            
            // Passing this fragment wires its inherited OnClick as the listener for the dialog
            // buttons.
            var builder = CreateBuilderWithCommonProps(CreateDialogData(), this);
            builder.SetView(view);
            return builder.Create();
        }

        private DialogData CreateDialogData()
        {
            var posBtnData = new DialogButtonData(AppResources.SAVE_CHECK_IN);
            var negBtnData = new DialogButtonData(AppResources.COMMON_CANCEL);
            // Only positive and negative button data are given; the middle slot is null.
            return new DialogData(AppResources.SAVE_CHECK_IN_TITLE, posBtnData, null, negBtnData);
        }
    }
}
