/*
 * Shows a dialog for editing an external login provider's settings: client id, additional
 * parameters and a use-system-browser flag, with the provider's UniqueId as the dialog message.
 * The dialog reports to whoever subscribes to its events. The in-dialog update button raises
 * OnUpdateFromServerPressed, Save packs the fields into a CustomClientConnectionSettings and
 * raises OnSavePressed, and Cancel raises OnDialogFinished. Values flow in through UpdateUI, which
 * should come after OnCreateDialog has built the views; earlier calls find null fields and only
 * log. Error and retry alerts are forwarded to the base class handlers.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings.DiscoveryInfo;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public class ExtLoginProviderSettingsFragment : ControllerDialogFragment, IDialogInterfaceOnClickListener, IProviderSettingsView {

        private const string ProviderNameKey = "provider_name";
        private const string ClientIdKey = "client_id";
        private const string AddPramsKey = "add_params";
        private const string UseBrowserKey = "use_browser";

        private static string LogTag = typeof(ExtLoginProviderSettingsFragment).FullName;

        private string _providerName;
        private TextInputLayout _clientId;
        private TextInputLayout _addParameters;
        private CheckBox _useBrowser;
        private AlertDialog _alertDialog;

        public event EventHandler OnUpdateFromServerPressed;
        public event EventHandler<CustomClientConnectionSettings> OnSavePressed;
        public event EventHandler OnDialogFinished;

        /// <summary>
        /// Creates the fragment with the restoration id stored in its arguments bundle, which
        /// Android keeps when it re-creates the fragment.
        /// </summary>
        public static ExtLoginProviderSettingsFragment NewInstance(string restorationId) {
            var fragment = new ExtLoginProviderSettingsFragment();

            var args = new Bundle();
            RestorationUtil.AddToBundle(args, restorationId);
            fragment.Arguments = args;

            return fragment;
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState) {
            base.OnSaveInstanceState(savedInstanceState);
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState) {
            InitRestoreUtil(savedInstanceState);

            var inflater = (LayoutInflater)Activity.GetSystemService(Context.LayoutInflaterService);
            var container = (LinearLayout) inflater.Inflate(GetResourceId(), null);

            _clientId = container.FindViewById<TextInputLayout>(Resource.Id.provider_EditClientId);
            _clientId.Hint = AppResources.LOGIN_EXT_PROVIDER_CLIENT_ID_LABEL;
            _addParameters = container.FindViewById<TextInputLayout>(Resource.Id.provider_EditAdditionalParameters);
            _addParameters.Hint = AppResources.LOGIN_EXT_PROVIDER_ADD_PARAMS_LABEL;
            _useBrowser = container.FindViewById<CheckBox>(Resource.Id.provider_CbUseBrowser);
            _useBrowser.Text = AppResources.LOGIN_EXT_PROVIDER_USE_BROWSER_LABEL;

            var updateBtn = container.FindViewById<Button>(Resource.Id.provider_BtnUpdate);
            updateBtn.Text = AppResources.LOGIN_EXT_PROVIDER_UPDATE_FROM_SERVER;
            // The update button sits inside the custom view, not among the dialog's own buttons,
            // so its click is wired directly and does not pass through OnClick.
            updateBtn.Click += UpdateBtn_Click;
            

            // The fragment itself is passed along with the dialog data; it implements
            // IDialogInterfaceOnClickListener, whose OnClick below handles the dialog buttons.
            var builder = CreateBuilderWithCommonProps(CreateDialogData(), this);
            // UpdateUI later replaces this message with the provider's UniqueId.
            builder.SetMessage("");
            builder.SetView(container);
            _alertDialog = builder.Create();

            return _alertDialog;
        }

        private DialogData CreateDialogData() {
            var pos = new DialogButtonData(AppResources.INDEX_DATA_SAVE);
            var neg = new DialogButtonData(AppResources.COMMON_CANCEL);

            // Save goes in the positive slot and Cancel in the negative slot, with no neutral
            // button and cancelable passed as false.
            return new DialogData(AppResources.LOGIN_EXT_PROVIDER_SETTINGS, pos, null, neg, false);
        }

        public void UpdateUI(CustomClientConnectionSettings data) {
            // The updates are posted to the UI thread because Android views may only be changed
            // there. Each view is null-checked because the call can arrive before OnCreateDialog
            // has created them; a missing view is logged and skipped rather than thrown.
            Activity.RunOnUiThread(() => {
                if (_alertDialog != null) {
                    _alertDialog.SetMessage(data.UniqueId);
                }
                else {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot set provider name as dialog message.");
                }

                // The provider name is stored even when the dialog is missing, because OnClick
                // needs it to build the settings object.
                _providerName = data.UniqueId;

                if (_clientId != null) {
                    _clientId.EditText.Text = data.ClientId;
                }
                else {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot set client id.");
                }

                if (_addParameters != null) {
                    _addParameters.EditText.Text = data.AdditionalParams;
                }
                else {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot set client id.");
                }

                if (_useBrowser != null) {
                    _useBrowser.Checked = data.UseSystemBrowser;
                }
                else {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot set flag for using browser.");
                }
            });
        }


        private void UpdateBtn_Click(object sender, EventArgs e) {
            OnUpdateFromServerPressed?.Invoke(this, EventArgs.Empty);
        }

        public void OnClick(IDialogInterface dialog, int which) {
            // The settings object is built from the current field contents before checking which
            // button was pressed, so it reflects the user's edits. The provider name comes from
            // the last UpdateUI call and is null if none happened.
            var data = new CustomClientConnectionSettings(_providerName, _clientId.EditText.Text, _useBrowser.Checked, _addParameters.EditText.Text);
            switch (which) {
                case (int) DialogButtonType.Positive:
                    OnSavePressed?.Invoke(this, data);
                    break;
                case (int) DialogButtonType.Negative:
                    OnDialogFinished?.Invoke(this, EventArgs.Empty);
                    break;
                case (int) DialogButtonType.Neutral:
                    // CreateDialogData defines no neutral button, so this case only logs.
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Neutral button has been pressed on dialog although there should be no neutral button");
                    break;
            }
        }

        protected override int GetResourceId() {
            return Resource.Layout.dialog_ext_provider_settings;
        }


        /// <summary>
        /// Null until OnCreateDialog has run.
        /// </summary>
        protected override AlertDialog GetAlertDialog() {
            return _alertDialog;
        }

        public void ShowAlert(AlertParameters parameters) {
            // Routes the alert through the base handler under the ExtProviderSettingsError code,
            // which AlertDataFactory maps to a single OK button.
            ProcessErrorMessage(parameters, AlertDataFactory.ExtProviderSettingsError);
        }

        public System.Threading.Tasks.Task<bool> ShowRetryAlert(AlertParameters parameters) {
            return ProcessRetryErrorMessage(parameters);
        }
    }
}
