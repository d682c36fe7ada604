/*
 * Login form with a user name, a password, an automatic-login checkbox and a list of external
 * sign-in buttons built at run time. Setters called by the controller move to the UI thread and
 * update both the backing field and the widget. The widgets' change handlers write user edits back
 * into the same fields, so the getters return what is on screen. Each external provider button is
 * mapped to its provider, so a click raises OnExternalLoginRequested for that provider. The
 * provider list is saved to the instance-state bundle as parcelables and restored in OnCreate, so
 * OnCreateView can rebuild the section after the fragment is recreated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using Google.Android.Material.TextField;
using TheMobileApp.Core;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Certificates;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Classes;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login
{
    public class ThereforeLoginFragment : ControllerFragmentParent, IThereforeLoginView
    {
        /// <summary>
        /// Maps each provider button currently shown to its provider. It is cleared whenever the
        /// section is rebuilt, so old buttons no longer resolve.
        /// </summary>
        private readonly Dictionary<View, ExtLoginProviderWrapper> _mapControlToExtProvider = new Dictionary<View, ExtLoginProviderWrapper>();
        /// <summary>
        /// Whether the automatic-login checkbox may be enabled at all; it is combined with the
        /// general interaction state in ApplyUserInteractionEnabledStatus.
        /// </summary>
        private bool _isAutomaticLoginEnabled;
        /// <summary>
        /// Last provider list received, kept so it can be saved in the bundle and redrawn when a
        /// new view is created; null means no list has been set.
        /// </summary>
        private List<ExtLoginProviderWrapper> _extProviders;

        private static readonly string LogTag = typeof(ThereforeLoginFragment).FullName;
        /// <summary>
        /// Bundle key under which the provider list is saved; OnCreate restores only when the key
        /// is present.
        /// </summary>
        private static readonly string ExtProvidersKey = "ext_providers";

        #region Ui

        public event EventHandler<ExternalLoginRequiredArgs> OnExternalLoginRequested;

        /// <summary>
        /// Null or empty text makes the label Invisible rather than Gone, so the label keeps its
        /// space in the layout.
        /// </summary>
        private string _textMessage; public string TextMessage
        {
            get => _textMessage;
            set {
                // The backing field is assigned only inside the UI-thread callback and only while
                // a View exists. If the View is gone, the new value is dropped and the getter
                // keeps returning the old one.
                Activity.RunOnUiThread(() => {
                    if (View != null) {
                        _textMessage = value;

                        TextView textView = View.FindViewById<TextView>(Resource.Id.labelTextControlLogin);
                        if (textView != null) {
                            textView.Text = value;
                            textView.Visibility = string.IsNullOrEmpty(value) ? ViewStates.Invisible : ViewStates.Visible;
                        } else {
                            Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Warn, LogTag, "Field for text message is null. Cannot update the UI.");
                        }
                    } else {
                        Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "View is null. Cannot update the UI.");
                    }
                });
            }
        }

        private string _username; public string UserName
        {
            get => _username;
            set {
                Activity.RunOnUiThread(() => {
                    if (View != null) {
                        _username = value;

                        TextInputLayout userNameInput = View.FindViewById<TextInputLayout>(Resource.Id.editTextLoginUserName);
                        if (userNameInput != null) {
                            // Setting the text raises TextChanged, whose handler writes the same
                            // value into _username again.
                            userNameInput.EditText.Text = value;
                        } else {
                            Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Warn, LogTag, "Field for user name is null. Cannot update the UI.");
                        }
                    } else {
                        Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "View is null. Cannot update the UI.");
                    }                    
                });
            }
        }

        /// <summary>
        /// Has no setter; the value comes only from the password box's TextChanged handler.
        /// </summary>
        private string _key; public string Key
        {
            get => _key;
        }

        private bool _automaticLogin; public bool IsAutomaticLoginOn
        {
            get => _automaticLogin;
            set {
                Activity.RunOnUiThread(() => {
                    if (View != null) {
                        _automaticLogin = value;

                        CheckBox controlChkbox = View.FindViewById<CheckBox>(Resource.Id.checkBoxisAutomaticLogin);
                        if (controlChkbox != null) {
                            // Changing Checked raises CheckedChange, which keeps _automaticLogin
                            // in step with the box.
                            controlChkbox.Checked = value;
                        } else {
                            Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Warn, LogTag, "Field for login mode is null. Cannot update the UI.");
                        }
                    } else {
                        Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "View is null. Cannot update the UI.");
                    }                    
                });
            }
        }

        public event EventHandler OnConnectionSettingButtonPressed;
        public event EventHandler OnLoginButtonPressed;

        /// <summary>
        /// Clearing the widgets also clears _username and _key through their TextChanged handlers,
        /// and clears _automaticLogin when the box was checked.
        /// </summary>
        public void ResetAllInput()
        {
            Activity.RunOnUiThread(() => {
                if (View != null) {
                    TextInputLayout userNameInput = View.FindViewById<TextInputLayout>(Resource.Id.editTextLoginUserName);
                    if (userNameInput != null) {
                        userNameInput.EditText.Text = string.Empty;
                    } else {
                        Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Warn, LogTag, "Editbox for user name is null. Cannot reset it.");
                    }

                    TextInputLayout keyInput = View.FindViewById<TextInputLayout>(Resource.Id.editTextLoginPassword);
                    if (keyInput != null) {
                        keyInput.EditText.Text = string.Empty;
                    } else {
                        Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Warn, LogTag, "Editbox for password is null. Cannot reset it.");
                    }

                    CheckBox controlChkbox = View.FindViewById<CheckBox>(Resource.Id.checkBoxisAutomaticLogin);
                    if (controlChkbox != null) {
                        controlChkbox.Checked = false;
                    } else {
                        Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Warn, LogTag, "Checkbox for automatic login is null. Cannot reset it.");
                    }
                } else {
                    Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "View is null. Cannot update the UI.");
                }                
            });
        }

        public void ResetKeyInput()
        {
            Activity.RunOnUiThread(() => {
                if (View != null) {
                    TextInputLayout keyInput = View.FindViewById<TextInputLayout>(Resource.Id.editTextLoginPassword);
                    if (keyInput != null) {
                        keyInput.EditText.Text = string.Empty;
                    } else {
                        Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Warn, LogTag, "Editbox for password is null. Cannot reset it.");
                    }
                } else {
                    Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "View is null. Cannot update the UI.");
                }
            });
        }

        /// <summary>
        /// Uses the fragment's current View. Before OnCreateView this is null, so the list is only
        /// stored and an error is logged.
        /// </summary>
        public void UpdateSectionForExtLogin(List<ExtLoginProviderWrapper> extProviders)
        {
            DoUpdateSectionForExtLogin(View, extProviders);
        }

        public void DoUpdateSectionForExtLogin(View view, List<ExtLoginProviderWrapper> extProviders)
        {
            Activity.RunOnUiThread(() => {
                // Stored before the view check, so a list given while no view exists is still
                // drawn later by OnCreateView.
                _extProviders = extProviders;

                if (view != null) {
                    LinearLayout layoutSection = view.FindViewById<LinearLayout>(Resource.Id.layoutLoginExtProviderSection);
                    if (layoutSection != null) {
                        // Old buttons and their map entries are removed together, so the map only
                        // holds buttons that are on screen.
                        layoutSection.RemoveAllViews();
                        _mapControlToExtProvider.Clear();
                        // With no providers the section is Gone, so it takes no space.
                        if (extProviders == null || extProviders.Count == 0) {
                            layoutSection.Visibility = ViewStates.Gone;
                        } else {
                            // Builds a heading label first, then one full-width button per
                            // provider in list order, each with a top margin taken from a
                            // dimension resource.
                            TextView label = new TextView (Activity);
                            label.Id = Resource.Id.labelExtProviders;
                            label.SetTextAppearance (Android.Resource.Style.TextAppearanceMedium);
                            label.Gravity = GravityFlags.Center;
                            label.Text = AppResources.LOGIN_EXT_PROVIDER_LABEL;
                            layoutSection.AddView(label);
                            
                            foreach (ExtLoginProviderWrapper provider in extProviders) {
                                View button = CreateControlForExtProvider(provider);
                                _mapControlToExtProvider.Add (button, provider);
                                LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                                // GetDimension returns pixels as a float; the cast truncates, so
                                // for example 12.75 becomes 12.
                                layoutParams.TopMargin = (int) Activity.Resources.GetDimension(Resource.Dimension.LoginFragment_Button_vertical_margin);
                                layoutSection.AddView(button, layoutParams);
                            }

                            layoutSection.Visibility = ViewStates.Visible;
                        }
                    } else {
                        Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "Layout for external login providers not found. Cannot update external providers.");
                    }
                } else {
                    Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "View is null. Cannot update external providers.");
                }
            });
        }
        #endregion

        #region Xamarin

        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            // OnCreate runs before OnCreateView, so a restored list is already in _extProviders
            // when the section is built.
            Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Debug, LogTag, "OnCreate called for fragment " + Class.ToString());
            base.OnCreate(savedInstanceState);

            if (null != savedInstanceState && savedInstanceState.ContainsKey(ExtProvidersKey)) {
                _extProviders = new List<ExtLoginProviderWrapper>();

                // Each item is an ExtProviderWrapperParcelable, either the saved object itself or
                // one rebuilt by its CREATOR from a parcel; only its Wrapper is kept, in the saved
                // order.
                foreach (ExtProviderWrapperParcelable parcel in savedInstanceState.GetParcelableArrayList(ExtProvidersKey)) {
                    _extProviders.Add (parcel.Wrapper); 
                }
            }
        }

        public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            
            View view = inflater.Inflate (Resource.Layout.Login_ThereforeLoginFragment, container, false);
            view.FindViewById<ImageView>(Resource.Id.thereforeLogoIcon).SetImageResource(UiConstants.AliasToResId["therefore"]);
            view.FindViewById<TextView>(Resource.Id.labelTextControlLogin).Visibility = string.IsNullOrEmpty(TextMessage) ? ViewStates.Invisible : ViewStates.Visible;

            //username
            TextInputLayout userNameInput = view.FindViewById<TextInputLayout>(Resource.Id.editTextLoginUserName);
            userNameInput.Hint = $"{AppResources.LOGIN_DOMAIN} \\ {AppResources.LOGIN_USER_NAME}";
            // Every handler attached here is detached again in OnDestroyView.
            userNameInput.EditText.TextChanged += UserName_TextChanged;

            //password
            TextInputLayout keyInput = view.FindViewById<TextInputLayout>(Resource.Id.editTextLoginPassword);
            keyInput.Hint = AppResources.LOGIN_PASSWORD;
            keyInput.EditText.TextChanged += Key_TextChanged;

            CheckBox controlChkbox = view.FindViewById<CheckBox>(Resource.Id.checkBoxisAutomaticLogin);
            controlChkbox.Text = AppResources.LOGIN_AUTOMATIC_LOGIN;
            controlChkbox.CheckedChange += CheckBox_CheckedChange;

            Button loginButton = view.FindViewById<Button>(Resource.Id.loginbutton);
            loginButton.Text = AppResources.LOGIN_LOG_IN;
            loginButton.Click += new EventHandler(Btn_Click_Login);

            Button settingsButton = view.FindViewById<Button>(Resource.Id.settingsbutton);
            settingsButton.Text = AppResources.BUTTON_SETTINGS;
            settingsButton.Click += new EventHandler(Btn_Click_Settings);

            // The section is hidden first; DoUpdateSectionForExtLogin shows it again only when the
            // list has providers.
            view.FindViewById<LinearLayout>(Resource.Id.layoutLoginExtProviderSection).Visibility = ViewStates.Gone;
            // Passes the new view explicitly because the fragment's View is not set until this
            // method returns. Called from the UI thread, RunOnUiThread runs the update at once, so
            // the section is ready before the view is returned.
            DoUpdateSectionForExtLogin(view, _extProviders);

            return view;
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            if (null != _extProviders) {
                // Written only when a list exists, so an empty list is saved and restored as
                // empty, while "never set" stays null after restore.
                savedInstanceState.PutParcelableArrayList(ExtProvidersKey, _extProviders.Select(provider => new ExtProviderWrapperParcelable(provider)).ToList<IParcelable>());
            }

            base.OnSaveInstanceState(savedInstanceState);
        }

        public override void OnDestroyView()
        {
            // A new delegate with the same target and method compares equal, so the new
            // EventHandler instances below still remove the handlers added in OnCreateView.
            View.FindViewById<TextInputLayout>(Resource.Id.editTextLoginUserName).EditText.TextChanged -= UserName_TextChanged;
            View.FindViewById<TextInputLayout>(Resource.Id.editTextLoginPassword).EditText.TextChanged -= Key_TextChanged;
            View.FindViewById<CheckBox>(Resource.Id.checkBoxisAutomaticLogin).CheckedChange -= CheckBox_CheckedChange;
            View.FindViewById<Button>(Resource.Id.loginbutton).Click -= new EventHandler(Btn_Click_Login);
            View.FindViewById<Button>(Resource.Id.settingsbutton).Click -= new EventHandler(Btn_Click_Settings);

            base.OnDestroyView();
        }

        private View CreateControlForExtProvider(ExtLoginProviderWrapper provider)
        {
            Button button = new Button(Activity);

            Drawable drawable;
            Color? backgroundColor = null;
            Color? textColor = null;

            // Chooses an icon and optional colors for each provider type. ADFS and any other value
            // get the "root" icon and keep the button's default colors, because their colors stay
            // null.
            switch (provider.Provider.FederationProvider) {
                case WSFederationProvider.Okta:
                {
                    drawable = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["Okta_logo"]);
                    backgroundColor = new Color (ContextCompat.GetColor (Activity, Resource.Color.Login_Okta_Background));
                    textColor = new Color (ContextCompat.GetColor (Activity, Resource.Color.Login_Okta_Text));
                    break;
                }

                case WSFederationProvider.AzureAD:
                {
                    drawable  = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["MS_logo"]);
                    backgroundColor = new Color (ContextCompat.GetColor (Activity, Resource.Color.Login_Ms_Background));
                    textColor = new Color (ContextCompat.GetColor (Activity, Resource.Color.Login_Ms_Text));
                    break;
                }

                case WSFederationProvider.ADFS:
                default:
                    drawable  = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["root"]);
                    break;
            }

            Drawable leftImage = drawable;

            // render the drawables in their native dimensions.
            leftImage.SetBounds(0, 0, leftImage.IntrinsicWidth, leftImage.IntrinsicHeight);
            if (backgroundColor != null) {
                button.SetBackgroundColor ((Color) backgroundColor);
            }
            if (textColor != null) {
                button.SetTextColor ((Color) textColor);
            }

            button.Gravity = (GravityFlags.Center | GravityFlags.Left);
            button.CompoundDrawablePadding = (int) Activity.Resources.GetDimension(Resource.Dimension.LoginFragment_Button_drawable_padding);

            // set image at left
            button.SetCompoundDrawables(leftImage, null, null, null);

            button.Text = provider.Text;
            // Horizontal padding comes from a dimension resource, while top and bottom keep the
            // button's existing padding.
            int hMargin = (int)Activity.Resources.GetDimension(Resource.Dimension.Login_activity_compontent_margin);
            int topPadding = button.PaddingTop;
            int bottomPadding = button.PaddingBottom;
            button.SetPadding (hMargin, topPadding, hMargin, bottomPadding);
            button.SetAllCaps(false);

            // All provider buttons share this one handler; the sender identifies which provider
            // was chosen.
            button.Click += BtnExtProvider_Click;

            return button;
        }

        private void Btn_Click_Login(object sender, EventArgs e)
        {
            OnLoginButtonPressed?.Invoke(this, new EventArgs());
        }

        private void Btn_Click_Settings(object sender, EventArgs e)
        {
            OnConnectionSettingButtonPressed?.Invoke(this, new EventArgs());
        }

        private void BtnExtProvider_Click(object sender, EventArgs e)
        {
            ExtLoginProviderWrapper provider = null;
            // If the sender is not in the map, provider stays null and the event is raised with a
            // null provider.
            _mapControlToExtProvider.TryGetValue((View) sender, out provider);
            OnExternalLoginRequested?.Invoke(this, new ExternalLoginRequiredArgs(provider));
        }

        /// <summary>
        /// This handler and the two below keep the backing fields in step with user edits, which is
        /// how Key gets its value at all.
        /// </summary>
        private void UserName_TextChanged(object sender, TextChangedEventArgs e)
        {
            _username = e.Text.ToString();
        }

        private void Key_TextChanged(object sender, TextChangedEventArgs e)
        {
            _key = e.Text.ToString();
        }

        private void CheckBox_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            _automaticLogin = e.IsChecked;
        }

        /// <summary>
        /// Stores the flag, then applies the current global interaction state again so the
        /// checkbox's enabled state is recomputed.
        /// </summary>
        public void UpdateAutomaticLoginControlStatus(bool enabled)
        {
            _isAutomaticLoginEnabled = enabled;

            SetUserInteractionEnabled(ViewUtil.IsUserInteractionEnabled);
        }

        protected override void ApplyUserInteractionEnabledStatus(bool enabled)
        {
            base.ApplyUserInteractionEnabledStatus(enabled);

            if (View != null) {
                CheckBox controlChkbox = View.FindViewById<CheckBox>(Resource.Id.checkBoxisAutomaticLogin);
                if (controlChkbox != null) {
                    // Enabled only when interaction is on and automatic login is allowed; for
                    // example enabled=true with _isAutomaticLoginEnabled=false leaves the box
                    // disabled.
                    controlChkbox.Enabled = enabled && _isAutomaticLoginEnabled;
                }
            } else {
                Resolver.Resolve<ILogger>().WriteLog(ELogSeverity.Error, LogTag, "View is null. Cannot apply user interaction status.");
            }
        }
        #endregion

        protected override void NotifyViewAppeared()
        {
        }

        public override void ShowAlert (AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, ELogSeverity.Error);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        public Task<bool> NavigateToCertificateAcceptView (CertificateData cert)
        {
            throw new NotImplementedException ("The LoginView.NavigateToCertificateAcceptView method should not be called on Android.");
        }

        /// <summary>
        /// Parcl that stores the external provider <see cref="ExtLoginProviderWrapper">info</see>.
        /// </summary>
        public class ExtProviderWrapperParcelable : Java.Lang.Object, IParcelable
        {
            /// <summary>
            /// Gets the element containing the external provider info that the instance contains.
            /// </summary>
            /// <value>The provider info element.</value>
            public ExtLoginProviderWrapper Wrapper { get; protected set; }

            /// <summary>
            /// Exposes the static CREATOR field that Android looks up to rebuild instances from a
            /// parcel; it returns the creator defined below.
            /// </summary>
            [Java.Interop.ExportField("CREATOR")]
            public static ExtProviderWrapperParcelableCreator InitializeCreator()
            {
                return new ExtProviderWrapperParcelableCreator();
            }

            public ExtProviderWrapperParcelable(ExtLoginProviderWrapper wrapper)
            {
                Wrapper = wrapper;
            }

            /// <summary>
            /// Reads the values in exactly the order WriteToParcel writes them: the provider type
            /// as an int, four ADFS strings or four AzureAD/Okta strings, then the scopes and the
            /// button text. A change on either side must be made on both.
            /// </summary>
            public ExtProviderWrapperParcelable(Parcel input)
            {
                //rebuild provider config
                WSClientConnectionSettings provider = new WSClientConnectionSettings();

                // The int written by WriteToParcel is cast back to the enum. For types other than
                // the three handled below, no provider-specific strings are read, which matches
                // the writer.
                provider.FederationProvider = (WSFederationProvider) input.ReadInt();

                switch (provider.FederationProvider) {
                case WSFederationProvider.ADFS:
                    {
                        provider.LocalAdfsUri = input.ReadString();
                        provider.LocalAdfsUrl = input.ReadString();
                        provider.RemoteAdfsUri = input.ReadString();
                        provider.RemoteAdfsUrl = input.ReadString();
                        break;
                    }

                    case WSFederationProvider.AzureAD:
                    case WSFederationProvider.Okta:
                    {
                        
                        provider.AuthenticationUrl = input.ReadString();
                        provider.ClientId = input.ReadString();
                        provider.AdditionalParams = input.ReadString();
                        provider.Name = input.ReadString();
                        break;
                    }
                }

                // Scopes and text follow the provider-specific block, both here and in
                // WriteToParcel.
                input.ReadStringArray(provider.Scopes);

                //rebuild text;
                string text = input.ReadString();

                //rebuild wrapper
                Wrapper = new ExtLoginProviderWrapper(provider, text);
            }

            public int DescribeContents()
            {
                // Zero means the parcel holds no file descriptors.
                return 0;
            }

            public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
            {
                // The enum is written as its integer value; the Parcel constructor casts it back.
                dest.WriteInt(Convert.ToInt32(Wrapper.Provider.FederationProvider));

                switch (Wrapper.Provider.FederationProvider) {
                case WSFederationProvider.ADFS:
                    {
                        dest.WriteString(Wrapper.Provider.LocalAdfsUri);
                        dest.WriteString(Wrapper.Provider.LocalAdfsUrl);
                        dest.WriteString(Wrapper.Provider.RemoteAdfsUri);
                        dest.WriteString(Wrapper.Provider.RemoteAdfsUrl);
                        break;
                    }

                    case WSFederationProvider.AzureAD:
                    case WSFederationProvider.Okta:
                    {
                        dest.WriteString(Wrapper.Provider.AuthenticationUrl);
                        dest.WriteString(Wrapper.Provider.ClientId);
                        dest.WriteString(Wrapper.Provider.AdditionalParams);
                        dest.WriteString(Wrapper.Provider.Name);
                        break;
                    }
                }

                dest.WriteStringArray(Wrapper.Provider.Scopes);
                dest.WriteString(Wrapper.Text);
            }
        }

        /// <summary>
        /// Creator that Android uses through the CREATOR field; CreateFromParcel delegates to the
        /// Parcel constructor.
        /// </summary>
        public class ExtProviderWrapperParcelableCreator : Java.Lang.Object, IParcelableCreator
        {
            public Java.Lang.Object CreateFromParcel(Parcel source)
            {
                return new ExtProviderWrapperParcelable(source);
            }

            public Java.Lang.Object[] NewArray(int size)
            {
                // Returns an array of the requested size whose elements are all null, for Android
                // to fill.
                return new Java.Lang.Object[size];
            }
        }
    }
}
