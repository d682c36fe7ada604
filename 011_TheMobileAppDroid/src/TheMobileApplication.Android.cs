/*
 * This Android Application subclass bootstraps the service resolver and file folders when the
 * process starts. It then keeps in-memory state, keyed by string ids, that activities and dialogs
 * store and later read back. Most Save/Retrieve pairs go through shared generic helpers: SaveItem
 * adds only when the key is absent, and RetrieveItem returns the value and, by default, removes
 * it, so most reads are one-shot. Metadata is the exception and is read without removal. Progress
 * requests are tracked per activity under a lock and summarised into a ProgressInfo snapshot that
 * GetProgressInfo hands out. All of this state lives only in this object's dictionaries.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.Device;
using System.Threading.Tasks;
using Java.IO;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using Android.Content;
using TheMobileApp.Core.ViewControllers.Enums;
using Android.Provider;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using AndroidX.Core.Content;
using TheMobileApp.Droid.WrapperClasses;
using static TheMobileApp.Droid.Ui.GeneralStructure.Activities.BaseActivity;

namespace TheMobileApp.Droid
{
	/// <summary>
	/// Registers this class as the process's Application, taking its label, icon and theme from
	/// resources.
	/// </summary>
	[Application(Label = "@string/ApplicationName", Icon = "@drawable/Icon", Theme = "@style/Theme.AppCompat.Light.NoActionBar")]
	public class TheMobileApplication : Application
	{
		/// <summary>
		/// Read-only snapshot written by RegisterProgressRequest: the activity, the requester of
		/// the latest call, and whether any requester still wants progress for that activity.
		/// </summary>
		public class ProgressInfo
		{
			public string ActivityId { get; }

			public string LastRequester { get; }

			private bool _show;

			/// <summary>
			/// True when at least one requester id was registered with show set to true, and not
			/// yet withdrawn, at the moment the snapshot was built.
			/// </summary>
			public bool OverallProgressStatusRequested { get; }

			public ProgressInfo(string activityId, string lastRequester, bool show, bool overallStatus)
			{
				ActivityId = activityId;
				LastRequester = lastRequester;
				_show = show;
				OverallProgressStatusRequested = overallStatus;
			}
		}

		static string LogTag = typeof(TheMobileApplication).FullName;

		/// <summary>
		/// Set once in OnCreate from the device idiom; false until OnCreate has run.
		/// </summary>
		public bool IsTablet { get; private set; }

		/// <summary>
		/// Xamarin.Android uses this (IntPtr, JniHandleOwnership) constructor when it creates the
		/// managed peer for the Java-side Application object.
		/// </summary>
		public TheMobileApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Guards both _coreWantsProgressForActivity and _progressInfoDict. RegisterProgressRequest
		/// and GetProgressInfo lock on it.
		/// </summary>
		readonly object _progressInfoMutex = new object();

		readonly Dictionary<string, DialogData> _dialogData = new Dictionary<string, DialogData>();
		/// <summary>
		/// The four task-completion-source stores are keyed by restoration id and hold the inner
		/// dictionary exactly as the caller passed it. GetDict picks one of them by result type.
		/// </summary>
		readonly Dictionary<string, Dictionary<string, TaskCompletionSource<bool>>> _taskCompletionSorcesBool = new Dictionary<string, Dictionary<string, TaskCompletionSource<bool>>>();
		readonly Dictionary<string, Dictionary<string, TaskCompletionSource<object>>> _taskCompletionSorcesObj = new Dictionary<string, Dictionary<string, TaskCompletionSource<object>>>();
		readonly Dictionary<string, Dictionary<string, TaskCompletionSource<TextfieldDialogResult>>> _taskCompletionSourceTextFieldDialogResult = new Dictionary<string, Dictionary<string, TaskCompletionSource<TextfieldDialogResult>>>();
		readonly Dictionary<string, Dictionary<string, TaskCompletionSource<BackNavigationDialogResult>>> _tcsBackNavigationDialogDict = new Dictionary<string, Dictionary<string, TaskCompletionSource<BackNavigationDialogResult>>>();
		readonly Dictionary<string, DataWrapperSaveRequest> _incomingFileNotification = new Dictionary<string, DataWrapperSaveRequest>();
		readonly Dictionary<string, DataWrapperLocalCopy> _cachedSaveLocalCopyForPermissions = new Dictionary<string, DataWrapperLocalCopy>();
		/// <summary>
		/// Keyed by request id. Unlike the other stores, it is read without removal and emptied per
		/// id through ClearMetadata.
		/// </summary>
		readonly Dictionary<string, Dictionary<string, IFileMetaDataSave>> _uriMatcher = new Dictionary<string, Dictionary<string, IFileMetaDataSave>>();
		readonly Dictionary<string, Java.IO.File> _imageFiles = new Dictionary<string, Java.IO.File>();
		readonly Dictionary<string, ContextButtonInfo> _contextInfo = new Dictionary<string, ContextButtonInfo>();
		readonly Dictionary<string, List<string>> _permissions = new Dictionary<string, List<string>>();
		/// <summary>
		/// Keyed by activity type. A missing entry reads back as 0.
		/// </summary>
		readonly Dictionary<string, int> _backstackCount = new Dictionary<string, int>();
		/// <summary>
		/// Holds a list per key, so several alerts can wait under one key; AddItem appends to that
		/// list.
		/// </summary>
		readonly Dictionary<string, List<AlertDialogDataWrapper>> _alertData = new Dictionary<string, List<AlertDialogDataWrapper>>();
		readonly Dictionary<string, WfDialogDataWrapper> _userChoiceDialogs = new Dictionary<string, WfDialogDataWrapper>();
		readonly Dictionary<string, string> _wfReAuthDialogs = new Dictionary<string, string>();
		readonly Dictionary<string, string> _extProviderSettingsDialogs = new Dictionary<string, string>();
		readonly Dictionary<string, string> _checkinDialogs = new Dictionary<string, string>();
		/// <summary>
		/// Maps each activity id to the set of requester ids currently asking for progress. Every
		/// stored bool is true, because only show requests add entries.
		/// </summary>
		readonly Dictionary<string, Dictionary<string, bool>> _coreWantsProgressForActivity = new Dictionary<string, Dictionary<string, bool>>();
		readonly Dictionary<string, ProgressInfo> _progressInfoDict = new Dictionary<string, ProgressInfo>();

		/// <summary>
		/// The order matters: the bootstrapper must run first, since every Resolver call after it
		/// depends on its registrations. The folder structure is set up before the caches inside it
		/// are cleared, and the activity tracker is initialised last.
		/// </summary>
		public override void OnCreate()
		{
			base.OnCreate();

			// Call bootstrapper first
			var bootstrapper = new Bootstraper();

			bootstrapper.BootstrapApplication();

			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnCreate called for application. Bootstrapping done.");

			// Do this here as we need others (Resolver)
			Resolver.Resolve<FileHandler>().SetUpFolderStructure();
			// Runs on every application creation, so the viewing, temp and annotate caches start
			// empty in each new process.
			Resolver.Resolve<FileHandler>().ClearViewingCache();
			Resolver.Resolve<FileHandler>().ClearTempCache();
			Resolver.Resolve<FileHandler>().ClearAnnotateCache();

			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Folder structured cleaned up");

			// IsTablet is true only when the device idiom equals DeviceIdiom.Tablet.
			IsTablet = Resolver.Resolve<IDeviceInfo>().GetDeviceIdidom().Equals(DeviceIdiom.Tablet);

			// Finally set activity tracker
			Resolver.Resolve<TheActivityTracker>().Init(this);
		}

		public override void OnTerminate()
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnTerminate called for application");

			base.OnTerminate();
		}

		/// <summary>
		/// Resets the activity tracker that OnCreate initialised.
		/// </summary>
		private void TidyUp()
		{
			Resolver.Resolve<TheActivityTracker>().Reset();
		}

		/// <summary>
		/// Save restoration id of dialog data.
		/// </summary>
		/// <param name="restorationId">Restoration identifier.</param>
		/// <param name="dataSet">Dialog data, as standard or custom item lists.</param>
		public void SaveDialogDataSet(string restorationId, DialogData dataSet)
		{
			// A second save under the same id is logged as an error and ignored, so the first data
			// stays until it is retrieved.
			SaveItem(_dialogData, restorationId, dataSet);
		}

		/// <summary>
		/// Removes item in the dict and gives it back.
		/// </summary>
		/// <returns>The dialog data to restore dialog after activity state change.</returns>
		/// <param name="restorationId">Restoration identifier.</param>
		public DialogData RetrieveDialogDataSet(string restorationId)
		{
			// The entry is removed on retrieval, so a second call with the same id returns null
			// and logs an error.
			return RetrieveItem(_dialogData, restorationId);
		}

		/// <summary>
		/// Saves the task completion source for an overlying task to run. That is, wait until
		/// bottom sheet has finished to set the captured image as result for the awaiting upload task.
		/// </summary>
		/// <param name="restorationId">Restoration identifier.</param>
		/// <param name="tcs">Tcs.</param>
		public void SaveTaskCompletionSource<TcsType>(string restorationId, Dictionary<string, TaskCompletionSource<TcsType>> tcs)
		{
			// For a TcsType other than bool, object, TextfieldDialogResult or
			// BackNavigationDialogResult, GetDict returns null. SaveItem then calls ContainsKey on
			// null and throws NullReferenceException. RetrieveTaskCompletionSource behaves the
			// same way.
			SaveItem(GetDict<TcsType>(), restorationId, tcs);
		}

		/// <summary>
		/// Restore task completion source to let the awaiting task compute the overlying result
		/// as soon as this task is finished.
		/// </summary>
		/// <returns>The task completion source.</returns>
		/// <param name="restorationId">Restoration identifier.</param>
		public Dictionary<string, TaskCompletionSource<TcsType>> RetrieveTaskCompletionSource<TcsType>(string restorationId)
		{
			return RetrieveItem(GetDict<TcsType>(), restorationId);
		}

		/// <summary>
		/// Matches the exact type argument, so a subclass of a supported result type falls into the
		/// error branch. Each `as` cast succeeds because TcsType equals that field's element type
		/// in that branch. For example, TcsType=bool selects _taskCompletionSorcesBool.
		/// </summary>
		Dictionary<string, Dictionary<string, TaskCompletionSource<TcsType>>> GetDict<TcsType>()
		{
			Dictionary<string, Dictionary<string, TaskCompletionSource<TcsType>>> itemDict = null;

			if (typeof(TcsType).Equals(typeof(bool)))
			{
				itemDict = _taskCompletionSorcesBool as Dictionary<string, Dictionary<string, TaskCompletionSource<TcsType>>>;
			}
			else if (typeof(TcsType).Equals(typeof(object)))
			{
				itemDict = _taskCompletionSorcesObj as Dictionary<string, Dictionary<string, TaskCompletionSource<TcsType>>>;
			}
			else if (typeof(TcsType).Equals(typeof(TextfieldDialogResult)))
			{
				itemDict = _taskCompletionSourceTextFieldDialogResult as Dictionary<string, Dictionary<string, TaskCompletionSource<TcsType>>>;
			}
			else if (typeof(TcsType).Equals(typeof(BackNavigationDialogResult)))
			{
				itemDict = _tcsBackNavigationDialogDict as Dictionary<string, Dictionary<string, TaskCompletionSource<TcsType>>>;
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Could not determine dictionary for for task completion sources");
			}

			return itemDict;
		}

		public void SaveIncomingFileNotifications(string requestID, DataWrapperSaveRequest data)
		{
			SaveItem(_incomingFileNotification, requestID, data);
		}

		public DataWrapperSaveRequest RetrieveIncomingFileNotifications(string requestID)
		{
			return RetrieveItem(_incomingFileNotification, requestID);
		}

		/// <summary>
		/// GetKeys returns null rather than an empty list when nothing is stored, so callers must
		/// check for null.
		/// </summary>
		public List<string> GetIncomingFileNotifications()
		{
			return GetKeys(_incomingFileNotification);
		}

		public void CacheSaveLocalCopyForPermissions(string requestID, DataWrapperLocalCopy data)
		{
			SaveItem(_cachedSaveLocalCopyForPermissions, requestID, data);
		}

		public DataWrapperLocalCopy RetrieveCachedSaveLocalCopysForPermissions(string requestID)
		{
			return RetrieveItem(_cachedSaveLocalCopyForPermissions, requestID);
		}

		public List<string> GetCachedSaveLocalCopyForPermissionsIds()
		{
			return GetKeys(_cachedSaveLocalCopyForPermissions);
		}

		public void SaveMetaData(string requestID, Dictionary<string, IFileMetaDataSave> uris)
		{
			SaveItem(_uriMatcher, requestID, uris);
		}

		/// <summary>
		/// Always ends with the given value stored. An existing entry is removed first; a missing
		/// one is logged as an error and then added anyway.
		/// </summary>
		public void ReplaceMetaData(string requestID, Dictionary<string, IFileMetaDataSave> uris)
		{
			ReplaceItem(_uriMatcher, requestID, uris);
		}

		public Dictionary<string, IFileMetaDataSave> RetrieveMetaData(string requestID)
		{
			// The entry is read without deleting it, so repeated reads return the same dictionary
			// until ClearMetadata or ReplaceMetaData changes it.
			return RetrieveItem(_uriMatcher, requestID, false);
		}

		public List<string> GetRequestIdsForMetaData()
		{
			return GetKeys(_uriMatcher);
		}

		public void ClearMetadata(string requestID)
		{
			// Reuses RetrieveItem's delete path and discards the value. An unknown id only logs an
			// error.
			RetrieveItem(_uriMatcher, requestID);
		}

		public void SaveImageFile(string requestID, Java.IO.File imageFile)
		{
			SaveItem(_imageFiles, requestID, imageFile);
		}

		public Java.IO.File RetrieveImageFile(string requestID)
		{
			return RetrieveItem(_imageFiles, requestID);
		}

		public void SaveContextButtonInfo(string requestID, ContextButtonInfo categoryItem)
		{
			SaveItem(_contextInfo, requestID, categoryItem);
		}

		public ContextButtonInfo RetrieveContextButtonInfo(string requestID)
		{
			return RetrieveItem(_contextInfo, requestID);
		}

		public void SavePermissions(string requestID, List<string> permissions)
		{
			SaveItem(_permissions, requestID, permissions);
		}

		public List<string> RetrievePermissions(string requestID)
		{
			return RetrieveItem(_permissions, requestID);
		}

		public void SaveBackStackCount(string activityType, int count)
		{
			SaveItem(_backstackCount, activityType, count);
		}

		public int RetrieveBackStackCount(string activityType)
		{
			// An unknown activity type yields default(int) = 0, plus an error log.
			return RetrieveItem(_backstackCount, activityType);
		}

		public List<string> GetActivityTypesForBackstackData()
		{
			return GetKeys(_backstackCount);
		}

		public void ClearBackStackCount()
		{
			// Empties every activity type's count at once, with no logging.
			_backstackCount.Clear();
		}

		public void SaveAlertData(string key, AlertDialogDataWrapper alertData)
		{
			// Unlike the other Save methods, repeated saves under one key accumulate instead of
			// being rejected.
			AddItem(_alertData, key, alertData);
		}

		public List<AlertDialogDataWrapper> RetrieveAlertData(string key)
		{
			return RetrieveItem(_alertData, key);
		}

		public List<string> GetKeysForAlertData()
		{
			return GetKeys(_alertData);
		}

		public void ClearAlertData()
		{
			_alertData.Clear();
		}

		public void SaveUserChoiceDialogData(string key, WfDialogDataWrapper dataWrapper)
		{
			SaveItem(_userChoiceDialogs, key, dataWrapper);
		}

		public WfDialogDataWrapper RetrieveUserChoiceDialogData(string key)
		{
			return RetrieveItem(_userChoiceDialogs, key);
		}

		public List<string> GetKeysFoUserChoiceDialogs()
		{
			return GetKeys(_userChoiceDialogs);
		}

		public void ClearUserChoiceDialogData()
		{
			_userChoiceDialogs.Clear();
		}

		public void SaveWfReAuthDialogData(string key, string data)
		{
			SaveItem(_wfReAuthDialogs, key, data);
		}

		public string RetrieveWfReAuthDialogData(string key)
		{
			return RetrieveItem(_wfReAuthDialogs, key);
		}

		public List<string> GetKeysForWfReAuthDialogs()
		{
			return GetKeys(_wfReAuthDialogs);
		}

		public void ClearWfReAuthDialogData()
		{
			_wfReAuthDialogs.Clear();
		}

		public void SaveExtProviderSettingsDialogData(string key, string data)
		{
			SaveItem(_extProviderSettingsDialogs, key, data);
		}

		public string RetrieveExtProviderSettingsDialogData(string key)
		{
			return RetrieveItem(_extProviderSettingsDialogs, key);
		}

		public List<string> GetKeysForExtProviderSettingsDialogs()
		{
			return GetKeys(_extProviderSettingsDialogs);
		}

		public void ClearExtProviderSettingsDialogData()
		{
			_extProviderSettingsDialogs.Clear();
		}

		public void SaveCheckinCommentDialogData(string key, string data)
		{
			SaveItem(_checkinDialogs, key, data);
		}

		public string RetrieveCheckinCommentDialogData(string key)
		{
			return RetrieveItem(_checkinDialogs, key);
		}

		public List<string> GetKeysForCheckinCommentDialogs()
		{
			return GetKeys(_checkinDialogs);
		}

		public void ClearCheckinDialogData()
		{
			_checkinDialogs.Clear();
		}

		/// <summary>
		/// First write wins: an existing key is never overwritten, only logged. ReplaceItem is the
		/// way to overwrite.
		/// </summary>
		void SaveItem<ItemType>(Dictionary<string, ItemType> itemDict, string restorationId, ItemType item)
		{
			if (!itemDict.ContainsKey(restorationId))
			{
				itemDict.Add(restorationId, item);
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Item for provider " + restorationId + " exists already.");
			}
		}

		/// <summary>
		/// Appends the item to the list for restorationId, or creates a one-element list for the
		/// first item.
		/// </summary>
		void AddItem<ItemType>(Dictionary<string, List<ItemType>> itemDict, string restorationId, ItemType item)
		{
			// The key check reads _alertData, the dictionary SaveAlertData passes in. A duplicate
			// item, compared through List.Contains (Equals), is logged as a warning and not added.
			if (_alertData.ContainsKey(restorationId))
			{
				if (!itemDict[restorationId].Contains(item))
				{
					itemDict[restorationId].Add(item);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "List of values for provider " + restorationId + " contains item already.");
				}
			}
			else
			{
				SaveItem(itemDict, restorationId, new List<ItemType> { item });
			}
		}

		/// <summary>
		/// Remove-then-Add makes the operation unconditional, so Add cannot throw for a duplicate
		/// key.
		/// </summary>
		void ReplaceItem<ItemType>(Dictionary<string, ItemType> itemDict, string restorationId, ItemType item)
		{
			if (itemDict.ContainsKey(restorationId))
			{
				itemDict.Remove(restorationId);
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Item for provider " + restorationId + " does not exit. It will be added newly.");
			}

			itemDict.Add(restorationId, item);
		}

		/// <summary>
		/// Returns default(ItemType) when the id is missing: null for references, 0 for int. With
		/// doDelete left true, a successful read also removes the entry, which makes most stores
		/// one-shot.
		/// </summary>
		ItemType RetrieveItem<ItemType>(Dictionary<string, ItemType> itemDict, string restorationId, bool doDelete = true)
		{
			ItemType itemToReturn = default(ItemType);

			if (itemDict.ContainsKey(restorationId))
			{
				itemToReturn = itemDict[restorationId];

				if (doDelete)
				{
					itemDict.Remove(restorationId);
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Item for provider " + restorationId + " doesn't exist.");
			}

			return itemToReturn;
		}

		/// <summary>
		/// Copies the keys into a new list, so callers can iterate it while Retrieve calls remove
		/// entries from the dictionary. Returns null for a null or empty dictionary.
		/// </summary>
		List<string> GetKeys<ItemType>(Dictionary<string, ItemType> itemDict)
		{
			if (itemDict != null && itemDict.Count > 0)
			{
				List<string> keys = new List<string>();
				keys.AddRange(itemDict.Keys);

				return keys;
			}

			return null;
		}

		/// <summary>
		/// Like GetKeys, but copies the values; also returns null for a null or empty dictionary.
		/// </summary>
		List<ItemType> GetValues<ItemType>(Dictionary<string, ItemType> itemDict)
		{
			if (itemDict != null && itemDict.Count > 0)
			{
				List<ItemType> values = new List<ItemType>();
				values.AddRange(itemDict.Values);

				return values;
			}

			return null;
		}

		readonly object _coreWantsProgressMutex = new object();

		/// <summary>
		/// Registers a progress request for the corresponding activity.
		/// If coming from Android, a received file triggers a ProgressIndication and expects
		/// that for this cause no overall progress indication from core is shown.
		/// To avoid race conditions add the sender as unique ID so core request
		/// overrides and let the activity end the process.
		/// </summary>
		/// <param name="activityId">The Id of the opened activity to register the progress request for.</param>
		/// <param name="requestorId">The Id of the core sub-process that triggers the overall progress. Android processes may specify an own one, but have to consider it.</param>
		/// <param name="showProgress">"True" if true runs, "false" if stopped.</param>
		public void RegisterProgressRequest(string activityId, string requestorId, bool showProgress)
		{
			// Worked example for activity A. Register "core" true gives {core}, overall true.
			// Register "droid" true gives {core, droid}. Register "core" false gives {droid}, and
			// overall stays true. Register "droid" false empties the set, removes A, and overall
			// becomes false.
			lock (_progressInfoMutex)
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag,
					"Registering progress request for activity id " + activityId + "; requester id " + requestorId + " with value " + (showProgress ? "true" : "false"));

				if (showProgress)
				{
					if (!_coreWantsProgressForActivity.ContainsKey(activityId))
					{
						_coreWantsProgressForActivity[activityId] = new Dictionary<string, bool>();
					}

					// Repeating a show request for the same requester is ignored, so one
					// withdrawal always cancels it.
					if (!_coreWantsProgressForActivity[activityId].ContainsKey(requestorId))
					{
						_coreWantsProgressForActivity[activityId].Add(requestorId, showProgress);
					}
				}
				else if (_coreWantsProgressForActivity.ContainsKey(activityId))
				{
					if (_coreWantsProgressForActivity[activityId].ContainsKey(requestorId))
					{
						_coreWantsProgressForActivity[activityId].Remove(requestorId);
					}

					if (_coreWantsProgressForActivity[activityId].Count == 0)
					{
						_coreWantsProgressForActivity.Remove(activityId);
					}
				}
				
				if (_progressInfoDict.ContainsKey(activityId))
				{
					_progressInfoDict.Remove(activityId);
				}

				// A fresh snapshot replaces the old one on every call, show or withdraw. Its
				// overall flag is computed after the set update above.
				_progressInfoDict[activityId] = new ProgressInfo(activityId, requestorId, showProgress, _coreWantsProgressForActivity.ContainsKey(activityId) && _coreWantsProgressForActivity[activityId].Count > 0);

				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "activity id " + _progressInfoDict[activityId].ActivityId
					+ "; info.LastRequester = " + _progressInfoDict[activityId].LastRequester
					+ "; info.OverallStatus = " + (_progressInfoDict[activityId].OverallProgressStatusRequested ? "true" : "false"));
			}
		}

		/// <summary>
		/// Gets the progress info for a certian activity before it is displayed.
		/// </summary>
		/// <param name="activityId">The Id of the opened activity to get the progress info for.</param>
		public ProgressInfo GetProgressInfo(string activityId)
		{
			// The snapshot can be handed out after the lock is released because its properties are
			// read-only.
			lock (_progressInfoMutex)
			{
				if (_progressInfoDict.ContainsKey(activityId))
				{
					return _progressInfoDict[activityId];
				}
			}

			// An unknown activity gets an unstored default: requester "unknown" and overall false.
			return new ProgressInfo(activityId, "unknown", false, false);
		}
	}
}
