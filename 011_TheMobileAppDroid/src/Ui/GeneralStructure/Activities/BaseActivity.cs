using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using AndroidX.AppCompat.App;
using AndroidX.Core.App;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using TheMobileApp.Droid.IndexData.Controllers;
using TheMobileApp.Core.Util;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.Transctions;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Settings;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Login;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.LinkedDocuments;
using TheMobileApp.Droid.Services.Storages;
using AndroidX.Fragment.App;
using System.Linq;
using Microsoft.AppCenter.Crashes;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using Fragment = AndroidX.Fragment.App.Fragment;
using FragmentManager = AndroidX.Fragment.App.FragmentManager;
using FragmentTransaction = AndroidX.Fragment.App.FragmentTransaction;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
	/// <summary>
	/// A base activity for all activities that call the core.
	/// </summary>	
	public abstract class BaseActivity : AppCompatActivity, IDialogFragmentListener, IFragmentListener,
		IFragmentCounter, IFeatureActivity, INavigationActivity, IIndexDialogHostProxy, IAlertDialogHost, IDocEventProxy,
		IViewPagerProxy
	{
		/// <summary>
		/// The tag for logging
		/// </summary>
		private static string LogTag = typeof (BaseActivity).FullName;

		/// <summary>
		/// Keys for saving task completion sources while changing orientation
		/// </summary>
		private static string TcsBoolSavedKey = "tcs_saved_bool";
		private static string TcsObjSavedKey = "tcs_saved_obj";
		private static string TcsCheckInCommentResultSavedKey = "tcs_saved_checkin_comment";
	    private static string TcsBackNavigationDialogResultSavedKey = "tcs_saved_back_navigation";

        /// <summary>
        /// Keys for restoring the state of tracking the progress dialog after changing the orientation
        /// </summary>
        private static string WillProgressShowKey = "will_show_progress";

		/// <summary>
		/// The key to save the host id 
		/// </summary>
		protected static string HostIdKey = "host_id";

		/// <summary>
		/// Key to the last orientation
		/// </summary>
		private static string LastOrientationKey = "last_orientation";


		/// <summary>
		/// An utility class used to manage some of the restoration steps for the fragments
		/// </summary>
		protected readonly RestorationUtil RestoreUtil = new RestorationUtil();

		/// <summary>
		/// An utility class used to store information about this activity after recreation
		/// </summary>
		protected readonly ActivityBindingUtil ActivityBindUtil = new ActivityBindingUtil();

		/// <summary>
		/// The synchronisation mutex for displaying the progress dialog
		/// </summary>
		private readonly object _syncMutexProgress = new object();

		/// <summary>
		/// The synchronisation mutex for displaying the date picker
		/// </summary>
		private readonly object _syncMutexDatePicker = new object();

		/// <summary>
		/// The synchronisation mutex for displaying notifications
		/// </summary>
		private readonly object _syncMutexNotification = new object();

		/// <summary>
		/// The synchronisation mutex for displaying error dialogs
		/// </summary>
		private readonly object _syncMutexError = new object();

		/// <summary>
		/// The synchronisation mutex for displaying multiple choice list dialog
		/// </summary>
		private readonly object _syncMutexListDialog = new object();

		/// <summary>
		/// The synchronisation mutex for displaying workflow delegate dialog
		/// </summary>
		private readonly object _syncMutexDelegateDialog = new object();

		/// <summary>
		/// The synchronisation mutex for displaying user type dialog
		/// </summary>
		private readonly object _syncMutexUserTypeDialog = new object();

		/// <summary>
		/// The synchronisation mutex for displaying workflow user choice dialog
		/// </summary>
		private readonly object _syncMutexUserChoiceDialog = new object();

		/// <summary>
		/// The synchronisation mutex for displaying checkin comment dialog
		/// </summary>
		private readonly object _syncMutexCheckInCommentDialog = new object();

		/// <summary>
		/// The synchronisation mutex for displaying reAuthentication dialog
		/// </summary>
		private readonly object _syncMutexReAuthenticationDialog = new object();

		/// <summary>
		/// The synchronisation mutex to open ext provider settings
		/// </summary>
		private readonly object _syncMutextExtProviderSettingsDialog = new object();

		/// <summary>
		/// The synchronization mutex for fragment changes
		/// </summary>
		private readonly object _syncMutexFragment = new object();

		/// <summary>
		/// The synchronization mutex for UI changes
		/// </summary>
		private readonly object _syncMutexActivity = new object();

		/// <summary>
		/// The synchronization mutex for permissions
		/// </summary>
		private readonly object _syncMutexPermissions = new object();

		/// <summary>
		/// A dictionary holding TaskCompletionSources that might be ued waiting for a task with boolean result to complete
		/// </summary>
		private Dictionary<String, TaskCompletionSource<bool>> _tcsBoolDict =
			new Dictionary<string, TaskCompletionSource<bool>>();

		/// <summary>
		/// A dictionary holding TaskCompletionSources that might be used to wait for a task with custom result to complete
		/// </summary>
		private Dictionary<string, TaskCompletionSource<object>> _tcsObjDict =
			new Dictionary<string, TaskCompletionSource<object>>();

		/// <summary>
		/// A dictionary holding TaskCompletionSources to wait for a user interaction
		/// </summary>
		private Dictionary<string, TaskCompletionSource<TextfieldDialogResult>> _tcsTextFieldDialogResultDict =
			new Dictionary<string, TaskCompletionSource<TextfieldDialogResult>>();

	    private Dictionary<string, TaskCompletionSource<BackNavigationDialogResult>> _tcsBackNavigationDialogDict =
	        new Dictionary<string, TaskCompletionSource<BackNavigationDialogResult>>();

        /// <summary>
        /// A dictionary that keeps the hosts for date pickers
        /// </summary>
        private readonly Dictionary<string, IDatePickerDialogHost> _datePickerDialogHosts =
			new Dictionary<string, IDatePickerDialogHost>();

		/// <summary>
		/// A dictionary that keeps the hosts for multiple choice dialogs
		/// </summary>
		private readonly Dictionary<string, IMultipleChoiceDialogHost> _multipleChoiceDialogHosts =
			new Dictionary<string, IMultipleChoiceDialogHost>();

		/// <summary>
		/// A dictionary that keeps the hosts for user type dialogs
		/// </summary>
		private readonly Dictionary<string, IUserTypeDialogHost> _userDataDialogHosts =
			new Dictionary<string, IUserTypeDialogHost>();

		/// <summary>
		/// Dictionary that keeps track of event handlers in IUserIdFieldHost instances
		/// </summary>
		private readonly
			Dictionary<string, EventHandler<UserDataChangedArgs>> _userDataChangedHandlers =
				new Dictionary<string, EventHandler<UserDataChangedArgs>>();

		/// <summary>
		/// Dictionary that keeps track of event handlers in IDocEventProxyHost instances
		/// </summary>
		private readonly Dictionary<string, EventHandler<DocViewingFragmentParent.DocReceivedEventArgs>>
			_docEventhandler =
				new Dictionary<string, EventHandler<DocViewingFragmentParent.DocReceivedEventArgs>>();

		/// <summary>
		/// A list of all active fragments. They should be added in OnFragmentStarted and removed in OnFragmentStopped.
		/// </summary>
		private readonly List<FragmentWrapper> _fragments = new List<FragmentWrapper>();

		/// <summary>
		/// Maps viewpager ids to lists of fragments embedded
		/// </summary>
		private readonly Dictionary<string, List<FragmentWrapper>> _viewPagerFragments =
			new Dictionary<string, List<FragmentWrapper>>();

		/// <summary>
		/// Maps viewpager ids to the currently selected tab id
		/// </summary>
		private readonly Dictionary<string, string> _primaryViewPagerTabs = new Dictionary<string, string>();

	    /// <summary>
	    /// The listener for MDM settings updates
	    /// </summary>
	    private SettingsStorageChangeListener settingsChangeListener;


        /// <summary>
        /// Then this flag is true, no transactions using the fragment manager are applied to the activity.
        /// This is required since the backround thread can interact with the UI thread, while not all
        /// UI operations related to recreation happened yet.
        /// </summary>
        private bool savedInstanceSateCalled;

		/// <summary>
		/// A reference to the progress dialog
		/// </summary>
		private ProgressDialogFragment _progressFragment;

		/// <summary>
		/// A flag that indicates if the progress dialog has been scheduled to show
		/// </summary>
		private bool _willProgressShow = false;

		/// <summary>
		/// The ID of IndexDataModelController host (IIndexDataModelControllerHost instance)
		/// </summary>
		public String HostId { get; private set; }

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToJalvazaActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToLinkedDocActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToEFormsActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider);

		[Obsolete("Use method NavigateToContent() instead")]
		public abstract bool NavigateToLauncherActivity(ActivityFlags? flags);

		/// <summary>
		/// Shows an alert with the given parameters
		/// </summary>
		/// <param name="parameters">The alert parameters</param>
		public abstract void ShowAlert(AlertParameters parameters);

		protected static Bundle CreateBundle(string restorationId)
		{
			var b = new Bundle();
			if (restorationId != null)
			{
				RestorationUtil.AddToBundle(b, restorationId);
			}

			return b;
		}

		/// <summary>
		/// Gets the list of all the active fragments
		/// </summary>
		/// <param name="removeDuplicates">Defines whether duplicate entries such as visible inner fragment should be removed from the list</param>
		/// <returns>The list of all the active fragments</returns>
		private List<Fragment> GetFragments(bool removeDuplicates)
		{
			var result = new List<Fragment> ();
			foreach (FragmentWrapper wrapper in _fragments)
			{
				Fragment frag = null;
                if (wrapper.FragmentRef.TryGetTarget(out frag))
				{
					if (!wrapper.IsDuplicate || !removeDuplicates)
					{
						result.Add (frag);
					}
				}
			}

		    return result;
		}

	    /// <summary>
	    ///  Gets the list of all the active fragments. Parent fragements including nested ones are considered.
	    /// </summary>
	    protected List<Fragment> AllFragments
		{
			get
			{
				return GetFragments (false);
			}
		}

		/// <summary>
		/// Gets the list of all the active fragments. Parent fragments are considered, while inner ViewPage fragments placed inside them are ignored.
		/// </summary>
		public List<Fragment> FragmentsWithoutDuplicates
		{
			get
			{
				return GetFragments (true);
			}
		}

		/// <summary>
		/// Registers an instance of [IDatePickerDialogHost] type
		/// </summary>
		/// <param name="hostID">The host identifier</param>
		/// <param name="host">The host</param>
		public void RegisterDatePickerDialogHost(string hostID, IDatePickerDialogHost host)
		{
			RegisterUIHost(hostID, host, _datePickerDialogHosts, myhost => { }, RemoveDatePickerHost);
		}

		/// <summary>
		/// Unregisters an instance of [IDatePickerDialogHost] type
		/// </summary>
		/// <param name="hostID">The host identifier</param>
		/// <param name="host">Host to unregister</param>
		public void UnregisterDatePickerDialogHost(string hostID, IDatePickerDialogHost host)
		{
			UnregisterUIHost(hostID, host, _datePickerDialogHosts, RemoveDatePickerHost);
		}

		/// <summary>
		/// Invoked when a host is removed from the list of active hosts
		/// </summary>
		/// <param name="host">The host that is removed from the list of active hosts</param>
		private void RemoveDatePickerHost(IDatePickerDialogHost host)
		{
		}

		/// <summary>
		/// Processes date picker dialog result
		/// </summary>
		/// <param name="hostId">The ID of the dialog host</param>
		/// <param name="sender">The ID of the sender</param>
		/// <param name="args">The date object</param>
		public void ProcessDatePickerDialogResult(String hostId, object sender, DatePickerDialog.DateSetEventArgs args)
		{
			DoProcessDialogResult(hostId, _datePickerDialogHosts, sender, args, DoProcessDatePickerResult);
		}

		/// <summary>
		/// Really processes date picker dialog result
		/// </summary>
		/// <param name="host">The dialog host</param>
		/// <param name="sender">The picker sender</param>
		/// <param name="args">The date</param>
		private void DoProcessDatePickerResult(IDatePickerDialogHost host, object sender,
			DatePickerDialog.DateSetEventArgs args)
		{
			host.ProcessDialogResult(sender, args);
		}

		/// <summary>
		/// Registers an instance of IMultipleChoiceDialogHost type
		/// </summary>
		/// <param name="hostID">The host identifier</param>
		/// <param name="host">The host</param>
		public void RegisterMultipleChoiceDialogHost(string hostID, IMultipleChoiceDialogHost host)
		{
			RegisterUIHost(hostID, host, _multipleChoiceDialogHosts, myhost => { }, RemoveMultChoiceHost);
		}

		/// <summary>
		/// Unregisters an instance of [IMultipleChoiceDialogHost] type
		/// </summary>
		/// <param name="hostID">The host identifier</param>
		/// <param name="host">The host</param>
		public void UnregisterMultipleChoiceDialogHost(string hostID, IMultipleChoiceDialogHost host)
		{
			UnregisterUIHost(hostID, host, _multipleChoiceDialogHosts, RemoveMultChoiceHost);
		}

		/// <summary>
		/// Invoked when a host is removed from the list of active hosts
		/// </summary>
		/// <param name="host">The host that is removed from the list of active hosts</param>
		private void RemoveMultChoiceHost(IMultipleChoiceDialogHost host)
		{
		}


		/// <summary>
		/// Get list dialog data
		/// </summary>
		/// <returns>Return list dialog data if host is found</returns>
		public ListDialogData GetMultiChoiceListData(string hostId)
		{
			return DoGetData(hostId, _multipleChoiceDialogHosts, DoGetListData);
		}

		/// <summary>
		/// Gets list dialog data from the host
		/// </summary>
		/// <param name="host">Host</param>
		/// <returns>List dialog data</returns>
		private ListDialogData DoGetListData(IMultipleChoiceDialogHost host)
		{
			return host.ListData;
		}

		/// <summary>
		/// Processes multiple choice dialog result
		/// </summary>
		/// <param name="hostId">The host identificator</param>
		/// <param name="sender">The sender</param>
		/// <param name="args">The button args</param>
		public void ProcessMultipleChoiceDialogResult(String hostId, object sender,
			MultipleChoiceDialogFragment.ListDialogButtonEvtArgs args)
		{
			DoProcessDialogResult(hostId, _multipleChoiceDialogHosts, sender, args, DoProcessMultipleChoice);
		}

		/// <summary>
		/// Really processes multiple choice dialog result
		/// </summary>
		/// <param name="host">The host</param>
		/// <param name="sender">The sender</param>
		/// <param name="args">The button args</param>
		private void DoProcessMultipleChoice(IMultipleChoiceDialogHost host, object sender,
			MultipleChoiceDialogFragment.ListDialogButtonEvtArgs args)
		{
			host.ProcessDialogResult(sender, args);
		}

		public void RegisterUserTypeDialogHost(string hostID, IUserTypeDialogHost host)
		{
			RegisterUIHost(hostID, host, this._userDataDialogHosts, AddUserTypeHost, RemoveUserTypeHost);
		}

		public void UnregisterUserTypeDialogHost(string hostID, IUserTypeDialogHost host)
		{
			UnregisterUIHost(hostID, host, this._userDataDialogHosts, RemoveUserTypeHost);
		}

		/// <summary>
		/// Invoked when a host is added to the list of active hosts
		/// </summary>
		/// <param name="host">The host that is added to the list of active hosts</param>
		private void AddUserTypeHost(IUserTypeDialogHost host)
		{
		}

		/// <summary>
		/// Invoked when a host is removed from the list of active hosts
		/// </summary>
		/// <param name="host">The host that is removed from the list of active hosts</param>
		private void RemoveUserTypeHost(IUserTypeDialogHost host)
		{
		}


		/// <summary>
		/// Get user type dialog data
		/// </summary>
		/// <returns>Return user type dialog data if host is found</returns>
		public UserTypeDialogData GetUserTypeData(string hostId)
		{
			return DoGetData(hostId, _userDataDialogHosts, DoGetUserTypeData);
		}

		/// <summary>
		/// Gets user type dialog data from the host
		/// </summary>
		/// <param name="host">Host</param>
		/// <returns>User type dialog data</returns>
		private UserTypeDialogData DoGetUserTypeData(IUserTypeDialogHost host)
		{
			return host.UserTypeDataImpl;
		}

		/// <summary>
		/// Processes user type dialog result
		/// </summary>
		/// <param name="hostId">The host identificator</param>
		/// <param name="sender">The sender</param>
		/// <param name="args">The button args</param>
		public void ProcessUserTypeDialogResult(String hostId, object sender,
			UserTypeDialogFragment.UserTypeDialogButtonEvtArgs args)
		{
			DoProcessDialogResult(hostId, _userDataDialogHosts, sender, args, DoProcessUserType);
		}

		/// <summary>
		/// Really processes user type dialog result
		/// </summary>
		/// <param name="host">The host</param>
		/// <param name="sender">The sender</param>
		/// <param name="args">The button args</param>
		private void DoProcessUserType(IUserTypeDialogHost host, object sender,
			UserTypeDialogFragment.UserTypeDialogButtonEvtArgs args)
		{
			host.ProcessDialogResult(sender, args);
		}


		/// <summary>
		/// Registers for user type field events
		/// </summary>
		/// <param name="hostId">The host id</param>
		/// <param name="evtHandler">The delegate that will handle user type field events</param>
		public void RegisterForUserTypeFieldEvents(String hostId, EventHandler<UserDataChangedArgs> evtHandler)
		{
			DoRegisterEventListener(hostId, _userDataChangedHandlers, evtHandler);
		}

		/// <summary>
		/// Unregisters for user type field events
		/// </summary>
		/// <param name="hostId">The host id</param>
		/// <param name="evtHandler">The delegate that will handle user type field events</param>
		public void UnregisterForUserTypeFieldEvents(String hostId, EventHandler<UserDataChangedArgs> evtHandler)
		{
			DoUnregisterEventListener(hostId, _userDataChangedHandlers, evtHandler);
		}

		/// <summary>
		/// Gets the task completion source related to this id, if exists
		/// </summary>
		/// <param name="id">The id to find a task completion source for</param>
		/// <returns>The task completion source requestedn or null if not found</returns>
		public TaskCompletionSource<TextfieldDialogResult> GetTaskCompletionSource(string id)
		{
			TaskCompletionSource<TextfieldDialogResult> result = null;
			if (_tcsTextFieldDialogResultDict.TryGetValue(id, out result))
			{
				return result;
			}

			Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, "Cannot get tcs for id " + id, "GetTaskCompletionSource", 745);
			return null;
		}

		/// <summary>
		/// Registers an instance of IUiHost subclass
		/// </summary>
		/// <param name="hostID">The host id for association information with it</param>
		/// <param name="host">The host instance</param>
		/// <param name="dictOfHosts">The dictionary where all the hosts are stored</param>
		/// <param name="AddDelegate">A delegate to be invoked right after the host has been added</param>
		/// <param name="RemoveDelegate">A delegate to be invoked right after a replaced host has been removed</param>
		/// <typeparam name="HostType">Any class that subclasses IUiHost</typeparam>
		protected void RegisterUIHost<HostType>(string hostID, HostType host, Dictionary<string, HostType> dictOfHosts,
			DoAddDelegate<HostType> AddDelegate, DoRemoveDelegate<HostType> RemoveDelegate)
		{
			// A second registration under the same id replaces the first. The old host's remove
			// callback runs before the new host is added.
			if (dictOfHosts.ContainsKey(hostID))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, "A host for this field has been registered already. Replacing it.", "RegisterUIHost", 785);

				UnregisterUIHost(hostID, dictOfHosts[hostID], dictOfHosts, RemoveDelegate);
			}

			dictOfHosts.Add(hostID, host);
			if (AddDelegate != null)
			{
				AddDelegate(dictOfHosts[hostID]);
			}
		}

		/// <summary>
		/// Unregisters an instance of IUiHostType
		/// </summary>
		/// <param name="hostID">The host ID</param>
		/// <param name="host">The host instance registered related to hostId</param>
		/// <param name="dictOfHosts">The dictionary where all the hosts are stored</param>
		/// <param name="RemoveDelegate">A delegate to be invoked after the host has been removed</param>
		/// <typeparam name="HostType">Any class that subclasses IUiHost</typeparam>
		protected void UnregisterUIHost<HostType>(string hostID, HostType host, Dictionary<string, HostType> dictOfHosts,
			DoRemoveDelegate<HostType> RemoveDelegate)
		{
			HostType existingHost;
			if (dictOfHosts.TryGetValue(hostID, out existingHost))
			{
				// Unregistering succeeds only for the host currently registered. A stale host from
				// a recreated fragment cannot remove its replacement.
				if (existingHost.Equals(host))
				{
					if (RemoveDelegate != null)
					{
						RemoveDelegate(host);
					}

					dictOfHosts.Remove(hostID);
					return;
				}

				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"Registered provider is different. Cannot unregister", "UnregisterUIHost", 822);
			}
		}

		/// <summary>
		/// Gets the data associated with the host
		/// </summary>
		/// <param name="hostId">The host id</param>
		/// <param name="dictOfHosts">The dictionary where all the hosts are stored</param>
		/// <param name="GetDataDelegate">A delegate to be invoked to get the actual data</param>
		/// <typeparam name="HostType">The host type</typeparam>
		/// <typeparam name="DataType">The data type</typeparam>
		/// <returns>The dialog data</returns>
		private DataType DoGetData<HostType, DataType>(string hostId, Dictionary<string, HostType> dictOfHosts,
			DoGetDataDelegate<HostType, DataType> GetDataDelegate)
		{
			DataType data = default (DataType);
			HostType host;
			dictOfHosts.TryGetValue(hostId, out host);

			// If no host is registered for the id, this returns default(DataType), which is null
			// for the dialog data types used here.
			if (host != null)
			{
				data = GetDataDelegate(host);
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"No host available for id " + hostId, "DoGetData", 855);
			}

			return data;
		}

		/// <summary>
		/// Processes the result of a picker dialog
		/// </summary>
		/// <param name="hostId">The host id</param>
		/// <param name="dictOfHosts">The dictionary where all the hosts are stored</param>
		/// <param name="sender">The sender of the event</param>
		/// <param name="args">The result args</param>
		/// <param name="ProcessDelegate">The delegate to use to process the actual result</param>
		/// <typeparam name="HostType">The host type</typeparam>
		/// <typeparam name="CustomEventArgs">The custom event args</typeparam>
		private void DoProcessDialogResult<HostType, CustomEventArgs>(string hostId, Dictionary<string, HostType> dictOfHosts,
			object sender, CustomEventArgs args, DoProcessDelegate<HostType, CustomEventArgs> ProcessDelegate)
		{
			HostType host;
			dictOfHosts.TryGetValue(hostId, out host);

			if (host != null)
			{
				ProcessDelegate(host, sender, args);
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"No dialog host available for processing the result.", "DoProcessDialogResult", 893);
			}
		}

		/// <summary>
		/// Registers for doc events
		/// </summary>
		/// <param name="restorationID">The id of the restoration framework associated with this listener</param>
		/// <param name="evtHandler">The delegate that will handle document events</param>
		public void RegisterDocEventListener(string restorationID,
			EventHandler<DocViewingFragmentParent.DocReceivedEventArgs> evtHandler)
		{
			DoRegisterEventListener(restorationID, _docEventhandler, evtHandler);
		}

		/// <summary>
		/// Unregisters for doc events
		/// </summary>
		/// <param name="restorationID">The id of the restoration framework associated with this listener</param>
		/// <param name="evtHandler">The delegate that will handle document events</param>
		public void UnregisterDocEventListener(string restorationID,
			EventHandler<DocViewingFragmentParent.DocReceivedEventArgs> evtHandler)
		{
			DoUnregisterEventListener(restorationID, _docEventhandler, evtHandler);
		}

		/// <summary>
		/// Called when a document event has happened. Shouldn't be called from sub classes. Called automatically by ProxyDocFragment.
		/// </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="args">The parameters of the event</param>
		public void OnDocLoaded(object sender, DocViewingFragmentParent.DocReceivedEventArgs args)
		{
			DoInvokeEventOnHandler(args.RestorationId, _docEventhandler, sender, args);
		}

		/// <summary>
		/// Registers an event listener
		/// </summary>
		/// <param name="restorationID">The id of the restoration framework associated with this listener</param>
		/// <param name="evtHandler">The delegate that will handle document events</param>
		/// <param name="dictOfEventHandlers">The dictionary where the event listeners are saved in</param>
		/// <typeparam name="CustomEventArgs">The type of the event arguments</typeparam>
		private void DoRegisterEventListener<CustomEventArgs>(string restorationID,
			Dictionary<string, EventHandler<CustomEventArgs>> dictOfEventHandlers, EventHandler<CustomEventArgs> evtHandler)
		{
			if (dictOfEventHandlers.ContainsKey(restorationID))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"Event handler for id " + restorationID + " exists already. Replacing it.", "DoRegisterEventListener", 942);

				dictOfEventHandlers.Remove(restorationID);
			}

			dictOfEventHandlers.Add(restorationID, evtHandler);

			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"Added event handler for id " + restorationID, "DoRegisterEventListener", 946);
		}

		/// <summary>
		/// Unregisters for specific events
		/// </summary>
		/// <param name="restorationID">The id of the restoration framework associated with this listener</param>
		/// <param name="evtHandler">The delegate that will handle document events</param>
		/// <param name="dictOfEventHandlers">The dictionary where the event listeners are saved in</param>
		/// <typeparam name="CustomEventArgs">The type of the event arguments</typeparam>
		private void DoUnregisterEventListener<CustomEventArgs>(string restorationID,
			Dictionary<string, EventHandler<CustomEventArgs>> dictOfEventHandlers, EventHandler<CustomEventArgs> evtHandler)
		{
			// Unregistering succeeds only with the exact delegate that was registered. A replaced
			// handler stays in place.
			if (dictOfEventHandlers.ContainsKey(restorationID) && dictOfEventHandlers[restorationID].Equals(evtHandler))
			{
				dictOfEventHandlers.Remove(restorationID);

				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
					"Removed event handler for id " + restorationID, "DoUnregisterEventListener", 964);
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"Event handler for id " + restorationID + " doesn't exist or doesn't match the given one.", "DoUnregisterEventListener",
					969);
			}
		}

		/// <summary>
		/// Actually invokes an event on the handlers
		/// </summary>
		/// <param name="restorationID">The restoration id</param>
		/// <param name="dictOfEventHandlers">The dictionary where the event listeners are saved in</param>
		/// <param name="sender">The sender of the event. The proxy, not the document viewer</param>
		/// <param name="args">The event data</param>
		/// <typeparam name="CustomEventArgs">The type of the event data</typeparam>
		private void DoInvokeEventOnHandler<CustomEventArgs>(string restorationID,
			Dictionary<string, EventHandler<CustomEventArgs>> dictOfEventHandlers, object sender, CustomEventArgs args)
		{
			if (dictOfEventHandlers.ContainsKey(restorationID))
			{
				dictOfEventHandlers[restorationID](sender, args);
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"No event handler available for id " + restorationID, "DoInvokeEventOnHandler", 990);
			}
		}


		/// <summary>
		/// Registers a fragment as inner fragment for a viewpager
		/// </summary>
		/// <param name="viewPagerId">The id of the ViewPager to register the fragment for</param>
		/// <param name="innerFragment">The inner fragment</param>
		public void RegisterInnerFragmentForViewPager(string viewPagerId, IInnerViewPagerFragement innerFragment)
		{
			FragmentWrapper wrapper =
				_fragments.Find(x => WrapperContainsFragment(x, innerFragment));
			if (wrapper != null)
			{
				DoRegisterAnotherItem(viewPagerId, _viewPagerFragments, wrapper);
				// A fragment registering late gets the current tab at once, so it is not left
				// unaware of it until the next tab change.
				if (_primaryViewPagerTabs.ContainsKey(viewPagerId))
				{
					innerFragment.OnCurrentPageChanged(_primaryViewPagerTabs[viewPagerId]);
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"Could not find wrapper for fragment " + innerFragment.ToString(), "RegisterInnerFragmentForViewPager", 1022);
			}
		}

		/// <summary>
		/// Unregisters a fragment as inner fragment for a viewpager
		/// </summary>
		/// <param name="viewPagerId">The id of the ViewPager to unregister the fragment for</param>
		/// <param name="innerFragment">The inner fragment</param>
		public void UnregisterInnerFragmentForViewPager(string viewPagerId, IInnerViewPagerFragement innerFragment)
		{
			List<FragmentWrapper> fragmentsForViewPager;
			_viewPagerFragments.TryGetValue(viewPagerId, out fragmentsForViewPager);
			if (fragmentsForViewPager != null)
			{
				FragmentWrapper fragmentToRemove = fragmentsForViewPager.Find(
					x => WrapperContainsFragment(x, innerFragment));
				if (fragmentToRemove != null)
				{
					DoUnregisterAnotherItem(viewPagerId, _viewPagerFragments, fragmentToRemove);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
						"Could not find wrapper for fragment " + innerFragment.ToString(), "UnregisterInnerFragmentForViewPager", 1047);
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"Could not get list of viewPager fragments for id " + viewPagerId, "UnregisterInnerFragmentForViewPager", 1052);
			}
		}

		/// <summary>
		/// Checks whether a wrapper contains the given fragment
		/// </summary>
		/// <param name="wrapper">The wrapper</param>
		/// <param name="fragment">The fragment</param>
		/// <returns>True if the wrapper contains the fragment, false otherwise</returns>
		private bool WrapperContainsFragment(FragmentWrapper wrapper, IInnerViewPagerFragement fragment)
		{
			Fragment frag = null;
			return wrapper.FragmentRef.TryGetTarget(out frag) && frag.Equals(fragment);
		}

		/// <summary>
		/// Add the UIViewPager ID and the currently selected tab for future callbacks for fragments that need to know 
		/// the state of the ViewPager.
		/// </summary>
		/// <param name="viewPagerId">The UIViewPager ID.</param>
		/// <param name="currentTabId">The currently selected tab id.</param>
		public void RegisterViewPager(string viewPagerId, string currentTabId)
		{
			UpdateIdOfCurrentTab(viewPagerId, currentTabId);
		}

		/// <summary>
		/// Deregisters a viewPager Id, so that there won't be any more callbacks for this ID
		/// </summary>
		/// <param name="viewPagerId">The viewPagerId to deregister</param>
		public void UnregisterViewPager(string viewPagerId)
		{
			if (_primaryViewPagerTabs.ContainsKey(viewPagerId))
			{
				_primaryViewPagerTabs.Remove(viewPagerId);
			}
		}

		/// <summary>
		/// Informs all inner fragments tha tthey should update the UI model with the input from the UI.
		/// </summary>
		/// <param name="viewPagerId">The UI viewpager id</param>
		public void UpdateModelIndexDataFragment(string viewPagerId)
		{
			if (_viewPagerFragments.ContainsKey(viewPagerId))
			{
				foreach (FragmentWrapper wrapper in _viewPagerFragments[viewPagerId])
				{
					Fragment fragment;
					if (wrapper.FragmentRef.TryGetTarget (out fragment)) {
					    Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
					        "UpdateEntireModel() on fragment " + fragment, "UpdateModelIndexDataFragment", 1105);

					        (fragment as IInnerViewPagerDataModelFragment)?.UpdateDataModelsAccordingToUI();
					  }
					}
			}
		}

	    /// <summary>
	    /// Inform the activity that the current page in the inner viewpager has changed
	    /// </summary>
	    /// <param name="viewPagerId">The outer viewpagerId</param>
	    /// <param name="currentTabId">The id of the current tab</param>
	    public void UpdateIdOfCurrentTab(string viewPagerId, string currentTabId)
		{
			if (_primaryViewPagerTabs.ContainsKey(viewPagerId))
			{
				// The tab is replaced rather than added, so updating the same pager id twice does
				// not throw on the duplicate key.
				_primaryViewPagerTabs.Remove(viewPagerId);
			}

			_primaryViewPagerTabs.Add(viewPagerId, currentTabId);
			UpdateInnerFragments(viewPagerId, currentTabId);
		}

		/// <summary>
		/// Informs all inner fragments that they will be showing settings for a different tab from now on
		/// </summary>
		/// <param name="viewPagerId">The viewPagerId</param>
		/// <param name="tabId">The tab ID</param>
		private void UpdateInnerFragments(string viewPagerId, string tabId)
		{
			if (_viewPagerFragments.ContainsKey(viewPagerId))
			{
				foreach (FragmentWrapper wrapper in _viewPagerFragments[viewPagerId])
				{
					Fragment fragment;
					if (wrapper.FragmentRef.TryGetTarget (out fragment)) {
					
					        Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
					            "notifying fragment " + fragment + " that tab id " + tabId + " will be the current tab", "UpdateInnerFragments",
					            1146);
					        ((IInnerViewPagerFragement) fragment).OnCurrentPageChanged(tabId);
					  }
					}
			}
		}

		/// <summary>
		/// Registers some item in a dictionary associated to a key
		/// </summary>
		/// <param name="key">The key</param>
		/// <param name="_dict">The dictionary to use</param>
		/// <param name="toAdd">The item to add</param>
		/// <typeparam name="ItemType">The type of the item to add</typeparam>
		private void DoRegisterAnotherItem<ItemType>(string key, Dictionary<string, List<ItemType>> _dict, ItemType toAdd)
		{
			List<ItemType> list = null;
			if (!_dict.ContainsKey(key))
			{
				_dict.Add(key, new List<ItemType>());
			}

			list = _dict[key];
			if (!list.Contains(toAdd))
			{
				list.Add(toAdd);
			}
		}

		/// <summary>
		/// Unregisters a given item associated with a given key
		/// </summary>
		/// <param name="key">The key</param>
		/// <param name="_dict">The dictionary to use</param>
		/// <param name="toRemove">The item to remove</param>
		/// <typeparam name="ItemType">The type of the item to remove</typeparam>
		private void DoUnregisterAnotherItem<ItemType>(string key, Dictionary<string, List<ItemType>> _dict, ItemType toRemove)
		{
			List<ItemType> list = null;
			if (_dict.ContainsKey(key))
			{
				list = _dict[key];
				if (list.Contains(toRemove))
				{
					list.Remove(toRemove);
				}

				// A key is removed once its list empties, so ContainsKey means at least one
				// fragment is registered.
				if (list.Count == 0)
				{
					_dict.Remove(key);
				}
			}
		}

		protected override void OnCreate(Bundle bundle)
		{
		    Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag, "OnCreate called for activity " + this.Class.Name, "OnCreate", 1219);
            Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"Bundle is " + (bundle == null ? "null" : "not null"), "OnCreate", 1220);
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"Extras are " + (Intent.Extras == null ? "null" : "not null"), "OnCreate", 1221);
            // Base OnCreate runs first, so Intent, Application and WindowManager are available to
            // the restoration below.
            base.OnCreate(bundle);

			//First try to restore the values from the bundle received. If it is null, use the intent extras.
			Bundle b = bundle;
			// A saved instance state takes priority over the intent extras. On a fresh start the
			// extras carry the restoration id, host id and binding info instead.
			if (b == null && Intent != null && Intent.Extras != null)
			{
				b = Intent.Extras;
			}

			if (b != null)
			{
				RestoreUtil.InitFromBundle(b);
				ActivityBindUtil.InitFromBundle(b);

				if (b.ContainsKey(HostIdKey))
				{
					HostId = b.GetString(HostIdKey);
				}

				if (b.ContainsKey(TcsBoolSavedKey))
				{
					// Task completion sources cannot go into a Bundle. The bundle holds only a
					// marker, and the dictionaries themselves are kept by the application under
					// the restoration id. So RestoreUtil must be initialised before this point.
					_tcsBoolDict = ((TheMobileApplication)Application).RetrieveTaskCompletionSource<bool>(RestoreUtil.RestorationId);
				}

				if (b.ContainsKey(TcsObjSavedKey))
				{
					_tcsObjDict = ((TheMobileApplication)Application).RetrieveTaskCompletionSource<object>(RestoreUtil.RestorationId);
				}

				if (b.ContainsKey(TcsCheckInCommentResultSavedKey))
				{
					_tcsTextFieldDialogResultDict = ((TheMobileApplication)Application).RetrieveTaskCompletionSource<TextfieldDialogResult>(
						RestoreUtil.RestorationId);
				}

			    if (b.ContainsKey(TcsBackNavigationDialogResultSavedKey))
			    {
			        _tcsBackNavigationDialogDict =
			            ((TheMobileApplication) Application).RetrieveTaskCompletionSource<BackNavigationDialogResult>(
			                RestoreUtil.RestorationId);
			    }

			    if (b.ContainsKey(WillProgressShowKey))
				{
					_willProgressShow = b.GetBoolean(WillProgressShowKey);
				}

				if (b.ContainsKey(LastOrientationKey))
				{
					_orientationOfLastCycle = (SurfaceOrientation) b.GetInt(LastOrientationKey);
				}

			}

			// The rotation is captured on every creation, with or without a bundle or extras.
			_orientationOfCurrentCycle = WindowManager.DefaultDisplay.Rotation;

			this.Window.SetSoftInputMode (SoftInput.StateAlwaysHidden);

			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "OnCreate finished for activity " + Class.Name, "OnCreate", 1306);
		}

		protected override void OnStart()
		{
		    Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag, "OnStart called for activity " + this.Class.Name, "OnStart", 1316);
            base.OnStart();

		}

		protected override void OnSaveInstanceState(Bundle outState)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag,
				"OnSaveInstanceState called for activity " + Class.Name, "OnSaveInstanceState", 1330);
			// Once this is set, every Do* method skips fragment-manager transactions until
			// OnResume clears it. A commit after state saving would throw.
			savedInstanceSateCalled = true;
			// The flag is set before base saves state, so a UI-thread runnable cannot commit a
			// transaction once the fragment state is being captured.
			base.OnSaveInstanceState(outState);

			//Save the strings to be used by the helper for querying the plugs
			RestoreUtil.SaveToBundle(outState);
			ActivityBindUtil.SaveToBundle(outState);

			if (HostId != null)
			{
				outState.PutString(HostIdKey, HostId);
			}

			// A dictionary is handed to the application only if it has pending entries. An empty
			// dictionary leaves no marker, and after recreation a new empty one is used.
			if (_tcsBoolDict != null && _tcsBoolDict.Count > 0)
			{
				outState.PutBoolean(TcsBoolSavedKey, true);
				((TheMobileApplication)Application).SaveTaskCompletionSource(RestoreUtil.RestorationId, _tcsBoolDict);
			}

			if (_tcsObjDict != null && _tcsObjDict.Count > 0)
			{
				outState.PutBoolean(TcsObjSavedKey, true);
				((TheMobileApplication)Application).SaveTaskCompletionSource(RestoreUtil.RestorationId, _tcsObjDict);
			}

			if (_tcsTextFieldDialogResultDict != null && _tcsTextFieldDialogResultDict.Count > 0)
			{
				outState.PutBoolean(TcsCheckInCommentResultSavedKey, true);
				((TheMobileApplication)Application).SaveTaskCompletionSource(RestoreUtil.RestorationId,
					_tcsTextFieldDialogResultDict);
			}

		    if (_tcsBackNavigationDialogDict != null && _tcsBackNavigationDialogDict.Count > 0)
		    {
		        outState.PutBoolean(TcsBackNavigationDialogResultSavedKey, true);
		        ((TheMobileApplication) Application).SaveTaskCompletionSource(RestoreUtil.RestorationId,
		            _tcsBackNavigationDialogDict);
		    }

		    // This is always written, so OnCreate restores whether a progress dialog had already
		    // been scheduled. Without it the dialog could be shown twice.
		    outState.PutBoolean(WillProgressShowKey, _willProgressShow);

			if (_orientationOfLastCycle.HasValue)
			{
				outState.PutInt (LastOrientationKey, (int)_orientationOfLastCycle.Value);
			}
		}

		protected override void OnResume()
		{
			base.OnResume ();

            Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag, "OnResume called for activity " + this.Class.Name, "OnResume", 1383);

            //Turn on listening for MDM settings updates
            settingsChangeListener = Resolver.Resolve<SettingsStorageChangeListener>();
            settingsChangeListener.TurnOn(this);
            Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag, "[MASS DEPLOYMENT] Turned ON listening for MDM settings updates.", "OnResume", 1388);

            // The flag is cleared only after the MDM listener is on and before the saved progress
            // and dialogs are replayed below. The replay relies on the flag being false to
            // actually show them.
            savedInstanceSateCalled = false;

			var pi = GetProgressInfo();
			Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag, "Going to restore progress indication according to saved progress info for activity with id " +  pi.ActivityId + "; class " + Class.Name, "OnResume", 1427);
            // The progress state is rebuilt from the application-wide ProgressInfo rather than
            // from the dialog fragment. OnPause always dismisses the dialog.
            DoRunOnUiThread(new UpdateProgressRunnable(_syncMutexProgress, this, pi.LastRequester, pi.OverallProgressStatusRequested), false);

			// Alerts suppressed while state was saved are stored in the application under this
			// activity's restoration id, and they are shown again here.
			var keysForAlertData = ((TheMobileApplication) ApplicationContext).GetKeysForAlertData();
			if (keysForAlertData != null && keysForAlertData.Contains(RestoreUtil.RestorationId))
			{
				var alertDialogsWrapper = ((TheMobileApplication) ApplicationContext).RetrieveAlertData(RestoreUtil.RestorationId);
				if (alertDialogsWrapper != null)
				{
					foreach (var t in alertDialogsWrapper)
					{
						ShowAlertDialog(t);
					}
				}
			}


			// The keys list is checked first so that RetrieveUserChoiceDialogData runs only when
			// data was stored for this restoration id.
			keysForAlertData = ((TheMobileApplication) ApplicationContext).GetKeysFoUserChoiceDialogs();
			if (keysForAlertData != null && keysForAlertData.Contains(RestoreUtil.RestorationId))
			{
				var wfDialogDataWrapper = ((TheMobileApplication)ApplicationContext).RetrieveUserChoiceDialogData(RestoreUtil.RestorationId);
				ShowUserChoiceDialog(wfDialogDataWrapper);
			}


			keysForAlertData = ((TheMobileApplication)ApplicationContext).GetKeysForCheckinCommentDialogs();
			if (keysForAlertData != null && keysForAlertData.Contains(RestoreUtil.RestorationId))
			{
				var dialogId = ((TheMobileApplication) ApplicationContext).RetrieveCheckinCommentDialogData(RestoreUtil.RestorationId);
				ShowCheckinCommentDialogViaUiThread(dialogId);
			}


			keysForAlertData = ((TheMobileApplication)ApplicationContext).GetKeysForWfReAuthDialogs();
			if (keysForAlertData != null && keysForAlertData.Contains(RestoreUtil.RestorationId))
			{
				var dialogId = ((TheMobileApplication) ApplicationContext).RetrieveWfReAuthDialogData(RestoreUtil.RestorationId);
				ShowReAuthenticationDialogViaUiThread(dialogId);
			}

			keysForAlertData = ((TheMobileApplication)ApplicationContext).GetKeysForExtProviderSettingsDialogs();
			if (keysForAlertData != null && keysForAlertData.Contains(RestoreUtil.RestorationId))
			{
				var dialogId = ((TheMobileApplication)ApplicationContext).RetrieveExtProviderSettingsDialogData(RestoreUtil.RestorationId);
				ShowExtLoginProviderSettingsDialogViaUiThread(dialogId);
			}
		}

		protected override void OnPause()
		{
		    Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag,
		        "Construct RestrictionsChangedBroadcastReceiver instance.", "OnPause",
		        1508);
		    settingsChangeListener = Resolver.Resolve<SettingsStorageChangeListener>();
		    // The listener is resolved again rather than reusing the field, so TurnOff is called
		    // on the resolved instance even if OnResume never ran.
		    settingsChangeListener.TurnOff(this);
            Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag, "[MASS DEPLOYMENT] Turned OFF listening for MDM settings updates.", "OnPause", 1511);
            Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag,
				"OnPause called for activity " + Class.Name, "OnPause", 1514);

			var pi = GetProgressInfo();
			Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag, "Going to switch off progress indication for activity with id " + pi.ActivityId + "; class " + Class.Name, "OnPause", 1517);
			// The progress dialog is always dismissed on pause. OnResume shows it again from
			// ProgressInfo if progress is still requested.
			DoDismissProgress();

			// The rotation seen in OnCreate becomes the previous cycle's rotation.
			// HasOrientationChanged compares the two after the next recreation.
			_orientationOfLastCycle = _orientationOfCurrentCycle;

			base.OnPause();
		}


		protected override void OnStop()
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag, 
				"OnStop called for activity " + Class.Name, "OnStop", 1536);
            base.OnStop();
		}

		protected override void OnDestroy()
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag,
				"OnDestroy called for activity " + Class.Name, "OnDestroy", 1548);
			base.OnDestroy();

			// The registrations are cleared after base OnDestroy, so hosts and handlers of a
			// destroyed instance cannot be reached. Pending completion sources are not cleared,
			// because they may have been handed to the application for the next instance.
			_viewPagerFragments.Clear();
			_primaryViewPagerTabs.Clear();
			_fragments.Clear();
			_datePickerDialogHosts.Clear();
			_docEventhandler.Clear();
			_multipleChoiceDialogHosts.Clear();
            _userDataDialogHosts.Clear();
        }

		public bool NavigateToContent(MainViewContentType contentType, ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
		    // Navigating to the screen already shown does nothing and returns false.
		    if (contentType == GetMainViewContentType())
			{
				return false;
			}

			Type t = GetActivityType(contentType);
		    // GetActivityType returns null for unknown content types, and the transition would
		    // then fail when it builds the Intent.
		    // The PDF editor annotates the document of the screen that opens it, which stays beneath
		    // it: the annotated copy is saved there once the editor closes.
		    TransitionToNewActivity(t, flags, GetFinishFlag(contentType) && contentType != MainViewContentType.PdfAnnotation, GetBundle(contentType, infoProvider));
		    return true;
		}

		protected virtual bool GetFinishFlag(MainViewContentType contentType)
		{
			return true;
		}

		public void NavigateToCertificateAcceptView(Core.Services.Certificates.CertificateData cert, TaskCompletionSource<bool> tcs)
		{
			ShowAlertDialogWithBoolTcs(tcs, AlertDataFactory.UnknownCerificate,
				new AlertParameters(AppResources.CERT_DIALOG_TITLE, AppResources.CERT_DIALOG_MESSAGE + cert.GetUserFriendlyDescription()), false);
		}

		public Task<bool> NavigateToyCheckAllBoxesAndFinishView()
		{
            return CreateBoolTaskAndShowAlertDialog(AlertDataFactory.CheckAllBoxesAndFinish,
				new AlertParameters(AppResources.WORKFLOW_CHECK_BOXES_AND_FINISH_TASK_TITLE,
					AppResources.WORKFLOW_CHECK_BOXES_AND_FINISH_TASK_MESSAGE));
		}

		public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog()
		{
			return CreateBoolTaskAndShowAlertDialog(AlertDataFactory.DeleteFilteredFieldsConfirmation,
                new AlertParameters(AppResources.COMMON_WARNING_DIALOG_TITLE, AppResources.REFERENCE_TABLE_FILTER_DELETE_FILTERED_FIELDS));
		}

		public Task<bool> NavigateToWorkflowDeleteConfirmationView()
		{
			return CreateBoolTaskAndShowAlertDialog(AlertDataFactory.WorkflowDeleteConfirmation,
				new AlertParameters(AppResources.WORKFLOW_CONFIRMATION_TITLE, AppResources.WORKFLOW_DELETE_CONFIRMATION_MESSAGE));
		}

	    public Task<BackNavigationDialogResult> ShowConfirmationDialogForBackNavigation()
	    {
            var tcs = new TaskCompletionSource<BackNavigationDialogResult>();

            ShowAlertDialogWithBackNavigationDialogTcs(tcs, AlertDataFactory.BackConfirmation,
                new AlertParameters(String.Empty, AppResources.NAVIGATE_BACK_MESSAGE), false);

	        return tcs.Task;
	    }

	    public Task<bool> NavigateToWorkfowSaveAndProcessConfirmationView()
		{
            return CreateBoolTaskAndShowAlertDialog(AlertDataFactory.WorkflowSaveAndProcessConfirmation,
				new AlertParameters(AppResources.WORKFLOW_CONFIRMATION_TITLE, AppResources.WORKFLOW_SAVE_PROCESS_CONFIRMATION_MESSAGE));
		}

		public void ShowLicenseMoveConfirmationView(string otherHostName, TaskCompletionSource<bool> tcs)
		{
			string title = AppResources.LOGIN_UNABLE_TO_SIGN_IN_TITLE;
			string msg = String.IsNullOrEmpty(otherHostName) ? AppResources.LOGIN_ERROR_OTHERSESSION_MESSAGE_SIMPLE : String.Format(AppResources.LOGIN_ERROR_OTHERSESSION_MESSAGE_TEMPLATE, otherHostName);

			ShowAlertDialogWithBoolTcs(tcs, AlertDataFactory.MoveLicenseConfirmation, new AlertParameters(title, msg),
				false);
		}

		public void ShowDeletePhotosView(TaskCompletionSource<bool> tcs)
		{
			string title = AppResources.SAVE_DELETE_PHOTOS_TITLE;
			string msg = AppResources.SAVE_DELETE_PHOTOS_MESSAGE;

            ShowAlertDialogWithBoolTcs(tcs, AlertDataFactory.DeletePhotos, new AlertParameters(title, msg),
				false);
		}

		/// <summary>
		/// The default code AlertDataFactory.WaitForResult is used unless the caller gives another one. Results arrive as
		/// WaitForOk or the crash-report buttons.
		/// </summary>
		public void ShowAlertAndWaitForResult(AlertParameters parameters, TaskCompletionSource<object> tcs, int code = AlertDataFactory.WaitForResult)
		{
			ShowAlertDialogWithObjectTcs(tcs, code, parameters, false);
		}

		public Task<bool> ShowRetryAlert(AlertParameters parameters)
		{
			return CreateBoolTaskAndShowAlertDialog(AlertDataFactory.ViewContentCouldNotbeLoaded, parameters);
		}

		/// <summary>
		///  Creates a new Task<bool> and a correpsonding dialog parameters set and exposes it to the alert dialog mechanism
		/// </summary>
		/// <param name="code">The code that will be used to indicate the alert</param>
		/// <param name="parameters">The alert parameters</param>
		/// <returns>The task that is waiting for the result</returns>
		private Task<bool> CreateBoolTaskAndShowAlertDialog(int code, AlertParameters parameters)
		{
			var tcs = new TaskCompletionSource<bool>();
			ShowAlertDialogWithBoolTcs(tcs, code, parameters, false);

			return tcs.Task;
		}

		private void ShowAlertDialogWithBoolTcs(TaskCompletionSource<bool> tcs, int code, AlertParameters parameters,
			bool cancelable)
		{
			var restorationId = Guid.NewGuid().ToString();
			// Each alert gets a fresh GUID key, so two alerts waiting at the same time never share
			// a completion source.
			_tcsBoolDict.Add(restorationId, tcs);
			ShowAlertDialog(new AlertDialogDataWrapper(parameters, code, restorationId, cancelable));
		}

		private void ShowAlertDialogWithObjectTcs(TaskCompletionSource<object> tcs, int code, AlertParameters parameters, bool cancelable)
		{
			var restorationId = Guid.NewGuid().ToString();
			_tcsObjDict.Add(restorationId, tcs);
			ShowAlertDialog(new AlertDialogDataWrapper(parameters, code, restorationId, cancelable));
		}

	    private void ShowAlertDialogWithBackNavigationDialogTcs(TaskCompletionSource<BackNavigationDialogResult> tcs, int code, AlertParameters parameters,
	        bool cancelable)
	    {
            var restorationId = Guid.NewGuid().ToString();
            _tcsBackNavigationDialogDict.Add(restorationId, tcs);
            ShowAlertDialog(new AlertDialogDataWrapper(parameters, code, restorationId, cancelable));
        }

		/// <summary>
		/// Call this method when a fragment is created from within JAVA code.
		/// </summary>
		/// <param name="fragment">The fragment.</param>
		public void Register(Fragment fragment)
		{
			// Registering the same fragment twice adds it only once.
			if (!AllFragments.Contains (fragment)) {
				_fragments.Add (new FragmentWrapper(fragment));
			}
		}

		/// <summary>
		/// Call this method just before a fragment is destroyed/disposed, such that it usually can be garbage collected.
		/// The easiest is to call this method within an overriden Fragment.OnDestroy() method (within JAVA code).
		/// </summary>
		/// <param name="fragment">The fragment.</param>
		public void Unregister(Fragment fragment)
		{
			Fragment frag = null;
			List<FragmentWrapper> toRemove = new List<FragmentWrapper>();
			foreach (FragmentWrapper wrapper in _fragments)
			{
				if (wrapper.FragmentRef.TryGetTarget(out frag))
				{
					if (frag != null && frag.Equals(fragment))
					{
						toRemove.Add(wrapper);
					}
				}
			}

			// Wrappers whose fragments were already collected are left in place here. GetFragments
			// skips them later.
			_fragments.RemoveAll(x => toRemove.Contains(x));
		}

		/// <summary>
		/// Logs all flags of the current activity intent.
		/// </summary>
		protected void LogActivityFlags()
		{
			if (Intent.Flags.HasFlag(ActivityFlags.NewTask))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "flag NewTask found", "LogActivityFlags", 1905);
			}

			if (Intent.Flags.HasFlag(ActivityFlags.NewDocument))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "flag NewDocument found", "LogActivityFlags", 1910);
			}

			if (Intent.Flags.HasFlag(ActivityFlags.ClearTop))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "flag ClearTop found", "LogActivityFlags", 1915);
			}

			if (Intent.Flags.HasFlag(ActivityFlags.ClearTask))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "flag ClearTask found", "LogActivityFlags", 1921);
			}

			if (Intent.Flags.HasFlag(ActivityFlags.ClearWhenTaskReset))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "flag ClearWhenTaskReset found", "LogActivityFlags", 1927);
			}

			if (Intent.Flags.HasFlag(ActivityFlags.BroughtToFront))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "flag BroughtToFront found", "LogActivityFlags", 1932);
			}

			if (Intent.Flags.HasFlag(ActivityFlags.ResetTaskIfNeeded))
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "flag ResetTaskIfNeeded found", "LogActivityFlags", 1937);
			}
		}

		/// <summary>
		/// Logs all fragments which are currently active (started but not stopped).
		/// </summary>
		protected void LogFragments()
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "ALL active fragments in activity", "LogFragments", 1947);
			foreach (FragmentWrapper wrapper in _fragments)
			{
				Fragment frag = null;
				wrapper.FragmentRef.TryGetTarget(out frag);
				if (frag != null)
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
						frag + " is duplicate: " + (wrapper.IsDuplicate ? " true" : "false"), "LogFragments", 1955);
				}
			}
		}

		/// <summary>
		/// Logs the backstack.
		/// </summary>
		private void LogBackstack()
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"Backstack entry count = " + SupportFragmentManager.BackStackEntryCount, "LogBackstack", 1967);
		    
		    for (int i = SupportFragmentManager.BackStackEntryCount - 1; i >= 0; i--)
		    {
		        var entry = SupportFragmentManager.GetBackStackEntryAt(i);
		        Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Backstack entry " + i + " is " + entry, "LogBackstack",
		            1973);
		    }
		}

		public virtual void FragmentStarted(Fragment source)
		{
			//Set duplicate to false or true (inner viewpage)
			foreach (FragmentWrapper wrapper in _fragments)
			{
				Fragment frag = null;
				if (true == wrapper.FragmentRef.TryGetTarget(out frag))
				{
					// The started fragment is marked primary. An earlier instance of the same
					// inner fragment type, with the same outer pager and restoration id, is marked
					// duplicate. FragmentsWithoutDuplicates then leaves that earlier one out.
					if (frag.Equals(source))
					{
						wrapper.IsDuplicate = false;
					}
					else if (frag.GetType().Equals(source.GetType())
					         && (source is IInnerViewPagerFragement)
					         && (frag is IInnerViewPagerFragement)
					         && ((IInnerViewPagerFragement) source).GetIdOfOuterViewPager() ==
					         ((IInnerViewPagerFragement) frag).GetIdOfOuterViewPager() &&
					         ((IInnerViewPagerFragement) source).GetRestorationId() ==
					         ((IInnerViewPagerFragement) frag).GetRestorationId())
					{
						wrapper.IsDuplicate = true;
					}
				}
			}

			LogFragments();

			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"Fragment with tag " + (source.Tag == null ? "" : source.Tag) + " is being started.", "FragmentStarted", 2018);
			if (source.Tag != null && source.Tag.Equals(UiConstants.ProgressDialog))
			{
				lock (_syncMutexProgress)
				{
					_progressFragment = (ProgressDialogFragment) source;

					// Progress may have been withdrawn while the dialog was being added. If the
					// overall state is already false, the fragment that has just started is
					// dismissed at once.
					bool show = GetProgressInfo().OverallProgressStatusRequested;
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Overall progress status requested is " + (show ? " true" : " false"),
						"FragmentStarted", 2033);

					//there may be concurrent access from core, thus overall progress may change very quickly.
					//Additional check can avoid situations when the message that previous request was completed is displayed.
					if (!show)
					{
						DoDismissProgress();
					}
				}
			}
		}

		public virtual void FragmentStopping(Fragment source)
		{
			if (source.Tag != null && source.Tag.Equals(UiConstants.ProgressDialog))
			{
				lock (_syncMutexProgress)
				{
					_progressFragment = null;
				}
			}
		}

		public void DialogDismissing(string fragmentTag, string restorationId)
		{
			// Each dialog type removes its pending completion sources on dismissal, so they are
			// not saved or restored again. Alert ids are unique GUIDs, so removing from both
			// dictionaries is harmless.
			if (fragmentTag.Equals(UiConstants.AlertDialog))
			{
				_tcsBoolDict.Remove(restorationId);
				_tcsObjDict.Remove(restorationId);
			}

		    if (fragmentTag.Equals(UiConstants.CheckInCommentDialog))
		    {
		        _tcsTextFieldDialogResultDict.Remove(restorationId);
            }

		    if (fragmentTag.Equals(UiConstants.BackNavigationDialog))
		    {
		        _tcsBackNavigationDialogDict.Remove(restorationId);
		    }
        }

		/// <summary>
		/// Show the progress dialog before a process is executed
		/// </summary>
		/// <param name="requestorId">The id of the requester</param>
		/// <param name="show">indicates whether progress has to be shown(true) or hidden (false)</param>
		public void ShowProgress(String requestorId, bool show)
		{
			lock (_syncMutexProgress)
			{
				TheMobileApplication.ProgressInfo pi = GetProgressInfo();
				bool prevValue = pi.OverallProgressStatusRequested;

				((TheMobileApplication)ApplicationContext).RegisterProgressRequest(pi.ActivityId, requestorId, show);

				pi = GetProgressInfo();
				bool curValue = pi.OverallProgressStatusRequested;

				// The UI is touched only when the overall state (the combination of all
				// requesters) actually flips. Example: with requesters A and B both showing, A
				// hiding leaves the overall state true and schedules nothing. The save-state check
				// stops a show or dismiss from being committed after OnSaveInstanceState.
				if (prevValue != curValue && !savedInstanceSateCalled)
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, " Show progress for requester = " + requestorId
						+ "; value = " + (show ? "true" : "false" ) +  "; activity = " + pi.ActivityId + " (" + Class + ")" + "; will be pushed to the main thread ", "ShowProgress", 2130 );
					// This is asynchronous because ShowProgress holds _syncMutexProgress. A
					// synchronous wait would keep the UI thread from ever getting the lock.
					DoRunOnUiThread(new UpdateProgressRunnable(_syncMutexProgress, this, requestorId, show), true);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, " Show progress for requester = " + requestorId
						+ "; value = " + (show ? "true" : "false" ) +  "; activity = " + pi.ActivityId + " (" + Class + ")" + "; requested current state and will not be scheduled again", "ShowProgress", 2140);
				}
			}
		}

		/// <summary>
		/// Shows/dismisses the progress dialog. Really executes the process
		/// </summary>
		/// <param name="show">The intent to show the progress dialog or not</param>
		private void DoShowProgressDialog (object syncMutex, String requestorId, bool show)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, " DoShowProgressDialog entered for requester = " + requestorId +
				"; value = " + (show ? "true" : "false") + "; activity = " + GetProgressInfo().ActivityId + " (" + Class + ")", "DoShowProgressDialog", 2156);
			lock (syncMutex)
			{
				//Download may be already finished or still in progress
				//Get the current status requested and abort the dialog presentation in case it was a change in the other way
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, " Entered lock for DoShowProgressDialog() for requester = " + requestorId
					+ "; value = " + (show ? "true" : "false" ) +  "; activity = " + GetProgressInfo().ActivityId + " (" + Class + ")", "DoShowProgressDialog", 2165);

				var pi = GetProgressInfo();
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Current activity has id " + pi.ActivityId + "; is of class: " + Class,
					"DoShowProgressDialog", 2172);
				bool overallStatus = pi.OverallProgressStatusRequested;
				// The overall state may have changed between scheduling and running. The branch
				// below acts on the current overall state, not on the requested one.
				if (show != overallStatus)
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Core requested another change meanwhile.", "DoShowProgressDialog", 2178);
				}

				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Initial intent to to show the progress dialog for requestor id " + requestorId + " was: " + (show ? "true" : "false"), "DoShowProgressDialog", 2180);
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Current state requested by the core is: " + (overallStatus ? "true" : "false"), "DoShowProgressDialog", 2181);
				//Cancel the update if OnSavedInstanceState has been called already. Schedule ir again in OnResume.
				if (!savedInstanceSateCalled)
				{
					if (overallStatus)
					{
						// Show commits asynchronously, and _progressFragment is set only when
						// FragmentStarted fires. This flag stops a second dialog from being added
						// in between.
						if (!_willProgressShow)
						{
							Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Trying to show progress dialog", "DoShowProgressDialog", 2196);
							ProgressDialogFragment.NewInstance(requestorId).Show(SupportFragmentManager, UiConstants.ProgressDialog);
							// This stays true until DoDismissProgress sees a started fragment. A
							// dismiss that arrives before FragmentStarted leaves it set, and
							// FragmentStarted then dismisses.
							_willProgressShow = true;
						}
						else
						{
							Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Progress dialog scheduled already", "DoShowProgressDialog", 2211);

						}
					}
					else
					{
                        DoDismissProgress();
					}
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Reached point after OnSavedInstanceState. Not going to update progress dialog.", "DoShowProgressDialog", 2222);
				}

			

				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Going to leave lock for DoShowProgressDialog() for requester = " + requestorId
					+ "; value = " + (show ? "true" : "false" ) +  "; activity = " + GetProgressInfo().ActivityId + " (" + Class + ")", "DoShowProgressDialog", 2225);
				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		/// <summary>
		/// Dims the progress dialog if is displayed
		/// </summary>
		private void DoDismissProgress()
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Entered method for dismissing progress dialog for activity = " + GetProgressInfo().ActivityId + " (" + Class + ");",
				"DoDismissProgress", 2241);
			lock (_syncMutexProgress)
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Entered lock for dismissing progress dialog for activity = " + GetProgressInfo().ActivityId + " (" + Class + ");",
					"DoDismissProgress", 2246);
				// This is null until the dialog fragment has started and after it stops. In those
				// windows nothing is dismissed, and _willProgressShow stays as it is.
				if (_progressFragment != null)
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Trying to dismiss progress dialog", "DoDismissProgress", 2250);
					_progressFragment.Dismiss();
					_willProgressShow = false;
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Dismissed progress dialog", "DoDismissProgress", 2254);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Cannot dismiss progress dialog. Not yet displayed.", "DoDismissProgress", 2258);
				}
			}
		}

		private TheMobileApplication.ProgressInfo GetProgressInfo()
		{
			return ((TheMobileApplication)ApplicationContext).GetProgressInfo(RestoreUtil.RestorationId);
		
		}

		/// <summary>
		/// Shows a notification
		/// </summary>
		/// <param name="parameters">The notification framework settings</param>
		public void ShowNotificationForActivity(NotificationParameters parameters)
		{
			DoRunOnUiThread(new ShowNotificationRunnable(_syncMutexNotification, this, parameters), false);
		}

		/// <summary>
		/// Shows a notification
		/// </summary>
		/// <param name="context">The context to use</param>
		/// <param name="parameters">The settings under which the notification should be shown</param>
		private void DoShowNotification(object syncMutex, Context context, NotificationParameters parameters)
		{
			lock (syncMutex)
			{
				Toast.MakeText(this, parameters.Message, ToastLength.Short).Show();
				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		/// <summary>
		/// Sends a request to show alert dialog. To bo invoked from Core parts only. Not from the UI.
		/// </summary>
		/// <param name="dataWrapper">The alert settings</param>
		public void ShowAlertDialog(AlertDialogDataWrapper dataWrapper)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"Showing alert requested. Message: " + dataWrapper.Parameters.Message, "ShowAlertDialog", 2311);
			DoRunOnUiThread(new ShowAlertDialogRunnable(_syncMutexError, this, dataWrapper), false);
		}

		/// <summary>
		/// Shows an alert indication an error
		/// </summary>
		/// <param name="context">The context to use</param>
		/// <param name="dataWrapper">The alert dialog settings</param>
		private void DoShowAlertDialog(object syncMutex, Context context, AlertDialogDataWrapper dataWrapper)
		{
			lock (syncMutex)
			{
				//Cancel the update if OnSavedInstanceState has been called already. Save it to show it again in OnResume.
				if (!savedInstanceSateCalled)
				{
					AlertDialogFragment.NewInstance(dataWrapper.RestorationId, dataWrapper.Code, dataWrapper.Parameters, dataWrapper.IsCancellable)
						.Show(SupportFragmentManager, UiConstants.AlertDialog);

					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag, "Showing alert dialog", "DoShowAlertDialog", 2342);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing alert dialog since OnSavedInstanceState has been called.", "DoShowAlertDialog", 2347);
					((TheMobileApplication)ApplicationContext).SaveAlertData(RestoreUtil.RestorationId, dataWrapper);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		/// <summary>
		/// Callback method for the event raised when an alert dialog button is pressed
		/// </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="args">The event data</param>
		public void OnDialogButtonPressed(object sender, AlertDialogFragment.AlertDialogButtonEvtArgs args)
		{
			TaskCompletionSource<bool> tcs;
			TaskCompletionSource<object> tcsO;
			switch (args.BtnType)
			{
				case AlertDialogFragment.AlertDialogButtons.RejectCertificateButton:
				case AlertDialogFragment.AlertDialogButtons.CheckAllBoxesAndFinishTaskNo:
				case AlertDialogFragment.AlertDialogButtons.DeleteWorkflowNo:
				case AlertDialogFragment.AlertDialogButtons.MoveLicenseNo:
				case AlertDialogFragment.AlertDialogButtons.CancelButton:
				case AlertDialogFragment.AlertDialogButtons.DeletePhotosNo:
				case AlertDialogFragment.AlertDialogButtons.DeleteFilteredFieldsNo:
					// TrySetResult is used because a source could already be completed. A missing
					// id only logs, for example after its dialog was dismissed and removed.
					if (_tcsBoolDict.TryGetValue(args.RestorationId, out tcs))
					{
						tcs.TrySetResult(false);
                        break;
					}

					Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, "Cannot set task result. Task is null", "OnDialogButtonPressed", 2409);
					break;

				case AlertDialogFragment.AlertDialogButtons.TrustCertificateButton:
				case AlertDialogFragment.AlertDialogButtons.CheckAllBoxesAndFinishTaskYes:
				case AlertDialogFragment.AlertDialogButtons.DeleteWorkflowYes:
				case AlertDialogFragment.AlertDialogButtons.MoveLicenseYes:
				case AlertDialogFragment.AlertDialogButtons.DeletePhotosYes:
				case AlertDialogFragment.AlertDialogButtons.RetryButton:
				case AlertDialogFragment.AlertDialogButtons.ContinueButton:
				case AlertDialogFragment.AlertDialogButtons.DeleteFilteredFieldsYes:
                    if (_tcsBoolDict.TryGetValue(args.RestorationId, out tcs))
					{
						tcs.TrySetResult(true);
                        break;
					}

					Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, "Cannot set task result. Task is null", "OnDialogButtonPressed", 2428);
					break;

				case AlertDialogFragment.AlertDialogButtons.WaitForOk:
					if (_tcsObjDict.TryGetValue(args.RestorationId, out tcsO))
					{
                        tcsO.TrySetResult(null);
                    }

                    break;
                case AlertDialogFragment.AlertDialogButtons.RequestPermissionsLocalCopy:
					// The permissions saved when the explanation alert was shown are requested
					// now. Passing suppressExplanation true stops the explanation alert from
					// coming back.
					RequestPermission(102, AlertDataFactory.ShowExplanationForPermissionsForLocalCopy,
						((TheMobileApplication) ApplicationContext).RetrievePermissions(RestoreUtil.RestorationId).ToArray(), true);
					break;
				case AlertDialogFragment.AlertDialogButtons.RequestPermissionsReadExtStorage:
					RequestPermission(101, AlertDataFactory.ShowExplanationForPermissionsForReadExtStorage,
						((TheMobileApplication) ApplicationContext).RetrievePermissions(RestoreUtil.RestorationId).ToArray(), true);
					break;
				case AlertDialogFragment.AlertDialogButtons.RequestPermissionsCamera:
					RequestPermission(103, AlertDataFactory.ShowExplanationForPermissionsForCamera,
						((TheMobileApplication) ApplicationContext).RetrievePermissions(RestoreUtil.RestorationId).ToArray(), true);
					break;
				case AlertDialogFragment.AlertDialogButtons.RequestPermissionPdfAnnotations:
					RequestPermission(104, AlertDataFactory.ShowExplanationForPermissionsForPdfAnnotations,
						((TheMobileApplication) ApplicationContext).RetrievePermissions(RestoreUtil.RestorationId).ToArray(), true);
					break;
                case AlertDialogFragment.AlertDialogButtons.CrashReportSend:
					if (_tcsObjDict.TryGetValue(args.RestorationId, out tcsO))
					{
						tcsO.TrySetResult(UserConfirmation.Send);
                    }

                    break;
                case AlertDialogFragment.AlertDialogButtons.CrashReportAwaysSend:
					if (_tcsObjDict.TryGetValue(args.RestorationId, out tcsO))
					{
						tcsO.TrySetResult(UserConfirmation.AlwaysSend);
                    }

                    break;
                case AlertDialogFragment.AlertDialogButtons.CrashReportDontSend:
					if (_tcsObjDict.TryGetValue(args.RestorationId, out tcsO))
					{
						tcsO.TrySetResult(UserConfirmation.DontSend);
                    }

                    break;

                case AlertDialogFragment.AlertDialogButtons.SaveChangesAndNavigateBack:
                    if (_tcsBackNavigationDialogDict.TryGetValue(args.RestorationId, out TaskCompletionSource<BackNavigationDialogResult> tcsC))
                    {
                        tcsC.TrySetResult(BackNavigationDialogResult.YesSaveChanges);
                    }

                    break;

                case AlertDialogFragment.AlertDialogButtons.DiscardChangesAndNavigateBack:
                    if (_tcsBackNavigationDialogDict.TryGetValue(args.RestorationId, out TaskCompletionSource<BackNavigationDialogResult> tcsD))
                    {
                        tcsD.TrySetResult(BackNavigationDialogResult.YesDontSaveChanges);
                    }

                    break;

                case AlertDialogFragment.AlertDialogButtons.CancelAndDontNavigateBack:
                    if (_tcsBackNavigationDialogDict.TryGetValue(args.RestorationId, out TaskCompletionSource<BackNavigationDialogResult> tcsE))
                    {
                        tcsE.TrySetResult(BackNavigationDialogResult.No);
                    }

                    break;
            }
		}

		/// <summary>
		/// Shows the date picker dialog
		/// </summary>
		/// <param name="hostId">The id of the dialog host</param>
		/// <param name="date">The current date from the core</param>
		public void ShowDatePickerDialog(String hostId, DateTime? date)
		{
			DoRunOnUiThread(new ShowDatePickerRunnable(_syncMutexDatePicker, this, hostId, date), true);
		}

		/// <summary>
		/// Shows the date picker dialog
		/// </summary>
		/// <param name="hostId">The id of the dialog host</param>
		/// <param name="date">The current date from the core</param>
		private void DoShowDatePickerDialog(object syncMutex, String hostId, DateTime? date)
		{
			lock (syncMutex)
			{
				//Cancel the update if OnSavedInstanceState has been called already.
				if (!savedInstanceSateCalled)
				{
					DatePickerFragment.NewInstance(hostId, date).Show(SupportFragmentManager, UiConstants.DatePickerDialog);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing date picker dialog since OnSavedInstanceState has been called.", "DoShowDatePickerDialog",
						2550);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}

		}

		/// <summary>
		/// Shows the multiple choice list dialog
		/// </summary>
		/// <param name="hostId">The host id</param>
		public void ShowMultipleChoiceListDialog(String hostId)
		{
			DoRunOnUiThread(new ShowMultipleChoiceListRunnable(_syncMutexListDialog, this, hostId), true);
		}

		/// <summary>
		/// Shows the multiple choice list dialog
		/// </summary>
		/// <param name="hostId">The host id</param>
		private void DoShowMultipleChoiceListDialog(object syncMutex, String hostId)
		{
			lock (syncMutex)
			{
				//Cancel the update if OnSavedInstanceState has been called already.
				if (!savedInstanceSateCalled)
				{
					MultipleChoiceDialogFragment.NewInstance(hostId).Show(SupportFragmentManager, UiConstants.ListDialog);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing multiple choice dialog since OnSavedInstanceState has been called.", "DoShowMultipleChoiceListDialog",
						2602);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		/// <summary>
		/// Shows the user type dialog
		/// </summary>
		/// <param name="hostId">The host id</param>
		public void ShowUserTypeDialog(String hostId)
		{
		    Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
		        "trying to show user type dialog", "ShowUserTypeDialog", 2637);
			DoRunOnUiThread(new ShowUserTypeRunnable(_syncMutexUserTypeDialog, this, hostId), true);
		}

		private void DoShowUserTypeDialog(object syncMutex, String hostId)
		{
			lock (syncMutex)
			{
				//Cancel the update if OnSavedInstanceState has been called already.
				if (!savedInstanceSateCalled)
				{
					UserTypeDialogFragment.NewInstance(hostId).Show(SupportFragmentManager, UiConstants.UserTypeDialog);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing user type dialog since OnSavedInstanceState has been called.", "DoShowUserTypeDialog", 2675);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		/// <summary>
		/// Shows the workflow delegate dialog
		/// </summary>
		/// <param name="dataWrapper">The wrapper containing the workflow type</param>
		public void ShowDelegateDialog(WfDialogDataWrapper dataWrapper)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"trying to show delegate dialog", "ShowDelegateDialog", 2694);
			DoRunOnUiThread(new ShowDelegateDialogRunnable(_syncMutexDelegateDialog, this, dataWrapper), true);
		}

		private void DoShowDelegateDialog(object syncMutex, WfDialogDataWrapper dataWrapper)
		{
			lock (syncMutex)
			{
				if (!savedInstanceSateCalled)
				{
					ParentDelegateDialogFragment pdf;
					switch (dataWrapper.Wftype)
					{
						case WorkflowType.Jalvaza:
							pdf = new DelegateDialogFragmentJalvaza();
							break;

						default:
							pdf = new DelegateDialogFragment();
							break;
					}

					pdf.Show(SupportFragmentManager, UiConstants.DelegateDialog);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing delegate dialog since OnSavedInstanceState has been called.", "DoShowDelegateDialog", 2745);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		/// <summary>
		/// Shows the workflow user choice dialog
		/// </summary>
		/// <param name="dataWrapper">The wrapper containing the workflow type</param>
		public void ShowUserChoiceDialog(WfDialogDataWrapper dataWrapper)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"trying to show user choice dialog", "ShowUserChoiceDialog", 2763);
			DoRunOnUiThread(new ShowUserChoiceDialogRunnable(_syncMutexUserChoiceDialog, this, dataWrapper), true);
		}

		private void DoShowUserChoiceDialog(object syncMutex, WfDialogDataWrapper dataWrapper)
		{
			lock (syncMutex)
			{
				//Cancel the update if OnSavedInstanceState has been called already. It is shown again in OnResume.
				if (!savedInstanceSateCalled)
				{
					ParentUserChoiceDialogFragment pdf;
					switch (dataWrapper.Wftype)
					{
						case WorkflowType.Jalvaza:
							pdf = new UserChoiceDialogFragmentJalvaza();
							break;
						default:
							pdf = new UserChoiceDialogFragment();
							break;
					}

					pdf.Show(SupportFragmentManager, UiConstants.UserChoiceDialog);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing user choice dialog since OnSavedInstanceState has been called.", "DoShowUserChoiceDialog", 2813);
					((TheMobileApplication)ApplicationContext).SaveUserChoiceDialogData(RestoreUtil.RestorationId, dataWrapper);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		public Task<TextfieldDialogResult> ShowCheckinCommentDialog()
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"trying to show user choice dialog", "ShowCheckinCommentDialog", 2836);
			var restorationId = Guid.NewGuid().ToString();
			var tcs = new TaskCompletionSource<TextfieldDialogResult>();
			_tcsTextFieldDialogResultDict.Add(restorationId, tcs);

			ShowCheckinCommentDialogViaUiThread(restorationId);

			return tcs.Task;
		}


		private void ShowCheckinCommentDialogViaUiThread(string dialogId)
		{
			DoRunOnUiThread(new ShowCheckInCommentDialogRunnable(_syncMutexCheckInCommentDialog, this, dialogId), true);
		}

		private void DoShowCheckinCommentDialog(object syncMutex, string dialogId)
		{
			lock (syncMutex)
			{
				//Cancel the update if OnSavedInstanceState has been called already. It is shown again in OnResume.
				if (!savedInstanceSateCalled)
				{
					CheckinCommentsDialogFragment.NewInstance(dialogId).Show(SupportFragmentManager, UiConstants.CheckInCommentDialog);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing checkin comment dialog since OnSavedInstanceState has been called.", "DoShowCheckinCommentDialog",
						2883);
					((TheMobileApplication)ApplicationContext).SaveCheckinCommentDialogData(RestoreUtil.RestorationId, dialogId);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		public Task<TextfieldDialogResult> ShowReAuthenticaionDialog()
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				"trying to show re-authentication dialog", "ShowReAuthenticaionDialog", 2903);
			var restorationId = Guid.NewGuid().ToString();
			var tcs = new TaskCompletionSource<TextfieldDialogResult>();
			_tcsTextFieldDialogResultDict.Add(restorationId, tcs);

			ShowReAuthenticationDialogViaUiThread(restorationId);

			return tcs.Task;
		}


		private void ShowReAuthenticationDialogViaUiThread(string dialogId)
		{
			DoRunOnUiThread(new ShowReAuthenticationDialogRunnable(_syncMutexReAuthenticationDialog, this, dialogId), true);
		}

		private void DoShowReAuthenticationDialog(object syncMutex, string dialogId)
		{
			lock (syncMutex)
			{
				//Cancel the update if OnSavedInstanceState has been called already. It is shown again in OnResume.
				if (!savedInstanceSateCalled)
				{
					ReAuthenticationFragment.NewInstance(dialogId).Show(SupportFragmentManager, UiConstants.ReAuthenticationDialog);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing re-authentication dialog since OnSavedInstanceState has been called.", "DoShowReAuthenticationDialog",
						2952);
					((TheMobileApplication)ApplicationContext).SaveWfReAuthDialogData(RestoreUtil.RestorationId, dialogId);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		public void ShowExternalProviderSettingsDialog()
		{
            Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
                "trying to show external provider settings dialog", "ShowExternalProviderSettingsDialog", 2969
			   );
			// The id is new on each call, and no completion source is stored for it. This dialog
			// hands no result back through this class.
			var restorationId = Guid.NewGuid().ToString();
			ShowExtLoginProviderSettingsDialogViaUiThread(restorationId);
		}

		private void ShowExtLoginProviderSettingsDialogViaUiThread(string dialogId)
		{
			DoRunOnUiThread(new ShowExtLoginProviderSettingsDialogRunnable(_syncMutextExtProviderSettingsDialog, this, dialogId), true);
		}

		private void DoShowExtLoginProviderSettingsDialog(object syncMutex, string dialogId)
		{
			lock (syncMutex)
			{
				//Cancel the update if OnSavedInstanceState has been called already. It is shown again in OnResume.
				if (!savedInstanceSateCalled)
				{
					ExtLoginProviderSettingsFragment.NewInstance(dialogId).Show(SupportFragmentManager, UiConstants.ExtLoginProviderSettingsDialog);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing showing external login provider settings dialog since OnSavedInstanceState has been called.", "DoShowExtLoginProviderSettingsDialog",
						3025);
					((TheMobileApplication)ApplicationContext).SaveExtProviderSettingsDialogData(RestoreUtil.RestorationId, dialogId);
				}

				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		/// <summary>
		/// Requests permissions.
		///
		/// If an explanation is not suppressed and a permission rationale has to be shown, an alert with the combined
		/// explanations is displayed instead and the permissions are saved for a later request.
		/// </summary>
		/// <param name="requestCode">The request code</param>
		/// <param name="dialogCode">The code of the explanation dialog</param>
		/// <param name="permissions">The permissions to request the access rights for</param>
		/// <param name="suppressExplanation">Indicates whether the explanation should be skipped</param>
		protected void RequestPermission(int requestCode, int dialogCode, string[] permissions, bool suppressExplanation)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				Java.Lang.Thread.CurrentThread() + " Current thread is " +
				((Looper.MyLooper() == Looper.MainLooper) ? "main thread" : "worker thread"), "RequestPermission", 3059);

			String combinedMessage = null;
			if (permissions != null && permissions.Length != 0)
			{
				if (!suppressExplanation)
				{
					foreach (var perm in permissions)
					{
						// An explanation is collected only for permissions the system says need a
						// rationale. Others are asked for directly.
						if (ActivityCompat.ShouldShowRequestPermissionRationale(this, perm))
						{
							String msg = null;
							switch (perm)
							{
								case Android.Manifest.Permission.ReadExternalStorage:
									msg = requestCode != 104
										? AppResources.SAVE_EXPLAIN_EXTERNAL_READ_PERMISSION
										: AppResources.PERMISSION_EXPLAIN_PERMISSION_READ_EXTERNAL_STORAGE_FOR_PDF;
									break;

								case Android.Manifest.Permission.WriteExternalStorage:
									msg = AppResources.PERMISSION_EXPLAIN_PERMISSION_EXTERNAL_STORAGE;
									break;

								case Android.Manifest.Permission.Camera:
									msg = AppResources.PERMISSION_EXPLAIN_CAMERA_PERMISSION;
									break;

								case Android.Manifest.Permission.AccessMediaLocation:
									msg = AppResources.PERMISSION_EXPLAIN_PERMISSION_ACCESS_MEDIA_LOCATION;
									break;

								case Android.Manifest.Permission.AccessFineLocation:
									msg = Build.VERSION.SdkInt > BuildVersionCodes.R
										? AppResources.PERMISSION_EXPLAIN_PERMISSION_FINE_LOCATION_A12
										: AppResources.PERMISSION_EXPLAIN_PERMISSION_FINE_LOCATION;
									break;

								case Android.Manifest.Permission.AccessCoarseLocation:
									// Coarse location adds no text of its own. `continue` skips
									// straight to the next permission.
									continue;
							}

							if (msg != null)
							{
								if (combinedMessage != null)
								{
									// A text shared by several permissions appears once. For
									// example, read and write storage from two callers do not add
									// duplicate lines.
									if (!combinedMessage.Contains(msg))
									{
										combinedMessage += "\n" + msg;
									}
								}
								else
								{
									combinedMessage = msg;
								}
							}
						}
					}
				}

				// If any rationale applies, nothing is requested now. The permissions are saved
				// under the restoration id, and the request is made once the user presses the
				// alert button that carries dialogCode.
				if (combinedMessage != null)
				{
					var perms = new List<string>();
					perms.AddRange(permissions);
					((TheMobileApplication) ApplicationContext.ApplicationContext).SavePermissions(RestoreUtil.RestorationId, perms);

					var parameters = new AlertParameters(AppResources.COMMON_INFO_DIALOG_TITLE, combinedMessage);
					ShowAlertDialog(new AlertDialogDataWrapper(parameters, dialogCode));
				}
				else
				{
					ActivityCompat.RequestPermissions(this, permissions, requestCode);
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "No permissions to request.", "RequestPermission", 3157);
			}
		}

		public override void OnRequestPermissionsResult(Int32 requestCode, String[] permissions,
			[GeneratedEnum] Permission[] grantResults)
		{
			// avoid multiple onPermissionResults take place at the same time on different threads
			lock (_syncMutexPermissions)
			{
				DoHandlePermissionsResult(requestCode, permissions, grantResults);
				System.Threading.Monitor.PulseAll(_syncMutexPermissions);
			}

		}

		protected virtual void DoHandlePermissionsResult(Int32 requestCode, String[] permissions,
			[GeneratedEnum] Permission[] grantResults)
		{
			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
		}

		/// <summary>
		/// Checks whether this activity was called by another activity identified by id.
		/// </summary>
		/// <param name="id">The supposed invoking activity id</param>
		/// <returns>True of this activity was invoked by the supposed activity</returns>
		public bool IsCalledBy(string id)
		{
			if (string.IsNullOrEmpty(id))
			{
				return false;
			}

			// A null or empty id never matches, even if CallingActivityId is also empty.
			return id.Equals(ActivityBindUtil.CallingActivityId);
		}

		public bool IsOverlayActivity()
		{
			var info = PackageManager.GetActivityInfo(ComponentName, 0);
			// An overlay is recognised when the theme resource name contains "dialog", in any
			// letter case.
			return Resources.GetResourceName(info.ThemeResource).ToLower().Contains("dialog");
		}

		public event EventHandler<DateTime> OnUserActivity;
		/// <summary>
		/// Observes for screen touchs to keep track of user activity
		/// </summary>
		public override void OnUserInteraction()
		{
			OnUserActivity?.Invoke(this, DateTime.Now);
			base.OnUserInteraction();
		}

		/// <summary>
		/// Store the orientation when we hit OnPause, so we can compare against the one in OnCreate
		/// </summary>
		private SurfaceOrientation? _orientationOfLastCycle;

		private SurfaceOrientation? _orientationOfCurrentCycle;



		public bool HasOrientationChanged()
		{
			if (_orientationOfLastCycle != null)
			{
				// This is false on the first cycle, when no previous orientation exists. It is
				// also false after a restore without a saved orientation.
				return _orientationOfLastCycle != _orientationOfCurrentCycle;
			}

			return false;
		}

		/// <summary>
		/// Transitions to a new activity of the exact given type, optionaly adding additonal flags and extras
		/// </summary>
		/// <param name="type">The type of the activity to start</param>
		/// <param name="flags">The optional flags to to use for the intent, null if no flags should be added</param>
		/// <param name="finish">Indicates whether the current activity needs to be finished</param>
		/// <param name="bundle">The bundle with extras or null if no extra state information is required</param>
		/// <param name="requestCode">The optional request code. A new activity will be started for result </param>
		protected void TransitionToNewActivity(Type type, ActivityFlags? flags, bool finish, Bundle bundle, int? requestCode = null)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " method entered, trying to activity of type " + type, "TransitionToNewActivity", 3350);
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " Current thread is " +
				((Looper.MyLooper() == Looper.MainLooper) ? "main thread" : "worker thread"), "TransitionToNewActivity", 3352);
			DoRunOnUiThread(new TransitionActivityRunnable(_syncMutexActivity, this, type, flags, bundle, requestCode, finish), true);
		}

		/// <summary>
		/// Really transitions to the new activity. Never call this method directly, call TransitionToNewActivity instead.
		/// </summary>
		/// <param name="type">The type of the activity to start</param>
		/// <param name="flags">The optional flags to to use for the intent, null if no flags should be added</param>
		/// <param name="bundle">The bundle with extras or null if no extra state information is required</param>
		/// <param name="requestCode">The optional request code. A new activity will be started for result </param>
		/// <param name="finish">Indicates whether the current activity needs to be finished</param>
		private void DoTransitionToNewActivity(Type type, ActivityFlags? flags, Bundle bundle, int? requestCode, bool finish)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " method entered", "DoTransitionToNewActivity", 3376);
			Intent intent = new Intent(this, type);
			if (flags != null)
			{
				intent.SetFlags((ActivityFlags) flags);
			}

			if (bundle != null)
			{
				intent.PutExtras(bundle);
			}

			if (requestCode != null)
			{
				StartActivityForResult(intent, (int) requestCode);
			}
			else
			{
				this.StartActivity(intent);
			}

			if (finish)
            {
				Finish();
			}

            Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " leaving method", "DoTransitionToNewActivity", 3419);
		}

		/// <summary>
		/// Gets the type of activity to use in order to satisfy the given directive la MainViewContentType enum
		/// </summary>
		/// <param name="contentType">The content type</param>
		/// <returns>The runtime type ofthe activity related to the content type</returns>
		protected Type GetActivityType(MainViewContentType contentType)
		{
			Type t = null;
			bool isTablet = ((TheMobileApplication)Application).IsTablet;
			switch (contentType)
			{
				case MainViewContentType.Connections:
					t = isTablet ? typeof(ConnectionSettingsActivityTablet) : typeof(ConnectionSettingsActivityPhone);
					break;
                case MainViewContentType.GeneralSettings:
                    t = typeof(GeneralSettingsActivity);
                    break;
				case MainViewContentType.Login:
					t = typeof(LoginActivity);
					break;
				case MainViewContentType.Search:
					t = isTablet ? typeof(SearchActivityTablet) : typeof(SearchActivityPhone);
					break;
				case MainViewContentType.Workflow:
					t = isTablet ? typeof(WorkflowActivityTablet) : typeof(WorkflowActivityPhone);
					break;
				case MainViewContentType.Save:
					t = isTablet ? typeof(SaveUIActivityTablet) : typeof(SaveUIActivityPhone);
					break;
				case MainViewContentType.FileReceive:
					t = typeof(FileReceiverLauncher);
					break;
				case MainViewContentType.Jalvaza:
					t = typeof(JalvazaViewer);
					break;
				case MainViewContentType.LinkedDocs:
					t = typeof(LinkedDocViewer);
					break;
				case MainViewContentType.PdfAnnotation:
					t = typeof(Activities.PdfAnnotations.PdfAnnotationActivity);
					break;
                case MainViewContentType.Eforms:
			        t = typeof(Activities.eForms.EFormsActivity);
			        break;
                case MainViewContentType.TermsAndConditions:
                    t = typeof(Activities.TermsConditions.TermsConditionsActivity);
                    break;
                case MainViewContentType.Launcher:
                    t = typeof(LauncherActivity);
                    break;
                default:
					Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
						"Unknown content type. returning null.", "GetActivityType", 3487);
					break;
			}

			return t;
		}

		public MainViewContentType GetMainViewContentType()
		{
			MainViewContentType contentType = MainViewContentType.Launcher;

			// The checks run in order, and the first matching type wins. An unknown activity falls
			// back to Launcher, so NavigateToContent treats it as the launcher.
			if (this is ConnectionSettingsActivityParent)
			{
				contentType = MainViewContentType.Connections;
			}
			else if (this is GeneralSettingsActivity)
			{
				contentType = MainViewContentType.GeneralSettings;
			}
			else if (this is LoginActivity)
			{
				contentType = MainViewContentType.Login;
			}
			else if (this is SearchActivityParent)
			{
				contentType = MainViewContentType.Search;
			}
			else if (this is WorkflowActivityParent)
			{
				contentType = MainViewContentType.Workflow;
			}
			else if (this is SaveUIActivityParent)
			{
				contentType = MainViewContentType.Save;
			}
			else if (this is FileReceiverLauncher)
			{
				contentType = MainViewContentType.FileReceive;
			}
			else if (this is JalvazaViewer)
			{
				contentType = MainViewContentType.Jalvaza;
			}
			else if (this is LinkedDocViewer)
			{
				contentType = MainViewContentType.LinkedDocs;
			}
            else if (this is PdfAnnotations.PdfAnnotationActivity)
            {
				contentType = MainViewContentType.PdfAnnotation;
            }
            else if(this is eForms.EFormsActivity)
            {
                contentType = MainViewContentType.Eforms;
            }
            else if (this is TermsConditions.TermsConditionsActivity)
            {
                contentType = MainViewContentType.TermsAndConditions;
            }
            else if (this is LauncherActivity)
            {
                contentType = MainViewContentType.Launcher;
            }
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"Cannot map activity to MainViewContentType. Unknown activity type", "GetMainViewContentType", 3565);

				contentType = MainViewContentType.Launcher;
            }

			return contentType;
		}

		/// <summary>
		/// Creates a bundle to pass to a new activity
		/// </summary>
		/// <param name="contentType">The type of the activity to start</param>
		/// <param name="provider">Delivers the info required for the new activity</param>
		/// <returns></returns>
		protected Bundle GetBundle(MainViewContentType contentType, IBundleInfoProvider provider = null)
		{
			Bundle b = null;
			if (provider != null)
			{
				var ps = new List<object>();
				// The view id is always the first bundle argument, whatever the content type.
				ps.Add(provider.GetViewId());

				switch (contentType)
				{
					case MainViewContentType.Save:
						ps.Add(provider.GetSaveProcessId());
						break;
					case MainViewContentType.PdfAnnotation:
						ps.Add(provider.GetHostIdForPdf());
						break;
					case MainViewContentType.LinkedDocs:
						ps.Add(provider.GetHostIdForLinkedDoc());
						break;
					// NO PROVIDER CASES
					case MainViewContentType.Search:
                    case MainViewContentType.Workflow:
					case MainViewContentType.Connections:
					case MainViewContentType.Login:
					case MainViewContentType.FileReceive:
					case MainViewContentType.Jalvaza:
					case MainViewContentType.Eforms:
					case MainViewContentType.GeneralSettings:
						break;
					default:
						Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
							"Undefined content type. returning null.", "GetBundle", 3614);
						break;
				}

				// The target activity's public static CreateBundle is found by reflection. Its
				// parameters must match ps in order: the view id, then the save-process id or host
				// id for Save, PdfAnnotation and LinkedDocs. A mismatch throws at Invoke.
				var createBundleMethod = GetActivityType(contentType)
					.GetMethod("CreateBundle", BindingFlags.Public | BindingFlags.Static);
				if (createBundleMethod != null)
				{
					b = (Bundle) createBundleMethod.Invoke(null, ps.ToArray());
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.WARN, LogTag, "Method CreateBundle not found.", "GetBundle", 3628);
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
					"Info provider is null. Bundle will be null.", "GetBundle", 3634);
			}

			return b;
		}

		public string GetIdOfCombinedViews(FragmentManager fragmentManager, List<string> tags)
		{
			string combinedId = null;
			foreach (var t in tags)
			{
				var idofcurrentfragment = GetIdOfInnerFragment(fragmentManager, t);
				if (combinedId == null)
				{
					combinedId = idofcurrentfragment;
				}
				else
				{
					// Pane ids are joined with '#'. A null id in one pane becomes an empty
					// segment, for example "a#".
					combinedId = combinedId + "#" + idofcurrentfragment;
				}
			}

			return combinedId;
		}

		protected string GetIdOfInnerFragment(FragmentManager fragmentManager, string tag)
		{
			var res = UiConstants.ContainerTags[tag];
			var leftFrag = fragmentManager.FindFragmentById(res);

			if (leftFrag == null || !(leftFrag is IBaseView))
			{
				return null;
			}

			return ((IBaseView) leftFrag).ViewID;
		}

		protected string[] SplitIdOfCombinedViews(FragmentManager fragmentManager, string combinedId, List<string> tagToReplace)
		{
			var allTags = new List<string> {UiConstants.LeftPane, UiConstants.RightPane};
			string[] splitArr = new string[2];

			if (combinedId != null)
			{
				// A combined id is "left#right", as built by GetIdOfCombinedViews. For example
				// "a#b" splits into {"a","b"}. A null pane id was joined as an empty string.
				splitArr = combinedId.Split("#");
			}
			else if (tagToReplace != null)
			{
				// With no combined id, only the panes that are not being replaced keep their
				// current ids. The replaced ones stay null.
				for (int i = 0; i < allTags.Count; i++)
				{
					if (!tagToReplace.Contains(allTags[i]))
					{
						splitArr[i] = GetIdOfInnerFragment(fragmentManager, allTags[i]);
					}
				}
			}

			if (splitArr.Length != allTags.Count)
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, "Id is not a combined one.", "SplitIdOfCombinedViews", 3732);
			}

			return splitArr;
		}

		protected Fragment FindFragmentOrWait(int id)
		{
			var fragment = SupportFragmentManager.FindFragmentById(id);

			int sleepStep = 25;
			// The loop polls every 25 ms for up to about 1000 ms, which is 40 attempts, and
			// returns null if the fragment never appears. It blocks the calling thread, so it must
			// not run on the main thread while a commit is pending.
			for (var time = 0; fragment == null && time < 1000; time += sleepStep, fragment = SupportFragmentManager.FindFragmentById(id))
			{
				Java.Lang.Thread.Sleep(sleepStep);
			}

			return fragment;
		}

		/// <summary>
		/// Finds which transitions related to inner fragments have to be added because the outer container is going to be removed or replaced
		/// </summary>
		/// <param name="transitions">Transition candidates</param>
		/// <returns>A new list with the custom transitions</returns>
		private List<FragmentTransition> AddActionsForDependingFragments(List<FragmentTransition> transitions)
		{
			var transitionsToPerform = new List<FragmentTransition>();
			foreach (var t in transitions)
			{
				switch (t.ActionType)
				{
					case FragmentTransition.Actions.Replace:
						var indexTransitions = new List<FragmentTransition>();
						CreateActionsForRemovingInnerFragments(t.Tag, indexTransitions);
						transitionsToPerform.AddRange(indexTransitions);
						transitionsToPerform.Add(t);
						break;

					default:
						transitionsToPerform.Add(t);
						break;
				}
			}

			return transitionsToPerform;
		}

		/// <summary>
		/// This method performs an asynchronous pop operation on the backstack.
		/// </summary>
		/// <param name="fragmentManager">The fragment manager</param>
		protected void PopBackstackAsync(FragmentManager fragmentManager)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " method entered, trying to pop from backstack", "PopBackstackAsync", 3821);
			DoRunOnUiThread(new PopBackstackRunnable(_syncMutexFragment, this, fragmentManager), true);
		}

		/// <summary>
		/// Starts a fragment transaction and registers it to the back stack
		/// </summary>
		/// <param name="fragmentManager">The fragment manager</param>
		/// <param name="transitions">The transitions to apply</param>
		/// <param name="executePending">If set to true, pending transactions will be executed before the method leaves</param>
		/// <param name="popLastTransition">Indicates whether the last transition was a new transaction adding something, in which case it will be popped
		/// from the bakstack</param>
		public void TransitionFragmentAsync(FragmentManager fragmentManager, List<FragmentTransition> transitions, bool executePending,
			bool popLastTransition = false)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				Java.Lang.Thread.CurrentThread() + " method entered, trying to execute the following transitions" + GetTranasctionSummary(transitions), "TransitionFragmentAsync", 3853);
			DoRunOnUiThread(new TransitionFragmentRunnable(_syncMutexFragment, this, fragmentManager, transitions, executePending, popLastTransition), true);
		}

		/// <summary>
		/// Starts a fragment transaction and registers it to the back stack synchronously. It is blocked until completion which can be awefully long.
		/// </summary>
		/// <param name="fragmentManager">The fragment manager</param>
		/// <param name="transitions">The transitions to apply</param>
		/// <param name="executePending">If set to true, pending transactions will be executed before the method leaves</param>
		/// <param name="popLastTransition">Indicates whether the last transition was a new transaction adding something, in which case it will be popped
		/// from the bakstack</param>
		public void TransitionFragmentSync(FragmentManager fragmentManager, List<FragmentTransition> transitions, bool executePending = false,
			bool popLastTransition = false, Action settingCandidates = null)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				Java.Lang.Thread.CurrentThread() + " method entered, trying to execute the following transitions" + GetTranasctionSummary(transitions), "TransitionFragmentSync", 3882);
			DoRunOnUiThread(new TransitionFragmentRunnable(_syncMutexFragment, this, fragmentManager, transitions, executePending,
				popLastTransition, settingCandidates), false);
		}

		/// <summary>
		/// Starts a fragment transaction and registers it to the back stack. Then really executes it syncronously.
		/// </summary>
		/// <param name="fragmentManager">The fragment manager</param>
		/// <param name="transitions">The transitions to apply</param>
		/// <param name="executePending">If set to true, pending transactions will be executed before the method leaves</param>
		/// <param name="popLastTransition">Indicates whether the last transition was a new transaction adding something, in which case it will be popped
		/// from the bakstack</param>
		private void TransitionToFragment(object syncMutex, FragmentManager fragmentManager, List<FragmentTransition> transitions,
			bool executePending, bool popLastTransition, Action settingCandidates = null)
		{
            Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " method entered", "TransitionToFragment", 3909);
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " going to acquire mutex " , "TransitionToFragment", 3929);

			lock (syncMutex)
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " mutex acquired", "TransitionToFragment", 3939);
				//Cancel the update if OnSavedInstanceState has been called already.
				if (!savedInstanceSateCalled)
				{
					bool usedToPopLastTransition = false;
					if (popLastTransition)
					{
						// If the back stack is empty there is nothing to pop. This transaction is
						// then kept off the back stack as well.
						if (fragmentManager.BackStackEntryCount > 0)
						{
							// The pop is done on the activity's SupportFragmentManager, even when
							// the count was checked on the given manager.
							SupportFragmentManager.PopBackStack();
						}
						else
						{
							usedToPopLastTransition = true;
						}
					}

					bool addTransaction = GetAddToBackStack(fragmentManager, transitions);
					addTransaction &= !usedToPopLastTransition;
					// Remove actions for nested fragments are put in front of each Replace. The
					// container's children leave in the same transaction.
					var allTransitionsToPerform = AddActionsForDependingFragments(transitions);
					// Transitions that would reinstall the same fragment type with the same view
					// id are dropped. If none remain, nothing is committed and nothing is added to
					// the back stack.
					var transitionsToReallyPerform = FilterOutExistingFragments(fragmentManager, allTransitionsToPerform);
					
                    if (transitionsToReallyPerform.Count > 0)
					{
						if (transitionsToReallyPerform.Count > 0)
						{
							settingCandidates?.Invoke();
						}

						FragmentTransaction ft = fragmentManager.BeginTransaction();

						AddFragmentsToTransaction(fragmentManager, ft, transitionsToReallyPerform);
						if (addTransaction)
						{
							var transactionName = CreateTransactionName(transitionsToReallyPerform);
							ft.AddToBackStack(transactionName);
						}

						ft.Commit();

						Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " transition committed", "TransitionToFragment", 4091);

						if (executePending)
						{
							// ExecutePendingTransactions runs synchronously. The fragments exist
							// when this returns, and TransitionFragmentSync callers rely on that.
							fragmentManager.ExecutePendingTransactions();
							Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + " transition executed", "TransitionToFragment", 4100);
						}
					}

					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, Java.Lang.Thread.CurrentThread() + "  going to release mutex", "TransitionToFragment", 4105);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG, LogTag,
						"Suppressing transition to fragments since OnSavedInstanceState has been called.", "TransitionToFragment", 4119);
				}

				// This pulse is reached even when the transition was suppressed after state
				// saving. A synchronous caller waiting in DoRunOnUiThread is always released.
				System.Threading.Monitor.PulseAll(syncMutex);
			}
		}

		/// <summary>
		/// Creates a name for the current tranasction. Must be unique.
		/// </summary>
		/// <param name="transitions">The transaction</param>
		/// <returns>A name</returns>
		private String CreateTransactionName(List<FragmentTransition> transitions)
		{
			string name = "";
			foreach (var t in transitions)
			{
				if (name != String.Empty)
				{
					name += "_";
				}

				name += t.ActionType.ToString() + "-" + (t.FragmentInfo == null ? t.Tag : t.FragmentInfo.TypeOfFragment.FullName);
			}

			return name;
		}

		/// <summary>
		/// Iterrates over the given transitions and adds them to the given fragment manager action
		/// </summary>
		/// <param name="fragmentManager">The fragment mananger</param>
		/// <param name="ft">The fragment transaction to add to the list of candidates</param>
		/// <param name="transitions">The transitions to add to the list of candidates</param>
		private void AddFragmentsToTransaction(FragmentManager fragmentManager, FragmentTransaction ft, List<FragmentTransition> transitions)
		{
			foreach (var t in transitions)
			{
				switch (t.ActionType)
				{
					case FragmentTransition.Actions.Add:
						PrepareTransitionForAdding(fragmentManager, ft, t);
						break;

					case FragmentTransition.Actions.Replace:
						PrepareTransitionForReplacing(fragmentManager, ft, t);
						break;

					case FragmentTransition.Actions.Remove:
						PrepareTransitionForRemoving(fragmentManager, ft, t);
						break;
				}
			}
		}

		/// <summary>
		/// Add fragment to fm
		/// </summary>
		/// <param name="fragmentManager">The fragment manager</param>
		/// <param name="ft">the fragment transaction</param>
		/// <param name="fragmentTransition">The fragment transition desired</param>
		private void PrepareTransitionForAdding(FragmentManager fragmentManager, FragmentTransaction ft, FragmentTransition fragmentTransition)
		{
			try
			{
				var viewId = UiConstants.ContainerTags[fragmentTransition.Tag];
				// Add only fills an empty container. If a fragment is already there, this add does
				// nothing.
				if (fragmentManager.FindFragmentById(viewId) == null)
				{
					Fragment innerFrag = CreateFragment(fragmentTransition.FragmentInfo);
					ft.Add(viewId, innerFrag, fragmentTransition.Tag);
					ft.SetTransition((int) FragmentTransit.FragmentOpen);
				}
			}
			catch (KeyNotFoundException e)
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"Could not find the corresponding container if for tag " + e.Data, "PrepareTransitionForAdding", 4215);
			}
		}

		/// <summary>
		/// Replace a fragment in fm
		/// </summary>
		/// <param name="fragmentManager">The fragment manager</param>
		/// <param name="ft">the fragment transaction</param>
		/// <param name="fragmentTransition">The fragment transition desired</param>
		private void PrepareTransitionForReplacing(FragmentManager fragmentManager, FragmentTransaction ft,
			FragmentTransition fragmentTransition)
		{
			try
			{
				var viewId = UiConstants.ContainerTags[fragmentTransition.Tag];
				// Replace acts on an occupied container. An empty one is filled with an add instead.
				if (fragmentManager.FindFragmentById(viewId) != null)
				{
					Fragment innerFrag = CreateFragment(fragmentTransition.FragmentInfo);
					ft.Replace(viewId, innerFrag, fragmentTransition.Tag);
					ft.SetTransition((int) FragmentTransit.FragmentOpen);
				}
				else
				{
					Fragment innerFrag = CreateFragment(fragmentTransition.FragmentInfo);
					ft.Add(viewId, innerFrag, fragmentTransition.Tag);
					ft.SetTransition((int) FragmentTransit.FragmentOpen);
				}
			}
			catch (KeyNotFoundException e)
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag,
					"Could not find the corresponding container if for tag " + e.Data, "PrepareTransitionForReplacing", 4253);
			}
		}

		/// <summary>
		/// Remove a fragment in fm
		/// </summary>
		/// <param name="fragmentManager">The fragment manager</param>
		/// <param name="ft">the fragment transaction</param>
		/// <param name="fragmentTransition">The fragment transition desired</param>
		private void PrepareTransitionForRemoving(FragmentManager fragmentManager, FragmentTransaction ft,
			FragmentTransition fragmentTransition)
		{
			var toRemove = fragmentManager.FindFragmentByTag(fragmentTransition.Tag);
			if (toRemove != null)
			{
				ft.Remove(toRemove);
				ft.SetTransition((int) FragmentTransit.FragmentClose);
			}
		}

		/// <summary>
		/// Gets the list of transitions that really have to be applied to the fragment manager. Some transitions may not actually be performed if
		/// something playpaces loke fragments or is not going to change the actual state.
		/// </summary>
		/// <param name="fm">The fragment manager</param>
		/// <param name="transitions">The candidates</param>
		/// <returns>The list of transactions to apply</returns>
		protected List<FragmentTransition> FilterOutExistingFragments(FragmentManager fm, List<FragmentTransition> transitions)
		{
			var finalActions = new List<FragmentTransition>();
			var flags = new List<bool>();

			// we need one entry for each transition and all flags are initialised per default to false
			foreach (var t in transitions)
			{
				flags.Add(false);
			}

			for (int i = 0; i < transitions.Count; i++)
			{
				FragmentTransition currentTransition = transitions[i];
				var currentFragment = fm.FindFragmentByTag(currentTransition.Tag);
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
					"current fragment is of type" + (currentFragment != null ? currentFragment.GetType().ToString() : "null"), "FilterOutExistingFragments", 4312);
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
					"new fragment is of type " + (currentTransition.FragmentInfo != null ? currentTransition.FragmentInfo.TypeOfFragment.ToString() : "null"), "FilterOutExistingFragments", 4314);
				// for sure incorrect transitions will be removed
				switch (currentTransition.ActionType)
				{
					case FragmentTransition.Actions.Add:
					case FragmentTransition.Actions.Replace:

						// completely new fragment type in this positiion of UI
						if (currentFragment != null && currentTransition.FragmentInfo != null &&
						    (currentFragment.GetType().Equals(currentTransition.FragmentInfo.TypeOfFragment))
						    && currentTransition.FragmentInfo.Args != null &&
						    (currentFragment is IBaseView) &&
						    ((IBaseView) currentFragment)
						    .ViewID
						    .Equals(RestorationUtil.ExtractFromBundle(currentTransition.FragmentInfo.Args)))
						{
							// The fragment already in place has the same type and the same view id
							// as the bundle's restoration id, so this Add or Replace would change
							// nothing.
							continue;
						}

						KeepAction(transitions, flags, i, currentTransition.Tag);
						break;

					case FragmentTransition.Actions.Remove:
						// Removes that belong to an outer fragment are not kept on their own. They
						// are flagged only when their outer transition is kept, through
						// UpdateFlagsForInnerFragments.
						if (currentTransition.OuterFragement == null && currentFragment != null)
						{
							KeepAction(transitions, flags, i, currentTransition.Tag);
						}

						break;
				}
			}

			for (int i = 0; i < transitions.Count; i++)
			{
				var curr = transitions[i];
				if (flags[i])
				{
					finalActions.Add(curr);
				}
			}

			return finalActions;
		}

		/// <summary>
		/// Keeps a transition candidate and updates the transitions related to it if it is a viewpager holding inner fragments
		/// </summary>
		/// <param name="transitions">All transition candidates</param>
		/// <param name="flags">The flags indicating whether a transition candidate has to be performed</param>
		/// <param name="pos">The position of the transition candidate to keep in account</param>
		/// <param name="tag">The tag of the transition candidate</param>
		private void KeepAction(List<FragmentTransition> transitions, List<bool> flags, int pos, string tag)
		{
			// Each position is processed at most once, so the nested-fragment propagation does not
			// run twice for the same transition.
			if (!flags[pos])
			{
				flags[pos] = true;
				UpdateFlagsForInnerFragments(transitions, flags, tag);
			}
		}

		/// <summary>
		/// Marks all the inner fragments of the provided outer fragemnt as performable
		/// </summary>
		/// <param name="transitions">All the transitions</param>
		/// <param name="flags">The flags to update</param>
		/// <param name="outer">The outer fragment tag</param>
		protected void UpdateFlagsForInnerFragments(List<FragmentTransition> transitions, List<bool> flags, string outer)
		{
			for (int i = 0; i < transitions.Count; i++)
			{
				FragmentTransition transition = transitions[i];
				if (transition.OuterFragement != null && transition.OuterFragement.Equals(outer))
				{
					flags[i] = true;
					// The recursion reaches fragments nested at any depth. A cycle of outer tags
					// would never end.
					UpdateFlagsForInnerFragments(transitions, flags, transition.Tag);
				}
			}
		}

		/// <summary>
		/// Create the transitions needed to safely all nested fragments from the fragment with the argument tag.
		/// </summary>
		/// <param name="tag">The tag of the fragment containing the other nested ones</param>
		/// <param name="transitions">The list to update with the new transitions</param>
		protected void CreateActionsForRemovingInnerFragments(string tag, List<FragmentTransition> transitions)
		{
			var innerFragholder = SupportFragmentManager.FindFragmentByTag(tag);
			if (innerFragholder != null && innerFragholder is ParentCompositeFragment)
			{
				foreach (var innertag in ((ParentCompositeFragment) innerFragholder).GetTagsForInnerFragments())
				{
					// Inner removes are inserted at index 0, so the deepest fragments come first
					// in the transaction, ahead of their holders.
					transitions.Insert(0, new FragmentTransition(FragmentTransition.Actions.Remove, innertag, null, tag));
					CreateActionsForRemovingInnerFragments(innertag, transitions);
				}
			}
		}

		/// <summary>
		/// Decides whether the transaction should be added to the backstack
		/// </summary>
		/// <param name="fm">The fragment manager</param>
		/// <param name="allActions">All actions to perform at some point in the transaction. Only transitions with Add or Remove action will be taken into account. Replace is not considered.</param>
		/// <returns>If this flag is true, the transition is kept in the back stack for back navigation compatibility.</returns>
		private bool GetAddToBackStack(FragmentManager fm, List<FragmentTransition> allActions)
		{
			bool addToBackStackFinally = true;

			int addCounter = 0;
			int removeCounter = 0;
			int replaceCounter = 0;
			int backstackEmptyCounter = 0;

			foreach (var t in allActions)
			{
				switch (t.ActionType)
				{
					case FragmentTransition.Actions.Add:
                        addCounter++;
						break;

					case FragmentTransition.Actions.Remove:
                        removeCounter++;
						break;

					case FragmentTransition.Actions.Replace:
						// This throws KeyNotFoundException for a tag with no container. The
						// Prepare* methods catch that, but this method does not.
						int id = UiConstants.ContainerTags[t.Tag];
						var fragInBackstack = fm.FindFragmentById(id);
						// Replacing an empty container or a NotBackStackableEmptyFragment counts
						// separately. Restoring such a placeholder on back is not wanted.
						if (fragInBackstack == null || fragInBackstack is NotBackStackableEmptyFragment
						) // will be handled in another part of the method
						{
							backstackEmptyCounter++;
						}
						else
						{
							replaceCounter++;
						}

						break;
				}
			}

			// Only pure replaces and remove-plus-replace go on the back stack. The one combination
			// set to true further down is shadowed by an earlier branch with the same condition.
			if (addCounter == 0 && removeCounter == 0 && replaceCounter == 0 && backstackEmptyCounter == 0)
			{
				addToBackStackFinally = false;
			}
			else if (addCounter > 0 && removeCounter == 0 && replaceCounter == 0 && backstackEmptyCounter == 0) //only adds
			{
				addToBackStackFinally = false;
			}
			else if (addCounter == 0 && removeCounter > 0 && replaceCounter == 0 && backstackEmptyCounter == 0) //only removes
			{
				addToBackStackFinally = false;
			}
			else if (addCounter == 0 && removeCounter == 0 && replaceCounter > 0 && backstackEmptyCounter == 0) //only replaces
			{
				addToBackStackFinally = true;
			}
			else if (addCounter == 0 && removeCounter == 0 && replaceCounter == 0 && backstackEmptyCounter > 0) //only empty
			{
				addToBackStackFinally = false;
			}
			else if (addCounter > 0 && removeCounter > 0 && replaceCounter == 0 && backstackEmptyCounter > 0) // add, remove, empty
			{
				addToBackStackFinally = false;
			}
			else if (addCounter > 0 && removeCounter == 0 && replaceCounter > 0 && backstackEmptyCounter > 0) // add, replace, empty
			{
				addToBackStackFinally = true; // think about commingling fragments from outer and inner viewpagers
			}
			else if (addCounter > 0 && removeCounter == 0 && replaceCounter == 0 && backstackEmptyCounter > 0) // add, empty
			{
				addToBackStackFinally = false;
			}
			else if (addCounter == 0 && removeCounter > 0 && replaceCounter > 0 && backstackEmptyCounter == 0) // remove, replace
			{
				addToBackStackFinally = true;
			}
			else if (addCounter == 0 && removeCounter > 0 && replaceCounter == 0 && backstackEmptyCounter > 0) // remove, empty
			{
				addToBackStackFinally = false;
			}
			else if (addCounter == 0 && removeCounter == 0 && replaceCounter > 0 &&
			         backstackEmptyCounter > 0) // replace, empty
			{
				addToBackStackFinally = false;
			}
			else if ((addCounter > 0 && removeCounter > 0 && replaceCounter > 0 && backstackEmptyCounter == 0) ||
			         (addCounter > 0 && removeCounter > 0 && replaceCounter == 0 && backstackEmptyCounter > 0) ||
			         (addCounter > 0 && removeCounter == 0 && replaceCounter > 0 && backstackEmptyCounter > 0) ||
			         (addCounter == 0 && removeCounter > 0 && replaceCounter > 0 && backstackEmptyCounter > 0) ||
			         (addCounter > 0 && removeCounter > 0 && replaceCounter > 0 && backstackEmptyCounter > 0))
			{
				addToBackStackFinally = false;
			}

			return addToBackStackFinally;
		}

		/// <summary>
		/// Creates a fragment from a given FragmentInfo
		/// </summary>
		/// <param name="info">The fragment info</param>
		/// <returns>The fragment</returns>
		private Fragment CreateFragment(FragmentInfo info)
		{
			if (info != null)
			{
				// The fragment is created through the FragmentFactory with the Java class of the
				// managed type, so the framework can recreate it the same way after process death.
				var fragment = SupportFragmentManager.FragmentFactory.Instantiate(Java.Lang.Class.FromType(info.TypeOfFragment).ClassLoader,
					Java.Lang.Class.FromType(info.TypeOfFragment).Name);
				if (fragment != null)
				{
					fragment.Arguments = info.Args;
				}

				return fragment;
			}

			Resolver.Resolve<ILogger>().WriteLog(Tag.ERROR, LogTag, "Cannot create fragment. FragmentInfo is null", "CreateFragment", 4606);
			return null;
		}

		/// <summary>
		/// Gets a transaction description in textual form
		/// </summary>
		/// <param name="transitions">The transition</param>
		/// <returns>A description of the transaction</returns>
		private string GetTranasctionSummary(List<FragmentTransition> transitions)
		{
			string summary = string.Empty;
			foreach (var t in transitions)
			{
				string actionString = string.Empty;
				switch (t.ActionType)
				{
					case FragmentTransition.Actions.Add:
						actionString = "ADD";
						break;

					case FragmentTransition.Actions.Replace:
						actionString = "REPLACE";
						break;

					case FragmentTransition.Actions.Remove:
						actionString = "REMOVE";
						break;
				}

				summary += "\n" + actionString + ": " + t.Tag;
			}

			return summary;
		}

		/// <summary>
		/// Executes the provided runnable on the UI thread safely and both synchronously and asynchronously
		/// </summary>
		/// <param name="runnable">The runnable to use</param>
		/// <param name="async">If true the method will leav immediately, otherwise it will wait until the execution has been completed</param>
		protected void DoRunOnUiThread(IRunnableWithMutex runnable, bool async)
		{
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				Java.Lang.Thread.CurrentThread() + " runnable is of  type " + runnable.GetType(), "DoRunOnUiThread", 4658);
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				Java.Lang.Thread.CurrentThread() + " Current thread is " +
				((Looper.MyLooper() == Looper.MainLooper) ? "main thread" : "worker thread"), "DoRunOnUiThread", 4660);
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
				Java.Lang.Thread.CurrentThread() + (@async ? " async" : " sync") + " behaviour desired", "DoRunOnUiThread", 4662);

			var syncMutex = runnable.SyncMutex;
			// On the main thread, a synchronous request runs inline through RunOnUiThread. An
			// asynchronous one is posted, so it runs after the current message. Waiting on the
			// mutex here would deadlock, because the runnable needs this very thread.
			if (Looper.MyLooper() == Looper.MainLooper)
			{
				// Posting through a Handler defers the runnable even when the caller is already on
				// the main thread. RunOnUiThread would run it at once.
				if (@async)
				{
					var myFragmentHandler = new Handler (Looper.MainLooper);
					myFragmentHandler.Post (runnable);
				}
				else
				{
					RunOnUiThread(runnable);
				}
			}
			else
			{
				if (@async)
				{
					RunOnUiThread(runnable);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
						Java.Lang.Thread.CurrentThread() + " Trying to acquire mutex for pushing runnable to main thread synchronously",
						"DoRunOnUiThread", 4705);
					// A worker thread asking for synchronous execution holds the runnable's mutex
					// while it posts, then waits on it. The Do* method behind the runnable takes
					// the same lock on the UI thread and pulses it. That pulse is what releases
					// the waiter. If a Do* method leaves without PulseAll, the worker blocks
					// forever.
					lock (syncMutex)
					{
						Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
							Java.Lang.Thread.CurrentThread() + " Acquired mutex for pushing runnable to main thread synchronously",
							"DoRunOnUiThread", 4711);
						RunOnUiThread(runnable);
						Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
							Java.Lang.Thread.CurrentThread() + " Waiting for the main thread ", "DoRunOnUiThread", 4717);
						// Monitor.Wait releases syncMutex until it is pulsed. This is what lets
						// the UI-thread runnable enter the lock that this thread holds.
						System.Threading.Monitor.Wait(syncMutex);
						Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
							Java.Lang.Thread.CurrentThread() + " Finished waiting for main thread", "DoRunOnUiThread", 4725);
					}
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
						Java.Lang.Thread.CurrentThread() + " Released mutex for pushing runnable to main thread synchronously",
						"DoRunOnUiThread", 4729);
				}
			}
		}

		#region Generic stuff

		/// <summary>
		/// Displays the fragment manager
		/// </summary>
		/// <param name="fm">The fragment manager</param>
		private void DumpFragmentManager(FragmentManager fm)
		{
			if (fm != null)
			{
				var pw = new Java.IO.PrintWriter(new MyWriter(), true);
				Resolver.Resolve<ILogger>().WriteLog(Tag.DEBUG_MASS_DEPLOYMENT, LogTag,
					"activity FragmentManager " + fm, "DumpFragmentManager", 5279);
				fm.Dump("DUMPING FM: ", null, pw, null);
			}
		}

		/// <summary>
		/// Displays the processes
		/// </summary>
		public void DisplayRunningProcesses()
		{
			IList<ActivityManager.RunningAppProcessInfo> listInfo = ((ActivityManager) GetSystemService("activity")).RunningAppProcesses;
			Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "-------------- processes", "DisplayRunningProcesses", 5322);
			foreach (ActivityManager.RunningAppProcessInfo info in listInfo)
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, info.ProcessName, "DisplayRunningProcesses", 5326);
			}
		}

		/// <summary>
		/// Checks the kind of display
		/// </summary>
		public void CheckDisplayMetrics()
		{
			switch (Resources.DisplayMetrics.DensityDpi)
			{
				case DisplayMetricsDensity.Ldpi:
					break;

				case DisplayMetricsDensity.Mdpi:
					break;

				case DisplayMetricsDensity.Hdpi:
					break;

				case DisplayMetricsDensity.Xhdpi:
					break;

				case DisplayMetricsDensity.Xxhdpi:
					break;

				case DisplayMetricsDensity.Xxxhdpi:
					break;
			}
		}

		/// <summary>
		/// Displays the screen size
		/// </summary>
		public void CheckScreenSize()
		{
			switch (Resources.Configuration.ScreenLayout & ScreenLayout.SizeMask)
			{
				case ScreenLayout.SizeSmall:
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Screen size: small", "CheckScreenSize", 5430);
					break;

				case ScreenLayout.SizeNormal:
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Screen size: normal", "CheckScreenSize", 5433);
					break;

				case ScreenLayout.SizeLarge:
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Screen size: large", "CheckScreenSize", 5436);
					break;

				case ScreenLayout.SizeXlarge:
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Screen size: xlarge", "CheckScreenSize", 5439);
					break;

				case ScreenLayout.SizeUndefined:
				default:
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Screen size: unknown", "CheckScreenSize", 5444);
					break;
			}
		}

		/// <summary>
		/// Displays the bundle content
		/// </summary>
		/// <param name="bundle">The bundle</param>
		protected void DisplayBundleContent(Bundle bundle)
		{
			if (bundle != null)
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "bundle = " + bundle, "DisplayBundleContent", 5454);
				foreach (var key in bundle.KeySet())
				{
					Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
						"key = " + key + ", content = " + bundle.Get(key), "DisplayBundleContent", 5457);
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "bundle is null", "DisplayBundleContent", 5462);
			}
		}
		#endregion Generic stuff

		#region Helper Classes
		/// <summary>
		/// A delegate invoked after a host has been added
		/// </summary>
		protected delegate void DoAddDelegate<HostType>(HostType host);

		/// <summary>
		/// A delegate to get the data of a host
		/// </summary>
		private delegate DataType DoGetDataDelegate<HostType, DataType>(HostType host);

		/// <summary>
		/// A delegate to process a dialog result on a host
		/// </summary>
		private delegate void DoProcessDelegate<HostType, CustomEventArgs>(HostType host, object sender, CustomEventArgs args);

		/// <summary>
		/// A delegate invoked after a host has been removed
		/// </summary>
		protected delegate void DoRemoveDelegate<HostType>(HostType host);

		/// <summary>
		/// A runnable that carries its synchronisation mutex
		/// </summary>
		protected interface IRunnableWithMutex : Java.Lang.IRunnable
		{
			object SyncMutex { get; }
		}

		/// <summary>
		/// A parent clase for all runnables
		/// </summary>
		protected abstract class ParentRunnableWithMutex : Java.Lang.Thread, IRunnableWithMutex
		{
			private readonly object _syncMutex;
			private readonly BaseActivity _activity;

			public object SyncMutex { get { return _syncMutex; } }
			public BaseActivity Activity { get { return _activity; } }

			/// <summary>
			///  Initialises the common fields in any ascendant
			/// </summary>
			/// <param name="syncMutex">The mutex for syncrhonisation</param>
			/// <param name="activity">The activity</param>
			protected ParentRunnableWithMutex(object syncMutex, BaseActivity activity)
			{
				_syncMutex = syncMutex;
				_activity = activity;
			}
		}

		/// <summary>
		/// A parent class for all runnables that deal with dialogs
		/// </summary>
		protected class ParentIdDialogRunnable : ParentRunnableWithMutex
		{
			/// <summary>
			/// The dialog id
			/// </summary>
			protected string DialogId { get; }

			/// <summary>
			/// Initialises the dialog id
			/// </summary>
			/// <param name="syncMutex">The mutex for syncrhonisation</param>
			/// <param name="activity">The activity</param>
			/// <param name="id">The ID of the dialog + restorationId which coule be shown depending on the extension used</param>
			protected ParentIdDialogRunnable(object syncMutex, BaseActivity activity, string id) : base(syncMutex, activity)
			{
				DialogId = id;
			}
		}

		/// <summary>
		/// A runnable to either show or dismiss the progress dialog
		/// </summary>
		private class UpdateProgressRunnable : ParentIdDialogRunnable
		{
			/// <summary>
			/// Indicates whether a dialog has to be shown or not
			/// </summary>
			private readonly bool _show;

			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="requestorId">The id of the core frame requesting the dialog</param>
			/// <param name="show">Indicates whether a dialog has to be shown or not</param>
			public UpdateProgressRunnable(object syncMutex, BaseActivity activity, string requestorId, bool show) : base(syncMutex, activity, requestorId)
			{
				_show = show;
			}

			/// <summary>
			/// Really shows or dismisses the dialog
			/// </summary>
			public override void Run()
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Executing Run() of UpdateProgressRunnable ", "Run", 4820);
				Activity.DoShowProgressDialog(SyncMutex, DialogId, _show);
			}
		}

		/// <summary>
		/// A runnable to show the date picker dialog
		/// </summary>
		private class ShowDatePickerRunnable : ParentIdDialogRunnable
		{
			/// <summary>
			/// The initial date to display in the dialog
			/// </summary>
			private readonly DateTime? _date;

			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="hostId">The idof the host</param>
			/// <param name="date">The initial date to display in the dialog</param>
			public ShowDatePickerRunnable(object syncMutex, BaseActivity activity, string hostId, DateTime? date): base(syncMutex, activity, hostId)
			{
				_date = date;
			}

			/// <summary>
			/// Really shows the dialog
			/// </summary>
			public override void Run()
			{
				Activity.DoShowDatePickerDialog(SyncMutex, DialogId, _date);
			}
		}

		/// <summary>
		/// A runnable to show the multiple choice listdialog
		/// </summary>
		private class ShowMultipleChoiceListRunnable : ParentIdDialogRunnable
		{
			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="hostId">The idof the host</param>
			public ShowMultipleChoiceListRunnable(object syncMutex, BaseActivity activity, string hostId) : base(syncMutex, activity, hostId)
			{
			}

			/// <summary>
			/// Really shows the dialog
			/// </summary>
			public override void Run()
			{
				Activity.DoShowMultipleChoiceListDialog(SyncMutex, DialogId);
			}
		}

		/// <summary>
		/// A common parent for some workflow dialogs
		/// </summary>
		private abstract class WorflowDialogRunnable : ParentRunnableWithMutex
		{
			/// <summary>
			/// Gets the wrapper containing the dialog info
			/// </summary>
			protected WfDialogDataWrapper DataWrapper { get; private set; }

			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="dataWrapper">The wrapper containing info about the dialog to show</param>
			protected WorflowDialogRunnable(object syncMutex, BaseActivity activity, WfDialogDataWrapper dataWrapper) : base(syncMutex, activity)
			{
				DataWrapper = dataWrapper;
			}
		}

		/// <summary>
		/// A runnable to show the delegation dialog
		/// </summary>
		private class ShowDelegateDialogRunnable : WorflowDialogRunnable
		{
			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="dataWrapper">The wrapper containing info about the dialog to show</param>
			public ShowDelegateDialogRunnable(object syncMutex, BaseActivity activity, WfDialogDataWrapper dataWrapper) : base(syncMutex, activity,
				dataWrapper)
			{
			}

			/// <summary>
			/// Shows the workflow delegate dialog
			/// </summary>
			public override void Run()
			{
				Activity.DoShowDelegateDialog(SyncMutex, DataWrapper);
			}
		}

		/// <summary>
		/// A runnable to show the user choice dialog
		/// </summary>
		private class ShowUserChoiceDialogRunnable : WorflowDialogRunnable
		{
			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="dataWrapper">The wrapper containing info about the dialog to show</param>
			public ShowUserChoiceDialogRunnable(object syncMutex, BaseActivity activity, WfDialogDataWrapper dataWrapper) : base(syncMutex, activity,
				dataWrapper)
			{
			}

			/// <summary>
			/// Shows the workflow user choice dialog
			/// </summary>
			public override void Run()
			{
				Activity.DoShowUserChoiceDialog(SyncMutex, DataWrapper);
			}
		}

		/// <summary>
		/// A runnable to show the checkin comment dialog
		/// </summary>
		private class ShowCheckInCommentDialogRunnable : ParentIdDialogRunnable
		{
			/// <summary>
			/// Instanciates the runnable and initialises the fields provided. The rest of fields are initialised in ParentRunnableWithMutex.
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="id">The dialog id</param>
			public ShowCheckInCommentDialogRunnable(object syncMutex, BaseActivity activity, String id) : base(syncMutex, activity, id)
			{
			}

			/// <summary>
			/// Really shows the dialog for entering check in comment and passing it to the core.
			/// </summary>
			public override void Run()
			{

				Activity.DoShowCheckinCommentDialog(SyncMutex, DialogId);
			}
		}

		/// <summary>
		/// A runnable to show the reauthentication dialog
		/// </summary>
		private class ShowReAuthenticationDialogRunnable : ParentIdDialogRunnable
		{
			/// <summary>
			/// Instanciates the runnable and initialises the fields provided. The rest of fields are initialised in ParentRunnableWithMutex.
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="id">The dialog id</param>
			public ShowReAuthenticationDialogRunnable(object syncMutex, BaseActivity activity, String id) : base(syncMutex, activity, id)
			{
			}

			/// <summary>
			/// Really shows the dialog for entering re-authentication comments.
			/// </summary>
			public override void Run()
			{
				Activity.DoShowReAuthenticationDialog(SyncMutex, DialogId);
			}
		}

		private class ShowExtLoginProviderSettingsDialogRunnable : ParentIdDialogRunnable
		{
			/// <summary>
			/// Instanciates the runnable and initialises the fields provided. The rest of fields are initialised in ParentRunnableWithMutex.
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			public ShowExtLoginProviderSettingsDialogRunnable(object syncMutex, BaseActivity activity, string dialogId) : base(syncMutex, activity, dialogId)
			{
			}

			/// <summary>
			/// Really shows the external login provider settings
			/// </summary>
			public override void Run()
			{
				Activity.DoShowExtLoginProviderSettingsDialog(SyncMutex, DialogId);
			}
		}

		/// <summary>
		/// A runnable to show the user type dialog
		/// </summary>
		private class ShowUserTypeRunnable : ParentIdDialogRunnable
		{
			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="hostId">The host id</param>
			public ShowUserTypeRunnable(object syncMutex, BaseActivity activity, string hostId) : base(syncMutex, activity, hostId)
			{
			}

			/// <summary>
			/// Shows the user type dialog
			/// </summary>
			public override void Run()
			{
				Activity.DoShowUserTypeDialog(SyncMutex, DialogId);
			}
		}

		/// <summary>
		/// A runnable that shows a notification
		/// </summary>
		private class ShowNotificationRunnable : ParentRunnableWithMutex
		{
			/// <summary>
			/// Notification framework parameters
			/// </summary>
			private readonly NotificationParameters _paramters;

			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="parameters">Settings under wich the notification should be shown</param>
			public ShowNotificationRunnable(object syncMutex, BaseActivity activity, NotificationParameters parameters) : base(syncMutex, activity)
			{
				_paramters = parameters;
			}

			/// <summary>
			/// Shows the notification
			/// </summary>
			public override void Run()
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Executing Run() of ShowNotificationRunnable ", "Run", 5005);
				Activity.DoShowNotification(SyncMutex, Activity, _paramters);
			}
		}

		/// <summary>
		/// A runnable to show an alert dialog indicating an error occured
		/// </summary>
		private class ShowAlertDialogRunnable : ParentRunnableWithMutex
		{
			/// <summary>
			/// Alert dialog settings
			/// </summary>
			private readonly AlertDialogDataWrapper _dataWrapper;

			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="dataWrapper">Alert dialog settings</param>
			public ShowAlertDialogRunnable(object syncMutex, BaseActivity activity, AlertDialogDataWrapper dataWrapper) : base(syncMutex,
				activity)
			{
				_dataWrapper = dataWrapper;
			}

			/// <summary>
			/// Shows the alert dialog
			/// </summary>
			public override void Run()
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Executing Run() of ShowAlertDialogRunnable ", "Run", 5028);
				Activity.DoShowAlertDialog(SyncMutex, Activity, _dataWrapper);
			}
		}

		/// <summary>
		/// A common parent for some fragment related runnables
		/// </summary>
		private class ParentFragmentManagerRunnable : ParentRunnableWithMutex
		{
			/// <summary>
			/// The fragment manager
			/// </summary>
			protected FragmentManager FragmentManager { get; }

			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="fragmentManager">The fragment manager</param>
			public ParentFragmentManagerRunnable(object syncMutex, BaseActivity activity, FragmentManager fragmentManager) : base(syncMutex, activity)
			{
				FragmentManager = fragmentManager;
			}
		}

		/// <summary>
		/// A runnable to cause the fragment manager to pop from the backstack
		/// </summary>
		private class PopBackstackRunnable : ParentFragmentManagerRunnable
		{
			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="fragmentManager">The fragment manager</param>
			public PopBackstackRunnable(object syncMutex, BaseActivity activity, FragmentManager fragmentManager) : base(syncMutex, activity, fragmentManager)
			{
			}

			/// <summary>
			/// Pops from the backstack
			/// </summary>
			public override void Run()
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Executing Run() of PopBackstackRunnable", "Run", 5075);
				FragmentManager.PopBackStack();
			}
		}

		/// <summary>
		/// A runnable to cause the fragment manager to execute a transition
		/// </summary>
		private class TransitionFragmentRunnable : ParentFragmentManagerRunnable
		{
			private List<FragmentTransition> FragmentTransitions { get; }
			private bool ExecutePending { get;}
			private bool PopLastTransition { get; }
			private Action SettingCandidates { get; }

			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="fragmentManager">The fragment manager</param>
			/// <param name="transitions">The list of tranisitons to apply</param>
			/// <param name="executePending">Indicates wheter or not pending transactions should be executed now</param>
			/// <param name="popLastTransition">Indicapes whether the last transitions should be removed (because and empty fragment was in the way) or not</param>
			public TransitionFragmentRunnable(object syncMutex, BaseActivity activity, FragmentManager fragmentManager, List<FragmentTransition> transitions,
				bool executePending, bool popLastTransition, Action settingCandidates = null) : base(syncMutex, activity, fragmentManager)
			{
				FragmentTransitions = transitions;
				ExecutePending = executePending;
				PopLastTransition = popLastTransition;
                SettingCandidates = settingCandidates;
            }

			/// <summary>
			/// Executes the transition
			/// </summary>
			public override void Run()
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag, "Executing Run() of TransitionFragmentRunnable", "Run", 5141);
                Activity.TransitionToFragment(SyncMutex, FragmentManager, FragmentTransitions, ExecutePending, PopLastTransition, SettingCandidates);
			}
		}

		/// <summary>
		/// A runnable to start a new activity
		/// </summary>
		private class TransitionActivityRunnable : ParentRunnableWithMutex
		{
			/// <summary>
			/// The type of the activity to transition to
			/// </summary>
			private readonly Type _type;

			/// <summary>
			/// The optional dlags
			/// </summary>
			private readonly ActivityFlags? _flags;

			/// <summary>
			/// The optional bundle
			/// </summary>
			private readonly Bundle _bundle;

			/// <summary>
			/// The optional request code. When set, the new activity will be started and wait until a response occurs
			/// </summary>
			private readonly int? _requestCode;

			/// <summary>
			/// An indication whether the current activity needs to be finished
			/// </summary>
			private readonly bool _finish;

			/// <summary>
			/// Initialises the fields with the values provided
			/// </summary>
			/// <param name="syncMutex">The mutex to synchronise the access</param>
			/// <param name="activity">The activity</param>
			/// <param name="type">The type of the activity to transition to</param>
			/// <param name="flags">The optional dlags</param>
			/// <param name="bundle">The optional bundle</param>
			/// <param name="requestCode">The optional request code. When set, the new activity will be started and wait until a response occurs</param>
			/// <param name="finish">An indication whether the current activity needs to be finished</param>
			public TransitionActivityRunnable(object syncMutex, BaseActivity activity, Type type, ActivityFlags? flags, Bundle bundle,
				int? requestCode, bool finish) : base(syncMutex, activity)
			{
				_type = type;
				_flags = flags;
				_bundle = bundle;
				_requestCode = requestCode;
				_finish = finish;
			}

			/// <summary>
			/// Started the new activity
			/// </summary>
			public override void Run()
			{
				Resolver.Resolve<ILogger>().WriteLog(Tag.INFO, LogTag,
					"Executing Run() of TransitionActivityRunnable for activity " + _type.Name, "Run", 5172);
				Activity.DoTransitionToNewActivity(_type, _flags, _bundle, _requestCode, _finish);
			}
		}

		/// <summary>
		/// A common parnet class for data wrappers related to dialogs
		/// </summary>
		public abstract class DialogIdWrapper
		{
			/// <summary>
			/// The restoration id
			/// </summary>
			public string RestorationId { get; private set; }

			/// <summary>
			/// Cnstructor to initialize only the restoration id. Used in popups like list dialog or user choice dialog.
			/// </summary>
			/// <param name="id">The restoration ID</param>
			public DialogIdWrapper (string id = "")
			{
				// An empty id gets a fresh GUID. Wrappers built without an id, such as the
				// permission explanation alert, still have a unique restoration id.
				RestorationId = String.IsNullOrEmpty(id) ? Guid.NewGuid().ToString(): id;
            }
		}

        public class AlertDialogDataWrapper : DialogIdWrapper
        {
	        public AlertParameters Parameters { get; private set; }
			public int Code { get; private set; }
			public bool IsCancellable { get; private set; }

			public AlertDialogDataWrapper(AlertParameters alertParamters, int code, string id = "",
				bool isCancellable = false) : base(id)
			{
				Parameters = alertParamters;
				Code = code;
				IsCancellable = isCancellable;
			}
	    }



		/// <summary>
		/// A wrapper that contains dialog info
		/// </summary>
		public class WfDialogDataWrapper : DialogIdWrapper
		{
            public WorkflowType Wftype { get; private set; }

			/// <summary>
			/// Cnstructor to initialize the workflow type and restoration id. Used in popups which need workflow type like delegate dialog or user choice dialog.
            /// </summary>
            /// <param name="wfType">The workflow type</param>
            /// <param name="id">The restoration ID</param>
            public WfDialogDataWrapper(WorkflowType wfType, string id = "") : base(id)
			{
				Wftype = wfType;
			}
		}

		/// <summary>
		/// A writer used for the fragment mananger dumping
		/// </summary>
		private class MyWriter : Java.IO.Writer
		{
			public override void Close()
			{
			}

			public override void Flush()
			{
			}

			public override void Write(char[] buf, int offset, int count)
			{
				var str = new string(buf);
				System.Console.WriteLine( (char[]) buf);
			}
		}

		/// <summary>
		/// A structure to wrap fragments. Unfortunately AndroidX.Fragment.App.Fragment is an android class, not an interface.
		/// </summary>
		private class FragmentWrapper
		{
			/// <summary>
			/// The reference to the actual fragment
			/// </summary>
			public WeakReference<Fragment> FragmentRef { get; private set; }

			/// <summary>
			/// Indicates whether the fragments is a duplicate or not. That is the case when inner fragments are shown andn it is used to determine
			/// which fragments need to be updated with data
			/// </summary>
			public bool IsDuplicate { get; set; }

			/// <summary>
			/// Initializes the fields
			/// </summary>
			/// <param name="fragmentRef">The actual fragment</param>
			public FragmentWrapper(Fragment fragmentRef)
			{
				// Only a weak reference is held. A collected fragment is skipped by the lookups
				// even if it was never unregistered.
				FragmentRef = new WeakReference<Fragment>(fragmentRef);
				IsDuplicate = false;
			}
		}
		#endregion Helper Classes
	}
}
