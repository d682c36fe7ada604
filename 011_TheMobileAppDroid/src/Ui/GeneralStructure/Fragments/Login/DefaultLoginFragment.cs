using System.Collections.Generic;
using System.Linq;

using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;

using AndroidX.Core.Content;

using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Account.Classes;
using TheMobileApp.Core.ViewInterfaces.Account;
using TheMobileApp.Core.ViewInterfaces.Account.Classes;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Login;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using Google.Android.Material.TextField;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login
{
	/// <summary>
	/// The view for showing the default login.
	/// </summary>
	public class DefaultLoginFragment : ControllerFragmentParent, IDefaultLoginView, IExternalLoginResultHandler
	{
		#region Private members and constants

		private bool _isAutomaticLoginEnabled = false;

		private List<ExtLoginProviderWrapper>? _extProviders;

		/// <summary>
		/// <para>Triggered when the users clicks the button <see cref="Resource.Id.login_btn_settings"/>.</para>
		/// </summary>
		public event System.EventHandler? OnConnectionSettingButtonPressed;

		/// <summary>
		/// <para>Triggered when the user has selected an external login provider.</para>
		/// </summary>
		public event System.EventHandler<ExternalLoginRelatedArgs>? OnExternalLoginRequested;

		/// <summary>
		/// <para>Triggered when the user has clicked a settings button that belongs to an external login provider.</para>
		/// </summary>
		public event System.EventHandler<ExternalLoginRelatedArgs>? OnExtLoginProviderSettingsButtonPressed;

		/// <summary>
		/// <para>Triggered when the users clicks the button <see cref="Resource.Id.login_btn_login"/>.</para>
		/// </summary>
		public event System.EventHandler? OnLoginButtonPressed;

		/// <summary>
		/// <para>Triggered when the login UI is presented after an external login was performed.</para>
		/// </summary>
		public event System.EventHandler<ExternalLoginReturnedEventArgs>? OnLoginReturnedFormExternalProvider;

		/// <summary>
		/// <para>Triggered when the login UI is presented after an external login was cancelled.</para>
		/// </summary>
		public event System.EventHandler? OnExternalLoginCancelled;

		private readonly Dictionary<View, ExtLoginProviderWrapper> _mapControlToExtProvider = new Dictionary<View, ExtLoginProviderWrapper>();

		private static readonly string LogTag = typeof(DefaultLoginFragment).FullName;
		private static readonly string ExtProvidersKey = "ext_providers";

		#region Parcelables

		/// <summary>
		/// <para>Wrapper class for the parcelable implementation.</para>
		/// </summary>
		public class ExtProviderWrapperParcelable : Java.Lang.Object, IParcelable
		{
			/// <summary>
			/// <para>Returns the wrapped provider.</para>
			/// </summary>
			public ExtLoginProviderWrapper Wrapper { get; protected set; }

			/// <summary>
			/// <para>Constructs the parcelable object.</para>
			/// </summary>
			/// <param name="wrapper">Object to wrap.</param>
			public ExtProviderWrapperParcelable(ExtLoginProviderWrapper wrapper)
			{
				Wrapper = wrapper;
			}

			/// <summary>
			/// <para>Constructs the parcelable object.</para>
			/// </summary>
			/// <param name="input"></param>
			public ExtProviderWrapperParcelable(Parcel input)
			{
				// The read order must match WriteToParcel exactly: provider as int, then unique
				// ID, then text; reordering either side garbles restored providers.
				Core.Model.WebAPIContact.WSFederationProvider loginProvider = (Core.Model.WebAPIContact.WSFederationProvider)input.ReadInt();
				string uniqueId = input.ReadString();
				string text = input.ReadString();

				Wrapper = new ExtLoginProviderWrapper(uniqueId, loginProvider, text);
			}

			/// <summary>
			/// Creates the static CREATOR field type.
			/// </summary>
			[Java.Interop.ExportField("CREATOR")]
			public static ExtProviderWrapperParcelableCreator InitializeCreator()
			{
				return new ExtProviderWrapperParcelableCreator();
			}

			/// <summary>
			/// <para>See Android interface <see cref="IParcelable"/>.</para>
			/// </summary>
			public int DescribeContents()
			{
				return 0;
			}

			/// <summary>
			/// <para>See Android interface <see cref="IParcelable"/>.</para>
			/// </summary>
			public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
			{
				// Written as an int so the constructor taking a Parcel can cast it back to the
				// enum; the three writes must keep this order.
				dest.WriteInt(System.Convert.ToInt32(Wrapper.FederationProvider));
				dest.WriteString(Wrapper.UniqueID);
				dest.WriteString(Wrapper.Text);
			}
		}

		/// <summary>
		/// <para>For the creation and handling of the parcelable.</para>
		/// </summary>
		public class ExtProviderWrapperParcelableCreator : Java.Lang.Object, IParcelableCreator
		{
			/// <summary>
			/// See Android interface <see cref="IParcelableCreator"/>.
			/// </summary>
			public Java.Lang.Object CreateFromParcel(Parcel source)
			{
				return new ExtProviderWrapperParcelable(source);
			}

			/// <summary>
			/// See Android interface <see cref="IParcelableCreator"/>.
			/// </summary>
			public Java.Lang.Object?[] NewArray(int size)
			{
				return new Java.Lang.Object?[size];
			}
		}

		#endregion

		#endregion

		#region Public accessors

		/// <summary>
		/// <para>See interface <see cref="IDefaultLoginView"/>.</para>
		/// </summary>
		public string TextMessage
		{
			get { return _textMessage; }
			set
			{
				Activity.RunOnUiThread(() =>
				{
					if (View != null)
					{
						// The backing field is only updated when the view exists, so a value set
						// while the view is missing is dropped, not kept for later.
						_textMessage = value;
						TextView? textMessageField = View.FindViewById<TextView>(Resource.Id.login_text_message);
						if (textMessageField != null)
						{
							textMessageField.Text = value;
							textMessageField.Visibility = string.IsNullOrEmpty(value) ? ViewStates.Invisible : ViewStates.Visible;
						}
						else
						{
							Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Field for text message is null. Cannot update the UI.");
						}
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "View is null. Cannot update the UI.");
					}
				});
			}
		}
		private string? _textMessage;

		/// <summary>
		/// <para>See interface <see cref="IDefaultLoginView"/>.</para>
		/// </summary>
		public string UserName
		{
			get { return _username; }
			set
			{
				Activity.RunOnUiThread(() =>
				{
					if (View != null)
					{
						_username = value;
						TextInputLayout? userNameField = View.FindViewById<TextInputLayout>(Resource.Id.login_user_name);
						if (userNameField != null)
						{
							userNameField.EditText!.Text = value;
						}
						else
						{
							Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Field for user name is null. Cannot update the UI.");
						}
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "View is null. Cannot update the UI.");
					}
				});
			}
		}
		private string? _username;

		/// <summary>
		/// <para>See interface <see cref="IDefaultLoginView"/>.</para>
		/// </summary>
		public string? Key => _key;
		private string _key;

		/// <summary>
		/// <para>See interface <see cref="IDefaultLoginView"/>.</para>
		/// </summary>
		public bool IsAutomaticLoginOn
		{
			get { return _automaticLogin; }
			set
			{
				Activity.RunOnUiThread(() =>
				{
					if (View != null)
					{
						_automaticLogin = value;
						CheckBox? automaticLoginField = View.FindViewById<CheckBox>(Resource.Id.login_cb_automatic_login);
						if (automaticLoginField != null)
						{
							automaticLoginField.Checked = value;
						}
						else
						{
							Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Field for login mode is null. Cannot update the UI.");
						}
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "View is null. Cannot update the UI.");
					}
				});
			}
		}
		private bool _automaticLogin = false;

		#endregion

		#region External login related methods and events

		/// <summary>
		/// <para>Clears the UI to the default state.</para>
		/// </summary>
		public void ResetAllInput()
		{
			Activity.RunOnUiThread(() =>
			{
				if (View != null)
				{
					TextInputLayout? userNameField = View.FindViewById<TextInputLayout>(Resource.Id.login_user_name);
					if (userNameField != null)
					{
						userNameField.EditText!.Text = string.Empty;
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Editbox for user name is null. Cannot reset it.");
					}

					TextInputLayout? keyField = View.FindViewById<TextInputLayout>(Resource.Id.login_editbox);
					if (keyField != null)
					{
						keyField.EditText!.Text = string.Empty;
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Editbox for password is null. Cannot reset it.");
					}

					CheckBox? checkbox = View.FindViewById<CheckBox>(Resource.Id.login_cb_automatic_login);
					if (checkbox != null)
					{
						checkbox.Checked = false;
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Checkbox for automatic login is null. Cannot reset it.");
					}
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "View is null. Cannot update the UI.");
				}
			});
		}

		/// <summary>
		/// <para>Clears UI that allows the entry of a key.</para>
		/// </summary>
		public void ResetKeyInput()
		{
			Activity.RunOnUiThread(() =>
			{
				if (View != null)
				{
					TextInputLayout? keyField = View.FindViewById<TextInputLayout>(Resource.Id.login_editbox);
					if (keyField != null)
					{
						keyField.EditText!.Text = string.Empty;
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Editbox for password is null. Cannot reset it.");
					}
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "View is null. Cannot update the UI.");
				}
			});
		}

		/// <summary>
		/// <para>Updates the UI with external login providers.</para>
		/// </summary>
		/// <param name="extProviders">Sets the external login providers. If list is null or empty, the UI is updated that way that no external login providers are shown.</param>
		public void UpdateSectionForExtLogin(List<ExtLoginProviderWrapper>? extProviders)
		{
			DoUpdateSectionForExtLogin(View, extProviders);
		}

		/// <summary>
		/// <para>Supplemental function that allows to specify the view.</para>
		/// </summary>
		/// <param name="view">View used for the update procedure. This might either be the regular <see cref="Fragment.View"/> or the view created before the fragment is attached when <see cref="IsAutomaticLoginOn"/> is true.</param>
		public void DoUpdateSectionForExtLogin(View view, List<ExtLoginProviderWrapper>? extProviders)
		{
			Activity.RunOnUiThread(() =>
			{
				// The list is stored before the view check, so it survives even when the view is
				// null and is saved in OnSaveInstanceState or reused by OnCreateView.
				_extProviders = extProviders;

				if (view != null)
				{
					LinearLayout? extLoginSection = view.FindViewById<LinearLayout>(Resource.Id.login_section_ext_log);

					//Add controls for the external login providers.
					if (extLoginSection != null)
					{
						// The old rows and their map entries are dropped together; otherwise stale
						// views would stay keys in _mapControlToExtProvider and resolve to
						// outdated providers.
						extLoginSection.RemoveAllViews();
						_mapControlToExtProvider.Clear();

						// A null or empty list hides the whole section, including the hint label,
						// and returns before any controls are built.
						if (extProviders == null || extProviders.Count == 0)
						{
							extLoginSection.Visibility = ViewStates.Gone;
							return;
						}

						TextView extLoginHint = new TextView(Activity);
						extLoginHint.Id = Resource.Id.login_text_ext_log;
						extLoginHint.SetTextAppearance(Android.Resource.Style.TextAppearanceMedium);
						extLoginHint.Gravity = GravityFlags.Center;
						extLoginHint.Text = AppResources.LOGIN_EXT_PROVIDER_LABEL;
						extLoginSection.AddView(extLoginHint);

						foreach (ExtLoginProviderWrapper provider in extProviders)
						{
							View providerView = CreateControlForExtProvider(provider);
							// The map key is the row layout returned by
							// CreateControlForExtProvider, not the button, because
							// GetDataWrapperForExtProvider looks up the clicked button's parent.
							_mapControlToExtProvider.Add(providerView, provider);

							LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
							layoutParams.TopMargin = (int)Activity.Resources.GetDimension(Resource.Dimension.SmallPadding);
							extLoginSection.AddView(providerView, layoutParams);
						}

						extLoginSection.Visibility = ViewStates.Visible;
					}
					else
					{
						Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Layout for external login providers not found. Cannot update external providers.");
					}
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "View is null. Cannot update external providers.");
				}
			});
		}

		/// <summary>
		/// <para>Asks the activity to open a settings dialog for external login providers.</para>
		/// </summary>
		public void NavigateToExtLoginProviderSettings()
		{
			if (Activity is BaseActivity)
			{
				((BaseActivity)Activity).ShowExternalProviderSettingsDialog();
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Cannot navigate to settings for external login provider. Activity is of wrong type.");
			}
		}

		#endregion

		#region Fragment life cycle

		/// <summary>
		/// <para>Creates a bundle that corresponds to this fragment.</para>
		/// </summary>
		/// <param name="restorationId">Id to be used for restoration.</param>
		/// <returns></returns>
		public static new Bundle CreateBundle(string restorationId)
		{
			return ControllerFragmentParent.CreateBundle(restorationId);
		}

		/// <summary>
		/// <para>Called by Android.</para>
		/// </summary>
		/// <param name="savedInstanceState">Saved bundle or null.</param>
		public override void OnCreate(Bundle? savedInstanceState)
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "OnCreate called for fragment " + Class.ToString());

			base.OnCreate(savedInstanceState);

			if (savedInstanceState != null && savedInstanceState.ContainsKey(ExtProvidersKey))
			{
				_extProviders = new List<ExtLoginProviderWrapper>();

				// Each entry is cast to ExtProviderWrapperParcelable, so only lists written by
				// OnSaveInstanceState under this key can be read back here.
				foreach (ExtProviderWrapperParcelable parcelable in savedInstanceState.GetParcelableArrayList(ExtProvidersKey))
				{
					_extProviders.Add(parcelable.Wrapper);
				}
			}
		}

		/// <summary>
		/// <para>Called by Android.</para>
		/// </summary>
		/// <param name="inflater">Inflater to use.</param>
		/// <param name="container">The parent of the inflated layout.</param>
		/// <param name="savedInstanceState">Saved bundle or null.</param>
		/// <returns>The inflated view or null.</returns>
		public override View? OnCreateView(LayoutInflater inflater, ViewGroup? container, Bundle? savedInstanceState)
		{
			View view = inflater.Inflate(Resource.Layout.login_fragment, container, false);

			view.FindViewById<ImageView>(Resource.Id.theImageView)!.SetImageResource(UiConstants.AliasToResId["therefore"]);

			// TextMessage may have been set before the view existed; its setter only stores the
			// value once View is non-null, so this reflects the last applied message.
			view.FindViewById<TextView>(Resource.Id.login_text_message)!.Visibility = string.IsNullOrEmpty(TextMessage) ? ViewStates.Invisible : ViewStates.Visible;

			TextInputLayout userNameField = view.FindViewById<TextInputLayout>(Resource.Id.login_user_name)!;
			userNameField.Hint = AppResources.LOGIN_DOMAIN + " \\ " + AppResources.LOGIN_USER_NAME;
			userNameField.EditText!.TextChanged += UserName_TextChanged;

			TextInputLayout keyField = view.FindViewById<TextInputLayout>(Resource.Id.login_editbox)!;
			keyField.Hint = AppResources.LOGIN_PASSWORD;
			keyField.EditText!.TextChanged += Key_TextChanged;

			CheckBox automaticLogin = view.FindViewById<CheckBox>(Resource.Id.login_cb_automatic_login)!;
			automaticLogin.Text = AppResources.LOGIN_AUTOMATIC_LOGIN;
			automaticLogin.CheckedChange += CheckBox_CheckedChange;

			Button okBtn = view.FindViewById<Button>(Resource.Id.login_btn_login)!;
			okBtn.Text = AppResources.LOGIN_LOG_IN;
			okBtn.Click += Btn_Click_Login;

			Button settingsBtn = view.FindViewById<Button>(Resource.Id.login_btn_settings)!;
			settingsBtn.Text = AppResources.BUTTON_SETTINGS;
			settingsBtn.Click += Btn_Click_Settings;

			//Update the external login provider section.
			LinearLayout extLoginSection = view.FindViewById<LinearLayout>(Resource.Id.login_section_ext_log)!;
			// The section starts hidden and only becomes visible when the update below finds a
			// non-empty provider list.
			extLoginSection.Visibility = ViewStates.Gone;
			// The freshly inflated view is passed explicitly because Fragment.View is not yet set
			// while OnCreateView runs.
			DoUpdateSectionForExtLogin(view, _extProviders);

			return view;
		}

		/// <summary>
		/// <para>Called by Android.</para>
		/// </summary>
		/// <param name="savedInstanceState">Bundle to save state to.</param>
		public override void OnSaveInstanceState(Bundle savedInstanceState)
		{
			// When no providers were ever set, nothing is saved and the restored fragment keeps
			// _extProviders null, which leaves the section hidden.
			if (_extProviders != null)
			{
				//Write external login provider data.
				savedInstanceState.PutParcelableArrayList(ExtProvidersKey, _extProviders.Select(provider => new ExtProviderWrapperParcelable(provider)).ToList<IParcelable>());
			}

			base.OnSaveInstanceState(savedInstanceState);
		}

		/// <summary>
		/// <para>Called by Android.</para>
		/// </summary>
		public override void OnDestroyView()
		{
			// Handlers attached in OnCreateView are detached here so the views do not keep calling
			// into this fragment after the view is destroyed.
			View.FindViewById<TextInputLayout>(Resource.Id.login_user_name)!.EditText!.TextChanged -= UserName_TextChanged;
			View.FindViewById<TextInputLayout>(Resource.Id.login_editbox)!.EditText!.TextChanged -= Key_TextChanged;
			View.FindViewById<CheckBox>(Resource.Id.login_cb_automatic_login)!.CheckedChange -= CheckBox_CheckedChange;
			View.FindViewById<Button>(Resource.Id.login_btn_login)!.Click -= Btn_Click_Login;
			View.FindViewById<Button>(Resource.Id.login_btn_settings)!.Click -= Btn_Click_Settings;

			// Must run before base.OnDestroyView while View is still available.
			DestroyExternalProvidersLayout(View);

			base.OnDestroyView();
		}

		#endregion

		#region Event handlers

		private void Btn_Click_Login(object? sender, System.EventArgs e)
		{
			OnLoginButtonPressed?.Invoke(this, new System.EventArgs());
		}

		private void Btn_Click_Settings(object? sender, System.EventArgs e)
		{
			OnConnectionSettingButtonPressed?.Invoke(this, new System.EventArgs());
		}

		#endregion

		#region External login related methods

		private View CreateControlForExtProvider(ExtLoginProviderWrapper provider)
		{
			LinearLayout layout = new LinearLayout(Activity);
			layout.Orientation = Orientation.Horizontal;

			//Add provider button.
			Button btnProvider = new Button(Activity);

			Drawable logo;
			System.Nullable<Android.Graphics.Color> backgroundColor = null, textColor = null;
			switch (provider.FederationProvider)
			{
				case Core.Model.WebAPIContact.WSFederationProvider.Okta: logo = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["Okta_logo"])!; break;
				case Core.Model.WebAPIContact.WSFederationProvider.MSOnline: logo = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["MS_logo"])!; break;
				case Core.Model.WebAPIContact.WSFederationProvider.OIDC1:
				case Core.Model.WebAPIContact.WSFederationProvider.OIDCPKCE:
					logo = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["OIDC_logo"])!; break;
				case Core.Model.WebAPIContact.WSFederationProvider.OneLogin: logo = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["OneLogin_logo"])!; break;
				default: logo = UiUtil.GetDrawableforId(Activity, UiConstants.AliasToResId["root_small"])!; break;
			}

			// Both colours are always assigned here, so the null checks below always pass.
			backgroundColor = new Android.Graphics.Color(ContextCompat.GetColor(Activity, Resource.Color.fed_login_button_background));
			textColor = new Android.Graphics.Color(ContextCompat.GetColor(Activity, Resource.Color.fed_login_button_text));

			// SetCompoundDrawables draws nothing without bounds, so the logo is sized to its
			// intrinsic width and height first.
			logo.SetBounds(0, 0, logo.IntrinsicWidth, logo.IntrinsicHeight);

			if (backgroundColor != null)
			{
				btnProvider.SetBackgroundColor(backgroundColor.Value);
			}

			if (textColor != null)
			{
				btnProvider.SetTextColor(textColor.Value);
			}

			btnProvider.Gravity = GravityFlags.CenterVertical | GravityFlags.Left;
			btnProvider.CompoundDrawablePadding = (int)Activity.Resources.GetDimension(Resource.Dimension.MediumSmallPadding);
			btnProvider.SetCompoundDrawables(logo, null, null, null);

			btnProvider.Text = provider.Text;

			int padding = (int)Activity.Resources.GetDimension(Resource.Dimension.MediumPadding);
			int paddingTop = btnProvider.PaddingTop;
			int paddingBottom = btnProvider.PaddingBottom;
			// Only the left padding is replaced; top and bottom keep the button's defaults and the
			// right side is set to 0.
			btnProvider.SetPadding(padding, paddingTop, 0, paddingBottom);

			btnProvider.SetAllCaps(false);
			btnProvider.Click += BtnExtProvider_Click;

			LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
			// Weight 1 lets the provider button take the remaining width of its horizontal row.
			layoutParams.Weight = 1;
			layout.AddView(btnProvider, layoutParams);

			return layout;
		}

		private void DestroyExternalProvidersLayout(View view)
		{
			LinearLayout extLoginSection = view.FindViewById<LinearLayout>(Resource.Id.login_section_ext_log)!;

			// Only direct children of the section are visited, and those are the hint label and
			// the row layouts, so buttons nested inside rows are not matched here.
			for (int i = 0; i < extLoginSection.ChildCount; i++)
			{
				View child = extLoginSection.GetChildAt(i);
				if (child is ImageButton)
				{
					((ImageButton)child).Click -= ProviderSettingsButton_Click;
				}
				else if (child is Button)
				{
					((Button)child).Click -= BtnExtProvider_Click;
				}
			}
		}

		private void BtnExtProvider_Click(object? sender, System.EventArgs e)
		{
			ExtLoginProviderWrapper? wrapper = GetDataWrapperForExtProvider(sender);

			if (wrapper != null)
			{
				OnExternalLoginRequested?.Invoke(this, new ExternalLoginRelatedArgs(wrapper.UniqueID));
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Unable to report login request to core");
			}
		}

		private void ProviderSettingsButton_Click(object? sender, System.EventArgs e)
		{
			ExtLoginProviderWrapper? wrapper = GetDataWrapperForExtProvider(sender);

			if (wrapper != null)
			{
				OnExtLoginProviderSettingsButtonPressed?.Invoke(this, new ExternalLoginRelatedArgs(wrapper.UniqueID));
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Unable to provider settings button click to the core");
			}
		}

		/// <summary>
		/// <para>Returns the data wrapped around the view that represents the login provider.</para>
		/// </summary>
		/// <param name="view"></param>
		private ExtLoginProviderWrapper? GetDataWrapperForExtProvider(object? view)
		{
			ExtLoginProviderWrapper? wrapper = null;
			if (view is View)
			{
				// The button's parent is the row layout used as map key; a button detached from
				// its row gives no parent and so no provider.
				IViewParent? parent = ((View)view).Parent!;
				if (parent != null && parent is View)
				{
					// A miss leaves wrapper null, which the click handlers log instead of raising
					// an event.
					_mapControlToExtProvider.TryGetValue((View)parent, out wrapper);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Cannot get the provider this button belongs to.");
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Cannot get the provider this button belongs to.");
			}

			return wrapper;
		}

		#endregion
		#region Editbox user name

		private void UserName_TextChanged(object? sender, Android.Text.TextChangedEventArgs e)
		{
			// Typing keeps _username in sync with the field, so the getter reflects user input and
			// not only values set through the property.
			_username = e.Text!.ToString();
		}

		#endregion
		#region Editbox key

		private void Key_TextChanged(object? sender, Android.Text.TextChangedEventArgs e)
		{
			// _key is only ever filled from the password field; it stays null until the user
			// types.
			_key = e.Text!.ToString();
		}

		#endregion
		#region Automatic login

		private void CheckBox_CheckedChange(object? sender, CompoundButton.CheckedChangeEventArgs e)
		{
			// Updates the field directly so that toggling by the user does not go back through the
			// IsAutomaticLoginOn setter and its UI thread post.
			_automaticLogin = e.IsChecked;
		}

		#endregion
		#region UI state control

		/// <summary>
		/// <para>Updates the control that activates automatic login when the app is launched. This should be done after the UI data has been initilized.</para>
		/// </summary>
		/// <param name="enabled"></param>
		public void UpdateAutomaticLoginControlStatus(bool enabled)
		{
			// Stored first so ApplyUserInteractionEnabledStatus, reached through
			// SetUserInteractionEnabled, sees the new value.
			_isAutomaticLoginEnabled = enabled;
			SetUserInteractionEnabled(ViewUtil.IsUserInteractionEnabled);
		}

		/// <summary>
		/// <para>See <see cref="ViewController.SetUserInteractionEnabled(bool)"/>.</para>
		/// </summary>
		protected override void ApplyUserInteractionEnabledStatus(bool enabled)
		{
			base.ApplyUserInteractionEnabledStatus(enabled);

			if (View != null)
			{
				CheckBox? automaticLoginField = View.FindViewById<CheckBox>(Resource.Id.login_cb_automatic_login);
				if (automaticLoginField != null)
				{
					// The checkbox is enabled only when automatic login is allowed and user
					// interaction is enabled; either being false disables it.
					automaticLoginField.Enabled = _isAutomaticLoginEnabled && enabled;
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "View is null. Cannot apply user interaction status.");
			}
		}

		#endregion

		#region IBaseView

		/// <summary>
		/// <para>See interface <see cref="IBaseInteractionView"/> for details.</para>
		/// </summary>
		protected override void NotifyViewAppeared()
		{
			//Not needed.
		}

		/// <summary>
		/// <para>See interface <see cref="IBaseInteractionView"/> for details.</para>
		/// </summary>
		public override void ShowAlert(AlertParameters parameters)
		{
			ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.LoginError);
		}

		/// <summary>
		/// <para>See interface <see cref="IBaseInteractionView"/> for details.</para>
		/// </summary>
		public System.Threading.Tasks.Task<bool> ShowRetryAlert(AlertParameters parameters)
		{
			return ProcessRetryErrorMessage(parameters);
		}

		/// <summary>
		/// <para>See interface <see cref="IBaseInteractionView"/> for details.</para>
		/// </summary>
		/// <param name="cert">Not used on Android.</param>
		/// <returns>Not used on Android.</returns>
		public System.Threading.Tasks.Task<bool> NavigateToCertificateAcceptView(Core.Services.Certificates.CertificateData cert)
		{
			throw new System.NotImplementedException("The LoginView.NavigateToCertificateAcceptView method should not be called on Android.");
		}

		#endregion

		#region IBaseLoginView

		/// <summary>
		/// <para>See interface <see cref="IBaseLoginView"/>.</para>
		/// </summary>
		public void OpenExternalLoginInBrowser(AuthParams authParams)
		{
			if(Activity is LoginActivity)
			{
				((LoginActivity)Activity).OpenExternalLoginInBrowser(authParams);
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Cannot start browser. Activity is of wrong type.");
			}
		}

		/// <summary>
		/// <para>Called by Android when the app is restored to foreground after an external login was performed.</para>
		/// </summary>
		/// <param name="redirectUri">Uri that was handed over by the browser or <c>null</c> if the login process was cancelled.</param>
		/// <param name="origState">Unedited state that was handed over to the external provider from <see cref="OpenExternalLoginInBrowser(Core.ViewControllers.Account.Classes.AuthParams)"/>.</param>
		/// <param name="origNonce">Unedited nonce that was handed over to the external provider from <see cref="OpenExternalLoginInBrowser(Core.ViewControllers.Account.Classes.AuthParams)"/>.</param>
		public void BrowserReturned(System.Uri? redirectUri, string origState, string origNonce)
		{
			// A null URI means the browser login was cancelled, so only the cancel event is raised
			// and neither state nor nonce is passed on.
			if (redirectUri != null)
			{
				OnLoginReturnedFormExternalProvider?.Invoke(this, new ExternalLoginReturnedEventArgs(redirectUri, origState, origNonce));
			}
			else
			{
				OnExternalLoginCancelled?.Invoke(this, new System.EventArgs());
			}
		}

		#endregion
	}
}
