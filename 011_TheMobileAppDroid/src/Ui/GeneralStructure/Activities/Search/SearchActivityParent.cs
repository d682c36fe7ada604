/*
 * Base class for search screens that implement ISearchNavigationBaseFrame. Subclasses must supply
 * navigation to the full-text hit list, the index-data hit list and the document viewer. The
 * obsolete NavigateTo overrides look up the activity type and bundle for a content type and
 * transition with false as the third argument. The exceptions are the launcher, which passes true,
 * and search, which returns false without moving because this is already a search screen.
 * GetFinishFlag gives false for a fixed set of content types and true for every other type. Alerts
 * are handed to ProcessErrorMessage with search-error data.
 */
#region

using System;
using Android.App;
using Android.OS;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

#endregion

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Search
{
	public abstract class SearchActivityParent : ActivityWithCategoryContextMenuParent, ISearchNavigationBaseFrame
	{
		private static string LogTag = typeof( SearchActivityParent ).FullName;

		public abstract void NavigateToFullTextHitList( string viewID );
		public abstract void NavigateToIndexDataHitList( string viewID );

		/// <summary>
		/// The caller decides both which document views are enabled and which one is active when
		/// the viewer opens.
		/// </summary>
		public abstract void NavigateToDocumentViewer( string viewID,
			EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews,
			SearchJalvazaLinkedDocumentViewType activeView );

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToLoginActivity( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			// Unlike LauncherActivity, which passes true for the same target, this passes false as
			// the third argument.
			TransitionToNewActivity( GetActivityType( MainViewContentType.Login ), flags, false,
				GetBundle( MainViewContentType.Login, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToSearchActivity( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider ) => false;

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToConnectionSettings( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.ConnectionSettings ), flags, false,
				GetBundle( MainViewContentType.ConnectionSettings, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToGeneralSettings( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.GeneralSettings ), flags, false,
				GetBundle( MainViewContentType.GeneralSettings, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToWorkflowActivity( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.WorkflowPortalList ), flags, false,
				GetBundle( MainViewContentType.WorkflowPortalList, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToFileReceiverLauncherActivity( Android.Content.ActivityFlags? flags,
			IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.FileReceiverLauncher ), flags, false,
				GetBundle( MainViewContentType.FileReceiverLauncher, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToSaveActivity( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			// The bundle is built before the transition starts, the same as the one-line siblings.
			Bundle bundle = GetBundle( MainViewContentType.Save, infoProvider );
			TransitionToNewActivity( GetActivityType( MainViewContentType.Save ), flags, false, bundle );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToJalvazaActivity( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.DocumentViewer ), flags, false,
				GetBundle( MainViewContentType.DocumentViewer, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToLinkedDocActivity( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.LinkedDoc ), flags, false,
				GetBundle( MainViewContentType.LinkedDoc, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToEFormsActivity( Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider )
		{
			TransitionToNewActivity( GetActivityType( MainViewContentType.EForms ), flags, false,
				GetBundle( MainViewContentType.EForms, infoProvider ) );
			return true;
		}

		[ Obsolete( "Use method NavigateToContent() instead" ) ]
		public override bool NavigateToLauncherActivity( Android.Content.ActivityFlags? flags )
		{
			// The launcher is the only target here that passes true. It is also the only one built
			// with a null info provider, since this method receives none.
			TransitionToNewActivity( GetActivityType( MainViewContentType.Launcher ), flags, true,
				GetBundle( MainViewContentType.Launcher, null ) );
			return true;
		}

		/// <summary>
		/// Starts at true and switches to false only for the twelve listed content types. For
		/// example, Login or EForms gives false, while Search or Launcher, which are not in the
		/// list, gives true.
		/// </summary>
		protected override bool GetFinishFlag( MainViewContentType contentType )
		{
			bool finishFlag = true;
			if( contentType == MainViewContentType.WorkflowPortalList ||
				contentType == MainViewContentType.ContentPermissions ||
				contentType == MainViewContentType.Renditions ||
				contentType == MainViewContentType.DocumentViewer ||
				contentType == MainViewContentType.Save ||
				contentType == MainViewContentType.LinkedDoc ||
				contentType == MainViewContentType.FileReceiverLauncher ||
				contentType == MainViewContentType.GeneralSettings ||
				contentType == MainViewContentType.Jalvaza ||
				contentType == MainViewContentType.ConnectionSettings ||
				contentType == MainViewContentType.Login ||
				contentType == MainViewContentType.EForms )
			{
				finishFlag = false;
			}

			return finishFlag;
		}

		public override void ShowAlert( AlertParameters parameters )
		{
			// Search screens hand alerts to ProcessErrorMessage with SearchError data, where
			// LauncherActivity builds a dialog wrapper itself.
			ProcessErrorMessage( parameters, AlertDataFactory.SearchError );
		}
	}
}
