/*
 * Base class for the main screens, which have a toolbar and a left navigation drawer with eight
 * fixed entries. OnCreate fills the drawer list. Its adapter asks GetIconAlias and
 * GetIsViewEnabled for each position, and a drawer toggle swaps the toolbar title between the
 * stored current title and the app name. Subclasses supply InitFragments, which runs only on a
 * fresh start. An account dialog fragment is attached to its controller from OnStart and OnResume,
 * detached in OnStop, and also performs logout. The item list, GetIconAlias, GetIsViewEnabled and
 * DrawerItemListener all rely on the same position numbers 0 to 7, so they must be changed
 * together.
 */
#region

using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.DrawerLayout.Widget;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Coordination.Enums;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.ViewControllers.Account;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using TheMobileApp.Droid.Ui.GeneralStructure.NavigationDrawer;
using TheMobileApp.Droid.WrapperClasses;
using FileInfo = TheMobileApp.Core.Services.EventAggregator.FileInfo;

#endregion

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
	[Activity( Label = "Therefore", Icon = "@drawable/icon" )]
	public abstract class MainActivityParent : ActivityWithToolbarParent
	{
		private static readonly string LogTag = typeof( MainActivityParent ).FullName;

		/// <summary>
		/// Holds the title to restore when the drawer closes. DoSetTitle updates it even while the
		/// drawer is open.
		/// </summary>
		private string _currentTitle = AppResources.THEREFORE;

		/// <summary>
		/// Created in OnCreate and set to null in OnDestroy, which is why OnPostCreate and
		/// OnConfigurationChanged check for null before using it.
		/// </summary>
		private NavigationDrawerToggle _drawerToggle;

		/// <summary>
		/// Called from OnCreate only when there is no saved state, so fragments are not set up
		/// again on top of a restored instance.
		/// </summary>
		protected abstract void InitFragments();

		/// <summary>
		/// One instance per activity object, created when the activity is constructed and reused
		/// across every start/stop cycle.
		/// </summary>
		private readonly AccountDialogFragment _accountFragment = new AccountDialogFragment();

		protected override void OnStart()
		{
			base.OnStart();
			// The fragment must be given its activity before it attaches to the controller.
			_accountFragment.SetActivity( this );
			_accountFragment.AttachToControllerAtOnStart();
		}

		protected override void OnResume()
		{
			base.OnResume();
			_accountFragment.AttachToControllerAtOnResume();
		}

		protected override void OnStop()
		{
			// Detaching happens before base.OnStop, the reverse of the order used in OnStart.
			_accountFragment.DetachFromController();
			base.OnStop();
		}

		protected override int GetLayoutID() => Resource.Layout.activity_main;

		protected override int GetToolbarID() => Resource.Id.action_bar;

		protected override void CustomizeToolbar()
		{
			// The action bar may be null, so the up and home buttons are enabled only when it
			// exists.
			if( SupportActionBar != null )
			{
				SupportActionBar.SetDisplayHomeAsUpEnabled( true );
				SupportActionBar.SetHomeButtonEnabled( true );
			}
		}

		protected override void OnCreate( Bundle bundle )
		{
			base.OnCreate( bundle );

			// The order of this list sets the positions that the icon, enabled-state and click
			// handlers switch on. For example, eForms is position 3 and log-out is position 7.
			List< string > drawerItems = new List< string >
			{
				AppResources.NAVIGATION_SEARCH,
				AppResources.NAVIGATION_WORKFLOW,
				AppResources.SAVE_NEW_DOCUMENT,
				AppResources.NAVIGATION_EFORMS,
				AppResources.NAVIGATION_SETTINGS,
				AppResources.TERMS_CONDITIONS_GOTO_TITLE,
				AppResources.ABOUT,
				AppResources.LOGIN_LOG_OUT
			};

			DrawerLayout mDrawerLayout = FindViewById< DrawerLayout >( Resource.Id.drawer_layout );
			ListView mDrawerList = FindViewById< ListView >( Resource.Id.left_drawer );

			// The listener keeps a reference to this activity. OnDestroy clears it again.
			mDrawerList.OnItemClickListener = new DrawerItemListener( this );

			// The adapter calls back into GetIconAlias and GetIsViewEnabled for each position
			// instead of receiving fixed values.
			mDrawerList.Adapter = new NavigationDrawerAdapter( this, drawerItems, GetIconAlias, GetIsViewEnabled );

			mDrawerLayout.SetDrawerLockMode( DrawerLayout.LockModeUnlocked );
			AndroidX.AppCompat.Widget.Toolbar toolbar = FindViewById< AndroidX.AppCompat.Widget.Toolbar >( GetToolbarID() );

			_drawerToggle = new NavigationDrawerToggle( this,
				mDrawerLayout,
				toolbar,
				Resource.String.openDrawer,
				Resource.String.closeDrawer );

			// When the drawer closes, the screen title comes back. InvalidateOptionsMenu makes the
			// menu be prepared again for the new drawer state.
			_drawerToggle.DrawerClosed += (o, args) =>
			{
				SupportActionBar.Title = _currentTitle;
				InvalidateOptionsMenu();
			};
			// While the drawer is open, the toolbar shows the app name instead of the screen
			// title.
			_drawerToggle.DrawerOpened += (o, args) =>
			{
				SupportActionBar.Title = AppResources.THEREFORE;
				InvalidateOptionsMenu();
			};
			mDrawerLayout.AddDrawerListener( _drawerToggle );

			// A non-null bundle means the activity is being recreated, so fragment setup is
			// skipped.
			if( bundle == null )
			{
				Resolver.Resolve< ILogger >()
					.WriteLog( LogLevel.DEBUG, LogTag, "Going to call init fragments" );
				InitFragments();
			}

		}

		protected override void OnDestroy()
		{
			// Clearing the adapter and click listener drops their references to this activity
			// before it is destroyed.
			ListView list = FindViewById< ListView >( Resource.Id.left_drawer );
			list.Adapter = null;
			list.OnItemClickListener = null;

			FindViewById< DrawerLayout >( Resource.Id.drawer_layout ).RemoveDrawerListener( _drawerToggle );
			_drawerToggle = null;

			base.OnDestroy();
		}

		protected override void OnPostCreate( Bundle savedInstanceState )
		{
			base.OnPostCreate( savedInstanceState );

			// If the toggle is missing, a warning is logged instead of an exception being thrown.
			if( _drawerToggle != null )
			{
				_drawerToggle.SyncState();
			}
			else
			{
				Resolver.Resolve< ILogger >()
					.WriteLog( LogLevel.WARNING, LogTag, "Drawer toggle is null, cannot sync it." );
			}
		}

		public override void OnConfigurationChanged( Android.Content.Res.Configuration newConfig )
		{
			base.OnConfigurationChanged( newConfig );
			if( _drawerToggle != null )
			{
				_drawerToggle.OnConfigurationChanged( newConfig );
			}
			else
			{
				Resolver.Resolve< ILogger >()
					.WriteLog( LogLevel.WARNING, LogTag, "Drawer toggle is null, cannot update configuration." );
			}
		}

		public override bool OnPrepareOptionsMenu( IMenu menu )
		{
			DrawerLayout mDrawerLayout = FindViewById< DrawerLayout >( Resource.Id.drawer_layout );
			ListView mDrawerList = FindViewById< ListView >( Resource.Id.left_drawer );
			bool drawerOpen = mDrawerLayout.IsDrawerOpen( (View)mDrawerList );
			return base.OnPrepareOptionsMenu( menu );
		}

		/// <summary>
		/// Three states: null means not yet known or the last lookup threw; true or false is the
		/// server's answer. Once set, the value is never queried again.
		/// </summary>
		private bool? _eFormsSupported = null;

		private void TryToGetEFormsCompatibilityInfo()
		{
			// The server compatibility manager is queried only while no value is cached. A thrown
			// exception leaves null, so the next drawer refresh or click tries again.
			if( !_eFormsSupported.HasValue )
			{
				try
				{
					IServerCompatibilityManager manager =
						Resolver.Resolve< IServerCompatibilityManager >();
					_eFormsSupported = manager.IsAvailable( ServerCompatibilityFeature.EGov );
					Resolver.Resolve< ILogger >()
						.WriteLog( LogLevel.DEBUG, LogTag, "_eFormsSupported has been set" );
				}
				catch
				{
					Resolver.Resolve< ILogger >()
						.WriteLog( LogLevel.DEBUG, LogTag, "nulling _eFormsSupported due to exception" );
					_eFormsSupported = null;
				}
			}
		}

		/// <summary>
		/// Position 3 stays disabled until the eForms answer is known. After that, it is enabled
		/// only if user interaction is enabled and the server supports eForms. For example,
		/// interaction on and support false gives false. Every other position simply follows
		/// IsUserInteractionEnabled.
		/// </summary>
		protected bool GetIsViewEnabled( int position )
		{
			bool isEnabled = true;
			switch( position )
			{
				case 3: //eForms
					TryToGetEFormsCompatibilityInfo();
					if( !_eFormsSupported.HasValue )
					{
						Resolver.Resolve< ILogger >()
							.WriteLog( LogLevel.DEBUG, LogTag, "Returning false for GetIsViewEnabled() for eForms as correct value is not yet available" );
						isEnabled = false; //we do not want user to press it until we are sure that checked value is correct
					}
					else
					{
						Resolver.Resolve< ILogger >()
							.WriteLog( LogLevel.DEBUG, LogTag, "Returning proper value for GetIsViewEnabled() for eForms" );
						isEnabled = _viewUtil.IsUserInteractionEnabled && _eFormsSupported.Value;
					}

					break;
				default:
					isEnabled = _viewUtil.IsUserInteractionEnabled;
					break;
			}

			return isEnabled;
		}

		/// <summary>
		/// Maps a drawer position to the icon alias the adapter resolves, for example 7 gives
		/// "account". Any position outside 0 to 7 falls back to "root".
		/// </summary>
		protected string GetIconAlias( int position )
		{
			string key;
			switch( position )
			{
				case 0: //Search
					key = "search";
					break;
				case 1: //Workflow
					key = "workflow";
					break;
				case 2: //Create Doc
					key = "new_doc";
					break;
				case 3: //eForms
					key = "eforms_nav";
					break;
				case 4: //Settings
					key = "settings";
					break;
				case 5: //Legal stuff
					key = "legal_info";
					break;
				case 6: //About
					key = "about";
					break;
				case 7: //Logout
					key = "account";
					break;
				default:
					key = "root";
					break;
			}

			return key;
		}

		/// <summary>
		/// After the base applies the status, the drawer adapter refreshes its items so their
		/// enabled state matches. It is skipped when the list or its adapter is missing.
		/// </summary>
		protected override void ApplyUserInteractionEnabledStatus( bool enabled )
		{
			base.ApplyUserInteractionEnabledStatus( enabled );
			ListView listView = FindViewById< ListView >( Resource.Id.left_drawer );
			if( listView?.Adapter != null )
			{
				( (NavigationDrawerAdapter)listView.Adapter ).RefreshEnabledState( listView );
			}
		}

		/// <summary>
		/// Sends a login-required message with a fresh object as sender and
		/// SystemConnectionSettingsChanged as the reason.
		/// </summary>
		protected void FireLoginBtnEvent() => Resolver.Resolve< IMessagingService >()
			.Send( new object(), MessageKeys.UserActionRequiredLogin, LoginReason.SystemConnectionSettingsChanged );

		/// <summary>
		/// The title is always stored, but it is shown only while the drawer is closed. Otherwise
		/// the DrawerClosed handler applies it later.
		/// </summary>
		protected override void DoSetTitle( string title )
		{
			_currentTitle = title;
			DrawerLayout mDrawerLayout = FindViewById< DrawerLayout >( Resource.Id.drawer_layout );
			if( mDrawerLayout != null && !mDrawerLayout.IsDrawerOpen( (int)GravityFlags.Start ) )
			{
				SupportActionBar.Title = _currentTitle;
			}
		}

		/// <summary>
		/// Builds the terms-and-conditions address through TermsConditionsURLBuilder and opens it
		/// with a view intent. If no app can handle the intent, an alert is shown instead of a
		/// crash.
		/// </summary>
		private void OpenUrl( string termsConditionsUriString )
		{
			Android.Net.Uri url = Android.Net.Uri.Parse( TermsConditionsURLBuilder.Build( termsConditionsUriString ) );
			Intent intent = new Intent( Intent.ActionView, url );
			try
			{
				StartActivity( intent );
			}
			catch( ActivityNotFoundException )
			{
				ShowAlert( new Core.Util.Alert.AlertParameters( AppResources.ANDROID_NO_SUCH_APP_TITLE,
					AppResources.ANDROID_NO_SUCH_APP_DESCRIPTION ) );
			}
		}

		#region DrawerItemListener

		/// <summary>
		/// Extends Java.Lang.Object so it can be handed to the Android ListView as a Java listener.
		/// </summary>
		private class DrawerItemListener : Java.Lang.Object, AdapterView.IOnItemClickListener
		{
			private readonly MainActivityParent _activity;

			public DrawerItemListener( MainActivityParent activity ) => _activity = activity;

			public void OnItemClick( AdapterView parent, View view, int position, long id )
			{
				switch( position )
				{
					case 0: //Search
						Resolver.Resolve< TheActivityTracker >().ReportNavigationRequest( MainViewContentType.Search );
						break;
					case 1: //Workflow
						Resolver.Resolve< TheActivityTracker >()
							.ReportNavigationRequest( MainViewContentType.WorkflowPortalList );
						break;
					case 2: //New Doc
						Resolver.Resolve< TheActivityTracker >()
							.ReportSaveRequest( new DataWrapperSaveRequest( FileInfo.GetEmptyFileInfo( FileInfo.FileSource.PHONE ) ) );
						break;
					case 3: //eForms
						// The compatibility check is retried here. The eForms request is sent only
						// when support is confirmed true; otherwise the click does nothing apart
						// from closing the drawer.
						_activity.TryToGetEFormsCompatibilityInfo();
						if( _activity._eFormsSupported.HasValue && _activity._eFormsSupported.Value )
						{
							Resolver.Resolve< TheActivityTracker >().ReportEFormsRequest();
						}

						break;
					case 4: //Settings
						Resolver.Resolve< TheActivityTracker >()
							.ReportNavigationRequest( MainViewContentType.GeneralSettings );
						break;
					case 5: //Legal stuff
						// OpenUrl is passed as the callback that the shared terms-and-conditions
						// flow uses to open the address.
						UserSettingsViewShared.StartNavigateToTermsConditions( _activity, _activity.OpenUrl );
						break;
					case 6: //About
						// The About address is parsed directly from
						// UserActionsController.AboutURL, without the builder that OpenUrl uses.
						Android.Net.Uri url = Android.Net.Uri.Parse( UserActionsController.AboutURL );
						Intent intent = new Intent( Intent.ActionView, url );
						try
						{
							_activity.StartActivity( intent );
						}
						catch( ActivityNotFoundException )
						{
							_activity.ShowAlert( new Core.Util.Alert.AlertParameters( AppResources.ANDROID_NO_SUCH_APP_TITLE,
								AppResources.ANDROID_NO_SUCH_APP_DESCRIPTION ) );
						}

						break;
					case 7: //Logout
						_activity._accountFragment.LogoutButtonPressed();
						break;
				}

				// The drawer is closed after every click, including the eForms no-op and any
				// unmatched position.
				_activity.FindViewById< DrawerLayout >( Resource.Id.drawer_layout )
					.CloseDrawer( _activity.FindViewById( Resource.Id.left_drawer ) );
			}
		}

		#endregion
	}
}
