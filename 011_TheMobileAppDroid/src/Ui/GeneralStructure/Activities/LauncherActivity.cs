/*
 * Shows the app's entry screen and hands off to the other screens. OnCreate logs the call,
 * inflates the launcher layout, paints the activity indicator's background white and sets the logo
 * image. Each obsolete NavigateTo override works the same way: it asks the base-class helpers for
 * the target activity type and bundle for one content type, calls TransitionToNewActivity with
 * true as the third argument, and returns true. The one exception is navigating to the launcher
 * itself, which returns false. Alerts are wrapped with launcher-error data before they are shown.
 */
#region

using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Util;

#endregion

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
	/// <summary>
	/// MainLauncher makes this the entry point started from the device launcher, and Exported lets
	/// the system start it. NoHistory means Android does not keep it in the back stack once another
	/// activity is started.
	/// </summary>
	[Activity( Icon = "@drawable/icon",
		Theme = "@style/Theme.AppCompat.NoActionBar",
		MainLauncher = true,
		Exported = true,
		NoHistory = true,
		LaunchMode = LaunchMode.SingleTask,
		ExcludeFromRecents = true )]
	public class LauncherActivity : BaseActivity
	{
		/// <summary>
		/// The full type name is the tag on every log line this class writes.
		/// </summary>
		private static readonly string LogTag = typeof( LauncherActivity ).FullName;

		protected override void OnCreate( Bundle bundle )
		{
			// Logging happens before base.OnCreate, so the entry is written even if base setup
			// later fails.
			Resolver.Resolve< ILogger >()
				.WriteLog( LogLevel.DEBUG, LogTag, $@"OnCreate called for {typeof( LauncherActivity ).FullName}" );

			base.OnCreate( bundle );

			// The layout has to be inflated before the FindViewById calls below, which would
			// otherwise find no views.
			SetContentView( Resource.Layout.activity_launcher );

			// The white is resolved against the current theme through the Resources.GetColor
			// overload that takes a theme.
			FindViewById( Resource.Id.activity_launcher_custom_activity_indicator ).Background =
				new ColorDrawable( Resources.GetColor( Android.Resource.Color.White, Theme ) );

			// The logo's drawable id is looked up by alias in UiConstants.AliasToResId rather than
			// referenced directly.
			FindViewById< ImageView >( Resource.Id.welcome_page_app_logo )
				.SetImageResource( UiConstants.AliasToResId[ "therefore" ] );
		}

		protected override void OnDestroy() => base.OnDestroy();

		public override void OnBackPressed() => base.OnBackPressed();

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToLoginActivity( ActivityFlags? flags,  IBundleInfoProvider infoProvider )
		{
			// The third argument is true here and in every other launcher transition, while
			// SearchActivityParent passes false for the same targets.
			TransitionToNewActivity( GetActivityType( MainViewContentType.Login ), flags, true, GetBundle( MainViewContentType.Login, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToSearchActivity( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.Search ), flags, true, GetBundle( MainViewContentType.Search, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToConnectionSettings( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.ConnectionSettings ), flags, true, GetBundle( MainViewContentType.ConnectionSettings, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToGeneralSettings( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.GeneralSettings ), flags, true, GetBundle( MainViewContentType.GeneralSettings, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToWorkflowActivity( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.WorkflowPortalList ), flags, true, GetBundle( MainViewContentType.WorkflowPortalList, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToSaveActivity( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			// The bundle is built before the transition starts, exactly as in the one-line
			// siblings.
			Bundle bundle = GetBundle( MainViewContentType.Save, infoProvider );
			TransitionToNewActivity( GetActivityType( MainViewContentType.Save ), flags, true, bundle );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToFileReceiverLauncherActivity( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.FileReceiverLauncher ), flags, true, GetBundle( MainViewContentType.FileReceiverLauncher, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToJalvazaActivity( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.DocumentViewer ), flags, true, GetBundle( MainViewContentType.DocumentViewer, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToLinkedDocActivity( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.LinkedDoc ), flags, true, GetBundle( MainViewContentType.LinkedDoc, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToEFormsActivity( ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.EForms ), flags, true, GetBundle( MainViewContentType.EForms, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToLauncherActivity(ActivityFlags? flags) => false;

		public override void ShowAlert( AlertParameters parameters )
		{
			// The launcher uses LauncherError data with an empty string and false, and shows it
			// through ShowAlertDialog instead of routing it elsewhere.
			AlertDialogDataWrapper alertDialogDataWrapper = new AlertDialogDataWrapper( parameters, AlertDataFactory.LauncherError, "", false );
			ShowAlertDialog( alertDialogDataWrapper );
		}

		public override void FragmentStarted( AndroidX.Fragment.App.Fragment source ) => base.FragmentStarted( source );

		public override void FragmentStopping( AndroidX.Fragment.App.Fragment source ) => base.FragmentStopping( source );
	}
}
