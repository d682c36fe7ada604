/*
 * Hosts the save flow as one activity whose content area is switched between fragments: an empty
 * root fragment at start, then the category tree, the index-data pager or a waiting view, as the
 * navigation interface asks. A save process ID arrives in the launch bundle, survives
 * instance-state saves and goes into every file request a fragment raises. When a started
 * fragment's type is in the map, OnSaveViewAppeared tells listeners which save view is showing. A
 * fragment's file request leads to a camera-or-other-locations dialog, or straight to the document
 * picker, and the chosen file goes back to every fragment that can request files.
 */
using Android.Content;
using Android.OS;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.EventAggregator.Impl;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;
using TheMobileApp.Droid.Ui.Transctions;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Save
{
	/// <summary>
	/// Implements ISaveNavigationFrame, so code outside this activity can choose which save view is
	/// shown, on top of the dialog and picker methods from DocActionsActivityParent.
	/// </summary>
	public abstract class SaveUIActivityParent : DocActionsActivityParent, ISaveNavigationFrame
	{
		#region public properties and constants

		/// <summary>
		/// Bundle key for the save process ID, used both in the launching intent's extras and in
		/// saved instance state.
		/// </summary>
		public static string SaveprocessIdKey = "saveProcessId";

		#endregion

		#region private properties  ---------------------------------------------------

		private static readonly String LogTag = typeof(SaveUIActivityParent).FullName;

		/// <summary>
		/// Levels passed to FragmentTransition: the placeholder root uses 1, and every navigation
		/// method puts its fragment at 2 in the same container.
		/// </summary>
		private const int RootFragmentLevel = 1;
		private const int ContentFragmentLevel = 2;

		/// <summary>
		/// Lookup is by exact runtime type, so a subclass of either fragment is not found and
		/// raises no OnSaveViewAppeared.
		/// </summary>
		private static readonly Dictionary<Type, SaveViewType> MapFragmentToSaveViewType = new Dictionary<Type, SaveViewType>
		{
			{ typeof(SaveCategoryTreeViewFragment), SaveViewType.SaveCategorySelection },
			{ typeof(IndexDataFragmentWithViewpager), SaveViewType.SaveProperties }
		};

		#endregion

		#region public methods    ------------------------------------------------------

		/// <summary>
		/// Adds requestId under SaveprocessIdKey to the base bundle that holds restorationId;
		/// OnCreate reads that key back from Intent.Extras.
		/// </summary>
		public static Bundle CreateBundle(string restorationId, string requestId)
		{
			Bundle bundle = BaseActivity.CreateBundle(restorationId);
			bundle.PutString(SaveprocessIdKey, requestId);
			return bundle;
		}

		#endregion

		/// <summary>
		/// Save process ID for the whole activity: read in OnCreate, written to and reread from
		/// instance state, and put into each AddFileProcessWrapper. It stays null if the intent
		/// lacked the key.
		/// </summary>
		private string _saveProcessId;

		#region Activity life cycle methods

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			// A missing ID is only logged, so the activity still opens and later file requests
			// carry a null ID.
			Bundle bundleToHandle = Intent.Extras;
			if (bundleToHandle != null && bundleToHandle.ContainsKey(SaveprocessIdKey))
				_saveProcessId = bundleToHandle.GetString(SaveprocessIdKey);
			else
				Resolver.Resolve<TheMobileApp.Core.Services.Logging.ILogger>().WriteLog(TheMobileApp.Core.Services.Logging.EventType.Error, LogTag, "Did not receive request id", nameof(OnCreate));

			SetContentView (Resource.Layout.SaveView);

			// On re-creation the fragment manager restores its own fragments, so adding the root
			// again would stack a second copy.
			if (bundle == null) {
				InitFragments();
			}

            // A tap outside the window, which matters for the tablet's dialog theme, does not
            // finish the activity.
            SetFinishOnTouchOutside(false);
		}

		protected override void OnStart()
		{
			Resolver.Resolve<TheMobileApp.Core.Services.Logging.ILogger>().WriteLog(TheMobileApp.Core.Services.Logging.EventType.Info, LogTag, "OnStart called for activity " + Class.Name, nameof(OnStart));

			base.OnStart ();
		}

		protected override void OnSaveInstanceState(Bundle outState)
		{
			base.OnSaveInstanceState(outState);
			// Saved so the ID outlives the activity being destroyed and re-created;
			// OnRestoreInstanceState reads it back.
			outState.PutString(SaveprocessIdKey, _saveProcessId);
		}

		protected override void OnRestoreInstanceState(Bundle savedInstanceState)
		{
			base.OnRestoreInstanceState(savedInstanceState);
			// Android calls this after OnStart and only when state was saved, so the saved ID
			// replaces the one read from the intent; without the key the current value is kept.
			if (savedInstanceState != null && savedInstanceState.ContainsKey(SaveprocessIdKey))
			{
				_saveProcessId = savedInstanceState.GetString(SaveprocessIdKey);
			}
		}

		protected override void OnStop() 
		{
			Resolver.Resolve<TheMobileApp.Core.Services.Logging.ILogger>().WriteLog(TheMobileApp.Core.Services.Logging.EventType.Info, LogTag, "OnStop called for activity " + Class.Name, nameof(OnStop));

			base.OnStop ();
		}

		protected override void OnDestroy() {
			base.OnDestroy();
		}
		#endregion
		
        /// <summary>
        /// With no back-stack entries left, the default back handling is skipped and
        /// MessagingService sends SaveCancelled with this activity as sender. Ending the flow is
        /// left to the message's receivers. A null SupportFragmentManager falls through to
        /// base.OnBackPressed.
        /// </summary>
        public override void OnBackPressed() 
		{
            if (SupportFragmentManager != null && SupportFragmentManager.BackStackEntryCount == 0)
            {
				Resolver.Resolve<MessagingService>().Send(this, MessageKeys.SaveCancelled);
			}
            else 
			{
				base.OnBackPressed();
			}
		}
		
		/// <summary>
		/// Puts a NotBackStackableEmptyFragment with no arguments into ContentFragmentSave at the
		/// root level. The call differs from the navigation methods only in passing false as the
		/// third argument.
		/// </summary>
		protected void InitFragments()
		{
			List<FragmentTransition> transitions = new List<FragmentTransition>();

			transitions.Add(new FragmentTransition(RootFragmentLevel, UiConstants.ContentFragmentSave,
				new FragmentInfo(typeof(NotBackStackableEmptyFragment), null), null
			));

			TransitionFragmentSync(SupportFragmentManager, transitions, false, false);
		}

		#region Interface methods

		/// <summary>
		/// Raised from FragmentStarted for mapped fragment types, with the SaveViewType and the
		/// fragment's view ID.
		/// </summary>
		public event EventHandler<SaveViewAppearedArgs> OnSaveViewAppeared;

		/// <summary>
		/// Each navigation method replaces the content level of ContentFragmentSave with one
		/// fragment whose bundle carries viewId.
		/// </summary>
		public void NavigateToCategorySelection(string viewId)
		{
			List<FragmentTransition> transitions = new List<FragmentTransition>();

			transitions.Add(new FragmentTransition(ContentFragmentLevel, UiConstants.ContentFragmentSave,
				new FragmentInfo(typeof(SaveCategoryTreeViewFragment), SaveCategoryTreeViewFragment.CreateBundle(viewId)), null
			));

			TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
		}

		public void NavigateToIndexData(string viewId)
		{
			List<FragmentTransition> transitions = new List<FragmentTransition>();

			transitions.Add(new FragmentTransition(ContentFragmentLevel, UiConstants.ContentFragmentSave,
				new FragmentInfo(typeof(IndexDataFragmentWithViewpager), IndexDataFragmentWithViewpager.CreateBundle(viewId)), null
			));

			TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
		}

		/// <summary>
		/// The waiting view is a plain EmptyFragment; its second bundle argument is null.
		/// </summary>
		public void NavigateToWaitingView(string viewId)
		{
			List<FragmentTransition> transitions = new List<FragmentTransition>();

			transitions.Add(new FragmentTransition(ContentFragmentLevel, UiConstants.ContentFragmentSave,
				new FragmentInfo(typeof(EmptyFragment), EmptyFragment.CreateBundle(viewId, null)), null
			));

			TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
		}

		#endregion

		public override void FragmentStarted(AndroidX.Fragment.App.Fragment source)
		{
			base.FragmentStarted(source);

			SaveViewType saveViewType = SaveViewType.NoSaveView;
			// When the type is not in the map, TryGetValue sets saveViewType to the enum's default
			// value. The event is raised only when the result differs from NoSaveView, with the
			// view ID if the fragment implements IBaseView and null otherwise.
			MapFragmentToSaveViewType.TryGetValue(source.GetType(), out saveViewType);
			if(!saveViewType.Equals(SaveViewType.NoSaveView))
			{
				var viewId = source is IBaseView ? ((IBaseView)source).ViewID : null;
				OnSaveViewAppeared?.Invoke(this, new SaveViewAppearedArgs(saveViewType, viewId));
			}

			// The handler is added on start and removed in FragmentStopping, so each started
			// fragment has one handler. Without the removal, every restart would add another, and
			// one request would open the dialog several times.
			if (source is IFileRequestor) {
				(source as IFileRequestor).OnFileRequested += SaveUIActivityParent_OnFileRequested;
			}
		}

		public override void FragmentStopping(AndroidX.Fragment.App.Fragment source)
		{
			if (source is IFileRequestor) {
				(source as IFileRequestor).OnFileRequested -= SaveUIActivityParent_OnFileRequested;
			}

			base.FragmentStopping(source);
		}

		/// <summary>
		/// Each request builds a fresh wrapper with the save process ID and the SaveAttachment
		/// origin. On a device with any camera, a dialog offers Camera and Other locations, and the
		/// choice comes back through ProcessDialogResult. Without a camera the document picker
		/// opens directly.
		/// </summary>
		private void SaveUIActivityParent_OnFileRequested(object sender, EventArgs e) {
			var wrapper = new AddFileProcessWrapper (_saveProcessId, DocActionsOrigin.SaveAttachment);

			if (PackageManager.HasSystemFeature(Android.Content.PM.PackageManager.FeatureCameraAny))
			{
				var options = new List<DocActionsActivityParent.DocActionsDialogOption> {
					new DocActionsDialogOption(DocActionsChoice.Camera, true),
					new DocActionsDialogOption(DocActionsChoice.OtherLocations, true)
				};

				ShowDocumentActionsDialog(RestoreUtil.RestorationId, AppResources.ATTACHMENTS_ADD_ACTIONS_TITLE, String.Empty, options, wrapper);
			}
			else
			{
				RequestDocument (wrapper);
			}
		}

		#region Single document input

		/// <summary>
		/// Camera opens the camera. EmptyDoc is never offered here, so it is logged as an error and
		/// does nothing. Other locations, and any choice not listed, opens the document picker.
		/// </summary>
		public override void ProcessDialogResult (object sender, DocActionsChoice result, AddFileProcessWrapper wrapper) 
		{
			switch(result) {
				case DocActionsChoice.EmptyDoc:
					Resolver.Resolve<TheMobileApp.Core.Services.Logging.ILogger>().WriteLog(TheMobileApp.Core.Services.Logging.EventType.Error, LogTag, "FilePickerChoice.EmptyDoc returned although this option hasn't been configured.", nameof(ProcessDialogResult));
					break;
				case DocActionsChoice.Camera:
					OpenCamera (wrapper);
					break;
				case DocActionsChoice.OtherLocations:
				default:
					RequestDocument (wrapper);
					break;
			}
		}

		/// <summary>
		/// Camera and Other locations both give Attached; EmptyDoc and any value not listed give
		/// Unkown.
		/// </summary>
		public override FileInfo.FileSource GetFileSource (DocActionsChoice result, DocActionsOrigin reason) {
			var fileSource = FileInfo.FileSource.Unkown;

			switch(result) {
				case DocActionsChoice.EmptyDoc:
					Resolver.Resolve<TheMobileApp.Core.Services.Logging.ILogger>().WriteLog(TheMobileApp.Core.Services.Logging.EventType.Error, LogTag, "FilePickerChoice.EmptyDoc returned although this option hasn't been configured.", nameof(GetFileSource));
					fileSource = FileInfo.FileSource.Unkown;

					break;
				case DocActionsChoice.Camera:
				case DocActionsChoice.OtherLocations:
						fileSource = FileInfo.FileSource.Attached;
					break;
			}

			return fileSource;
		}

		protected override void DoNotifyFileBecameAvailable(FileInfo info, AddFileProcessWrapper wrapper) {

			// Every fragment that implements IFileRequestor gets the same FileInfo, whichever
			// fragment asked for it.
			foreach (var fragment in FragmentsWithoutDuplicates) {
				if (fragment is IFileRequestor) {
					(fragment as IFileRequestor)?.NotifyFileBecameAvailable(info);
				}
			}
		}

		#endregion

		#region Unsupported methods

		/// <summary>
		/// Each of these methods opens another activity for its content type through
		/// GetActivityType and GetBundle, then returns true. The bool literal agrees with
		/// GetFinishFlag for the same type: false for LoginView, true for SearchView.
		/// </summary>
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.LoginView), flags, false, GetBundle(Core.ViewControllers.Enums.MainViewContentType.LoginView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.SearchView), flags, true, GetBundle(Core.ViewControllers.Enums.MainViewContentType.SearchView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.ConnectionSettings), flags, false, GetBundle(Core.ViewControllers.Enums.MainViewContentType.ConnectionSettings, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.GeneralSettingsView), flags, false, GetBundle(Core.ViewControllers.Enums.MainViewContentType.GeneralSettingsView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.WorkflowView), flags, true, GetBundle(Core.ViewControllers.Enums.MainViewContentType.WorkflowView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.FileReceiverLauncher), flags, true, GetBundle(Core.ViewControllers.Enums.MainViewContentType.FileReceiverLauncher, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			// Returns false without any transition, so a request from here to open the save
			// activity does nothing.
			return false; //there is only one save activity yet
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToJalvazaActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.JalvazaView), flags, true, GetBundle(Core.ViewControllers.Enums.MainViewContentType.JalvazaView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLinkedDocActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.LinkedDoc), flags, true, GetBundle(Core.ViewControllers.Enums.MainViewContentType.LinkedDoc, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToEFormsActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.EformsView), flags, true, GetBundle(Core.ViewControllers.Enums.MainViewContentType.EformsView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLauncherActivity(ActivityFlags? flags){
			TransitionToNewActivity(GetActivityType(Core.ViewControllers.Enums.MainViewContentType.LaucherView), flags, true, GetBundle(Core.ViewControllers.Enums.MainViewContentType.LaucherView, null));
			return true;
		}

		/// <summary>
		/// Returns false for connection settings, login, general settings and terms and conditions,
		/// and true for every other content type; WorkflowView, for example, gives true.
		/// </summary>
		protected override bool GetFinishFlag (Core.ViewControllers.Enums.MainViewContentType contentType)
		{
			bool finishThis = true;

			if (contentType == Core.ViewControllers.Enums.MainViewContentType.ConnectionSettings || 
				contentType == Core.ViewControllers.Enums.MainViewContentType.LoginView || 
				contentType == Core.ViewControllers.Enums.MainViewContentType.GeneralSettingsView || 
				contentType == Core.ViewControllers.Enums.MainViewContentType.TermsConditionsView) {
				finishThis = false;
			}

			return finishThis;
		}

		#endregion

		#region User notification methods

		public override void ShowAlert(TheMobileApp.Core.Util.Alert.AlertParameters parameters)
		{
			// Alerts go through ProcessErrorMessage with the SaveUiError alert data.
			ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.SaveUiError);
		}

		#endregion

	}
}
