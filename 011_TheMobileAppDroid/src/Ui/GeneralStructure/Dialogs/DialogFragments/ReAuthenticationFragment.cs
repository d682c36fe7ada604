/*
 * Shows a re-authentication prompt and defines the shared base for dialogs with a single text
 * field. ReAuthenticationFragment stores a restoration id in its arguments, inflates a layout with
 * one TextInputLayout, and builds an AlertDialog with a message and OK/Cancel buttons whose clicks
 * go to this fragment. TextFieldDialogParent.OnClick packs the typed text and whether the positive
 * button was pressed into a TextfieldDialogResult. It then completes the host activity's pending
 * task for that restoration id, and that is how an awaiting caller receives the answer.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewControllers.Classes;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.ViewControllers.Save.Classes;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public class ReAuthenticationFragment : TextFieldDialogParent
    {
        private static string LogTag = typeof(ReAuthenticationFragment).FullName;

        public static ReAuthenticationFragment NewInstance(string restorationId)
        {
            var args = new Bundle();
            // Kept in the arguments so the id survives recreation of the fragment.
            RestorationUtil.AddToBundle(args, restorationId);

            var fragment = new ReAuthenticationFragment();
            fragment.Arguments = args;
            return fragment;
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            base.OnSaveInstanceState(savedInstanceState);
        }

        public override Android.App.Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // Must run before any click, since OnClick reads RestoreUtil.RestorationId.
            InitRestoreUtil(savedInstanceState);

            var view = (LayoutInflater.From(Activity).Inflate(Resource.Layout.dialog_frag_reauthentication, null) as LinearLayout);
            _textField = view.FindViewById<Google.Android.Material.TextField.TextInputLayout>(Resource.Id.frag_dialog_reauth_et);

            var builder = CreateBuilderWithCommonProps(CreateDialogData(), this);
            // The message appears above the custom view holding the text field.
            builder.SetMessage(AppResources.WORKFLOW_REAUTH_MESSAGE);
            builder.SetView(view);
            return builder.Create();
        }

        private DialogData CreateDialogData()
        {
            var posBtnData = new DialogButtonData(AppResources.COMMON_OK);
            var negBtnData = new DialogButtonData(AppResources.COMMON_CANCEL);
            return new DialogData(AppResources.WORKFLOW_REAUTH_TITLE, posBtnData, null, negBtnData);
        }
    }

    /// <summary>
    /// Subclasses must assign _textField and register this class as the dialog's click listener;
    /// OnClick reads _textField.EditText without null checks.
    /// </summary>
    public abstract class TextFieldDialogParent : ParentDialogFragment, IDialogInterfaceOnClickListener
    {

        private static string LogTag = typeof(TextFieldDialogParent).FullName;
        
        protected Google.Android.Material.TextField.TextInputLayout _textField;

        public void OnClick(IDialogInterface dialog, int which)
        {
            var result = new TextfieldDialogResult()
            {
                Confirmed = ((DialogButtonType)which).Equals(DialogButtonType.Positive),
                Text = _textField.EditText.Text
            };

            // If the activity is not an IIndexDialogHostProxy, the click produces no result and no
            // log entry.
            if (Activity is IIndexDialogHostProxy hostProxy)
            {
                var tcs = hostProxy.GetTaskCompletionSource(RestoreUtil.RestorationId);
                if (tcs != null)
                {
                    // TaskCompletionSource.SetResult throws if the task is already completed, so
                    // each restoration id's task accepts one result.
                    tcs.SetResult(result);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Critical, LogTag, "Task completion source is null. Cannot return result from text field dialog.", nameof(OnClick));
                }
            }
        }
          
    }
}
