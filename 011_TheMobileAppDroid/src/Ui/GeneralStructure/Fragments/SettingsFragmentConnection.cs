using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;
using TheMobileApp.Droid.ViewInterfaces;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// A fragment for the connection settings panel.
    /// </summary>
    public class SettingsFragmentConnection : ControllerFragmentParent, IConnectionSettingsView, IInterceptibleBackNavigation, IBackButtonOwner
    {
        /// <summary>
        /// Static and shared by all instances; the two keys below name the saved-state entries that
        /// OnCreate reads back.
        /// </summary>
        private static string LogTag = typeof(SettingsFragmentConnection).FullName;
        private static string EnableBackNavigationKey = "enable_back_navigation";
        private static string ShowLogoKey = "show_hide_logo";

        string _serverName = null;
        int? _portNumber = null;
        string _tenant = null;

        /// <summary>
        /// Saved in OnSaveInstanceState and restored in OnCreate, so a lock set by the controller
        /// survives recreation.
        /// </summary>
        bool _backNavigationEnabled = true; // by default, back navigation is allowed
        bool _showLogo = true; // by default, the logo is shown

        object _backPressLock = new object();

        /// <summary>
        /// Override the server name.
        /// </summary>
        public string ServerName
        {
            get
            {
                return _serverName;
            }

            set
            {
                // The setter can be called from a background thread, so the field and the UI are
                // updated on the UI thread. The backing field is assigned only when the posted
                // action runs, so the getter returns the old value until then.
                Activity.RunOnUiThread(() =>
                {
                    _serverName = value; // store the server name so it won't need to be loaded from the controller when the view is recreated

                    if (View != null)
                    {
                        var serverFiled = View.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutServerTextField);

                        if (serverFiled != null)
                        {
                            serverFiled.EditText.Text = value;
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Error, LogTag, "Field for server name is null. Cannot update the UI.", nameof(ServerName));
                        }
                    }
                    else
                    {
                        Resolver.Resolve<ILogger>().WriteLog(EventLevel.Error, LogTag, "View for the settings fragment is null. Cannot update the UI.", nameof(ServerName));
                    }
                });
            }
        }

        /// <summary>
        /// Override the port number.
        /// </summary>
        public int? PortNumber
        {
            get
            {
                return _portNumber;
            }

            set
            {
                Activity.RunOnUiThread(() =>
                {
                    _portNumber = value; // store the value so it won't need to be loaded from the controller when the view is recreated

                    if (View != null)
                    {
                        var serverFiled = View.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutPortTextField);

                        if (serverFiled != null)
                        {
                            // A null port shows as an empty field; Port_TextChanged maps empty or
                            // blank text back to null, which keeps the two in step.
                            serverFiled.EditText.Text = value == null ? string.Empty : value.ToString();
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Error, LogTag, "Field for port number is null. Cannot update the UI.", nameof(PortNumber));
                        }
                    }
                    else
                    {
                        Resolver.Resolve<ILogger>().WriteLog(EventLevel.Error, LogTag, "View for the settings fragment is null. Cannot update the UI.", nameof(PortNumber));
                    }
                });
            }
        }

        /// <summary>
        /// Override the tenant.
        /// </summary>
        public string Tenant
        {
            get
            {
                return _tenant;
            }

            set
            {
                Activity.RunOnUiThread(() =>
                {
                    _tenant = value; // store the tenant so it won't need to be loaded from the controller when the view is recreated

                    if (View != null)
                    {
                        var tenantFiled = View.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutTenantTextField);

                        if (tenantFiled != null)
                        {
                            tenantFiled.EditText.Text = value;
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Error, LogTag, "Field for the tenant is null. Cannot update the UI.", nameof(Tenant));
                        }
                    }
                    else
                    {
                        Resolver.Resolve<ILogger>().WriteLog(EventLevel.Error, LogTag, "View for the settings fragment is null. Cannot update the UI.", nameof(Tenant));
                    }
                });
            }
        }

        /// <summary>
        /// An event raised when the update button is pressed
        /// </summary>
        public event EventHandler OnUpdateButtonPressed;

        /// <summary>
        /// An event that signals that the "cancel" or "back" button has been pressed during the settings workflow.
        /// </summary>
        public event EventHandler OnCancelButtonPressed;

        /// <summary>
        /// An event raised when the main view content of the right panel in a phone is replaced.
        /// </summary>
        public event EventHandler<MainViewContentAppearedArgs> OnMainViewContentAppeared;

        /// <summary>
        /// Handles the text changed event for the server name text field
        /// </summary>
        /// <param name="sender">object sending the event</param>
        /// <param name="e">arguments of the event</param>
        void ServerName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Keeps the field in step with typing, so the getter returns what the user entered
            // rather than the last value the controller set.
            _serverName = e.Text.ToString(); // store the value so it won't need to be loaded from the controller when the view is recreated
        }

        /// <summary>
        /// Handles the text changed event for the port number text field
        /// </summary>
        /// <param name="sender">object sending the event</param>
        /// <param name="e">arguments of the event</param>
        void Port_TextChanged(object sender, TextChangedEventArgs e)
        {
            var stringValue = string.Concat(e.Text);

            // Whitespace-only input clears the port instead of raising an error.
            if (string.IsNullOrEmpty(stringValue.Trim()))
            {
                _portNumber = null; // store the value so it won't need to be loaded from the controller when the view is recreated

                return;
            }

            // On a failed parse, such as "80a" or a value beyond int range, the previous port
            // stays stored and an alert is shown. This runs on every keystroke, so each invalid
            // change raises another alert.
            if (int.TryParse(stringValue, out int numericValue))
            {
                _portNumber = numericValue; // store the value so it won't need to be loaded from the controller when the view is recreated
            }
            else
            {
                var parameters = new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.SETTINGS_ERROR_PORT_NUMBER_VALUE);
                ShowAlert(parameters);
            }
        }

        /// <summary>
        /// Handles the text changed event for the tenant number text field
        /// </summary>
        /// <param name="sender">object sending the event</param>
        /// <param name="e">arguments of the event</param>
        void Tenant_TextChanged(object sender, TextChangedEventArgs e)
        {
            _tenant = e.Text.ToString(); // store the value so it won't need to be loaded from the controller when the view is recreated
        }

        /// <summary>
        /// Handles the click event for the send button
        /// </summary>
        /// <param name="sender">object sending the event</param>
        /// <param name="e">arguments of the event</param>
        void Btn_Click_Update(object sender, EventArgs e)
        {
            OnUpdateButtonPressed?.Invoke(this, new EventArgs()); // note:  Inform the receivers to update connection details
        }

        /// <summary>
        /// Finish back navigation.
        /// </summary>
        /// <param name="notification">OPTIONAL. A notification to raise.</param>
        /// <param name="onComplete">OPTIONAL. A code segment to execute when the back navigation task completes successfully.</param>
        public void FinishBackNavigation(NotificationParameters notification = null, Action onComplete = null)
        {
            // The decision is handed to the hosting activity; if the activity does not implement
            // the interface, the request is only logged and onComplete never runs.
            if (Activity is IInterceptibleBackNavigation parent)
            {
                // note:  The UI can do whatever it needs to do or get feedback from the user before reporting that it is ready for the framework to act on the back navigation
                parent.FinishBackNavigation(notification, onComplete);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(EventLevel.Error, LogTag, "Cannot finish back navigation. Activity is of wrong type.", nameof(FinishBackNavigation));
            }
        }

        /// <summary>
        /// Show or hide the logo in the mobile app.
        /// </summary>
        /// <param name="isVisible">TRUE to show the logo, FALSE to hide the logo</param>
        public void ShowHideLogo(bool isVisible)
        {
            DoShowHideLogo(View, isVisible);
        }

        /// <summary>
        /// Takes the view as a parameter because OnCreateView calls it before the fragment's View
        /// property is set. The flag is stored right away, so it is saved even when view is null.
        /// </summary>
        public void DoShowHideLogo(View view, bool isVisible)
        {
            _showLogo = isVisible;

            Activity.RunOnUiThread(() =>
            {
                if (view != null)
                {
                    var imageView = view.FindViewById<ImageView>(Resource.Id.settings_therelogo);

                    if (imageView != null)
                    {
                        imageView.Visibility = isVisible ? ViewStates.Visible : ViewStates.Gone;
                    }
                }
            });
        }

        /// <summary>
        /// Allow or disable cancelling the current view.
        /// </summary>
        /// <param name="allow">TRUE to allow back navigation, FALSE to disable back navigation</param>
        public void AllowCancellingView(bool allow)
        {
            DoEnableDisableBackNaviation(View, allow);
        }

        /// <summary>
        /// The view parameter goes unused; the flag is stored and listeners are told about the
        /// change.
        /// </summary>
        void DoEnableDisableBackNaviation(View view, bool enable)
        {
            _backNavigationEnabled = enable;

            OnBackNavigationEnabledDisabled?.Invoke(this, enable);
        }

        public event EventHandler<bool> OnBackNavigationEnabledDisabled;

        /// <summary>
        /// Override the <see cref="IBackButtonOwner.BackButtonPressed"/> method.
        /// </summary>
        public void BackButtonPressed()
        {
            // The lock keeps the check of the flag and the cancel event together against
            // concurrent presses.
            lock (_backPressLock)
            {
                if (_backNavigationEnabled)
                {
                    // note:  the UI does not know about the context that the sign-in panel is in (first-time connect or re-connecting), so we need to tell the listener, which is the controller that created this view, so it can navigate to the right view
                    OnCancelButtonPressed?.Invoke(this, new EventArgs()); // note:  Inform the receivers that the button has been pressed
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Ignoring the back button on the settings panel as canceling the settings panel is not allowed in this scenario", nameof(BackButtonPressed));
                }
            }
        }

        /// <summary>
        /// Reports that the visibility of the toolbar has changed.
        /// </summary>
        /// <param name="isVisible">TRUE if the toolbar is visible, FALSE if the toolbar is hidden</param>
        public void ToolbarVisibilityHasChanged(bool isVisible)
        {
            // The in-layout title is shown only while the toolbar is hidden, so the title never
            // appears twice.
            ShowHideTitle(!isVisible);
        }

        void ShowHideTitle(bool isVisible)
        {
            Activity.RunOnUiThread(() =>
            {
                if (View != null)
                {
                    var titleView = View.FindViewById<TextView>(Resource.Id.settingsIntroTitle);

                    if (titleView != null)
                    {
                        titleView.Visibility = isVisible ? ViewStates.Visible : ViewStates.Gone;
                    }
                }
            });
        }

        #region IErrorHandling
        /// <summary>
        /// Show the alert to the user.
        /// </summary>
        /// <param name="parameters">The parameters for creating the alert.</param>
        public override void ShowAlert(AlertParameters parameters)
        {
            // The 4 is passed through to ProcessErrorMessage; the search pane passes 5.
            ProcessErrorMessage(parameters, AlertDataFactory.SettingsError);
        }

        /// <summary>
        /// Show the alert with the retry path to the user.
        /// </summary>
        /// <param name="parameters">The parameters for creating the alert.</param>
        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }
        #endregion

        public override void OnCreate(Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnCreate) + " called");

            // Saved state takes precedence over the creation arguments; a key absent from both
            // keeps the field default of true.
            var bundle = savedInstanceState ?? Arguments;

            if (bundle != null)
            {
                if (bundle.ContainsKey(EnableBackNavigationKey))
                {
                    _backNavigationEnabled = bundle.GetBoolean(EnableBackNavigationKey);
                }

                if (bundle.ContainsKey(ShowLogoKey))
                {
                    _showLogo = bundle.GetBoolean(ShowLogoKey);
                }
            }

            // The flags are restored before base.OnCreate, so they are already set when the view
            // is built.
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnCreateView) + " called");

            var view = inflater.Inflate(Resource.Layout.settings_fragment_connection, container, false);

            // UiConstants.AliasToResId must contain the "therefore" alias, or the indexer throws
            // while the view is being built.
            view.FindViewById<ImageView>(Resource.Id.settings_therelogo).SetImageResource(UiConstants.AliasToResId["therefore"]);

            view.FindViewById<TextView>(Resource.Id.settingsIntroTitle).Text = AppResources.SETTINGS_CONNECTION_SECTION_TITLE;

            var serverField = view.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutServerTextField);
            serverField.Hint = AppResources.SETTINGS_SERVER_NAME;
            serverField.EditText.TextChanged += ServerName_TextChanged;

            var portField = view.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutPortTextField);
            portField.Hint = AppResources.SETTINGS_PORT_NUMBER;
            portField.EditText.TextChanged += Port_TextChanged;

            var tenantField = view.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutTenantTextField);
            tenantField.Hint = AppResources.SETTINGS_TENANT;
            tenantField.EditText.TextChanged += Tenant_TextChanged;

            var updateButton = view.FindViewById<Button>(Resource.Id.settingsUpdateButton);
            updateButton.Text = AppResources.COMMON_OK;
            updateButton.Click += Btn_Click_Update;

            var newUserLabel = view.FindViewById<TextView>(Resource.Id.settingsNewUserLabel);
            newUserLabel.Text = AppResources.SETTINGS_NEW_TO_THEREFORE;
            newUserLabel.Click += Label_Click;

            // Reapplies the restored flags to the new view, which also re-raises
            // OnBackNavigationEnabledDisabled.
            DoEnableDisableBackNaviation(view, _backNavigationEnabled);
            DoShowHideLogo(view, _showLogo);

            return view;
        }

        /// <summary>
        /// Handles the click event for the label that opens the product web page
        /// </summary>
        /// <param name="sender">object sending the event</param>
        /// <param name="e">arguments of the event</param>
        void Label_Click(object sender, EventArgs e)
        {
            var uri = Android.Net.Uri.Parse(ConnectionSettingsController.ThereforeURL);
            var intent = new Intent(Intent.ActionView, uri);

            try
            {
                // StartActivity throws when no app can handle ActionView for this link; the catch
                // turns that into an alert.
                StartActivity(intent);
            }
            catch
            {
                ShowAlert(new AlertParameters(AppResources.ANDROID_NO_SUCH_APP_TITLE, AppResources.ANDROID_NO_SUCH_APP_DESCRIPTION));
            }
        }

        public override void OnDestroyView()
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnDestroyView) + " called");

            // Handlers are detached before base.OnDestroyView so that a destroyed view cannot call
            // back into this fragment. The label's Click handler is not detached here.
            View.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutServerTextField).EditText.TextChanged -= ServerName_TextChanged;
            View.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutPortTextField).EditText.TextChanged -= Port_TextChanged;
            View.FindViewById<TextInputLayout>(Resource.Id.settingsLayoutTenantTextField).EditText.TextChanged -= Tenant_TextChanged;
            View.FindViewById<Button>(Resource.Id.settingsUpdateButton).Click -= Btn_Click_Update;

            base.OnDestroyView();
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            // Only the two flags are saved; the server, port and tenant are kept in fields on the
            // instance, not in the bundle.
            outState.PutBoolean(EnableBackNavigationKey, _backNavigationEnabled);
            outState.PutBoolean(ShowLogoKey, _showLogo);

            base.OnSaveInstanceState(outState);
        }

        protected override void NotifyViewAppeared()
        {
            if (Activity is BaseActivity baseActivity)
            {
                var contentType = baseActivity.GetMainViewContentType();

                // Reports the activity's content type with ViewID, so the controller can tell
                // which pane appeared.
                OnMainViewContentAppeared?.Invoke(this, new MainViewContentAppearedArgs(contentType, ViewID));
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(EventLevel.Error, LogTag, "Cannot determine main view content type. Activity is not a BaseActivity.", nameof(NotifyViewAppeared));
            }
        }
    }

    /// <summary>
    /// A separate type for the placeholder pane, which SwipeFragmentSearch compares by exact type
    /// and ignores.
    /// </summary>
    public class NotBackStackableEmptyFragment : EmptyFragment
    { }

    public class TestFragment : AndroidX.Fragment.App.Fragment
    {
        public const string TEST_TEXT = "test_text";

        /// <summary>
        /// The helper and the log tag use EmptyFragment's name, so this fragment's entries are
        /// logged as EmptyFragment.
        /// </summary>
        readonly UtilForGeneralFragmentNotifications common = new UtilForGeneralFragmentNotifications(nameof(EmptyFragment));

        /// <summary>
        /// Log tag to identify this class's messages in the logger
        /// </summary>
        static string LogTag = typeof(EmptyFragment).FullName;

        public override void OnAttach(Context context)
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnAttach) + " called");

            base.OnAttach(context);

            common.OnAttach(context, this);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnCreate) + " called");

            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnCreateView) + " called");

            var view = inflater.Inflate(Resource.Layout.fragment_test, container, false);

            var text = view.FindViewById<TextView>(Resource.Id.test_text);

            // Arguments must be set with TEST_TEXT before the fragment is shown, or Arguments is
            // null and this line throws.
            text.Text = Arguments.GetString(TEST_TEXT);

            return view;
        }
        public override void OnStart()
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnStart) + " called");

            common.OnStart(this);

            base.OnStart();
        }

        public override void OnStop()
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnStop) + " called");

            common.OnStop(this);

            base.OnStop();
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        public override void OnDetach()
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnDetach) + " called");

            common.OnDetach(Context, this);

            base.OnDetach();
        }
    }

    /// <summary>
    /// A fragment for a plain empty pane.
    /// </summary>
    public class EmptyFragment : AndroidX.Fragment.App.Fragment
    {
        readonly UtilForGeneralFragmentNotifications common = new UtilForGeneralFragmentNotifications(nameof(EmptyFragment));

        /// <summary>
        /// Log tag to identify this class's messages in the logger
        /// </summary>
        static string LogTag = typeof(EmptyFragment).FullName;

        /// <summary>
        /// Create a bundle with the given parameters.
        /// </summary>
        /// <param name="restorationId"></param>
        /// <param name="viewPagerId"></param>
        /// <returns>A bundle object</returns>
        public static Bundle CreateBundle(string restorationId, string viewPagerId)
        {
            // https://stackoverflow.com/questions/27968041/need-my-fragment-to-show-in-the-view-pager-when-using-fragmentstatepageradapter
            Bundle bundle = new Bundle();

            // The restoration id is always added; the view pager id is added only when it is not
            // null.
            RestorationUtil.AddToBundle(bundle, restorationId);

            if (viewPagerId != null)
            {
                ViewPagerUtil.AddToBundle(bundle, viewPagerId);
            }

            return bundle;
        }

        public EmptyFragment() : base()
        { }

        public override void OnAttach(Context context)
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnAttach) + " called");

            base.OnAttach(context);

            common.OnAttach(context, this);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnCreate) + " called");

            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnCreateView) + " called");

            return inflater.Inflate(Resource.Layout.settings_fragment_empty, container, false);
        }

        public override void OnStart()
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnStart) + " called");

            common.OnStart(this);

            base.OnStart();
        }

        public override void OnStop()
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnStop) + " called");

            common.OnStop(this);

            base.OnStop();
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        public override void OnDetach()
        {
            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Verbose, LogTag, nameof(OnDetach) + " called");

            common.OnDetach(Context, this);

            base.OnDetach();
        }
    }
}
