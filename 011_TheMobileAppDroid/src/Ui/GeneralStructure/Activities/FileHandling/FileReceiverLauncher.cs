using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.EventAggregator.Impl;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Login;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Resources;
using Log = Android.Util.Log;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
	// setting launch mode allows new instances to be launched from this activity
	// not sure why this is needed here, since this activity should always call Application.OpenFile() to hand off
	// to the main app activity
	// see: http://stackoverflow.com/questions/26106693/how-can-linked-activities-make-each-other-finish
	[Activity(Icon = "@drawable/icon", Theme = "@style/Theme.AppCompat.Translucent",
		MainLauncher = false,
		Exported = true,
		TaskAffinity = "TheMobileApp.Droid.FileReceiverLauncher",
		LaunchMode = LaunchMode.SingleTask,
		NoHistory = true,
		ExcludeFromRecents = true)]
	// handle sharing files
	[IntentFilter(actions: new[] { Intent.ActionSend, Intent.ActionSendMultiple },
		Categories = new[] { Intent.CategoryDefault },
		DataMimeTypes = new[]
		{// several mime types for different kinds of data; may be incomplete?
			"application/*",
			"audio/*",
			"image/*",
			"message/*",
			"multipart/*",
			"text/*",
			"video/*",
		}
	)]
	// handle opening saved links from files sent to us earlier
	// need a separate entry for different mime types
	// doesn't always show up in Choose App option to open files, sometimes you have to select Always to get Therefore app to really show 
	// only the first time you do this. if you don't check the Always box, you won't see Therefore app in the list unless you hit 
	// browse and find one of the files previously sent to the app through here
	[IntentFilter(new[] { Intent.ActionView },
		Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
		DataMimeTypes = new[]
		{
			"application/jalvaza",
			"application/thel"
		}
	)]
	// intent filter for opening doc files
	// the mime types differ depending on if the file is sent from another app which shows mime types for things like pdf and .txt
	// but the same kind of open request could be made from a file manager that doesn't know about the file types and just says it's a file
	[IntentFilter(new[] { Intent.ActionView },
		Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
		DataSchemes = new[] { "content" },
		DataMimeTypes = new[]
		{
			"application/octet-stream", // most apps seemed to work with this, until Google Drive came along
			"application/vnd.therefore.doc" // this is the mime type we register ourselves from xamarin
		}
	)]
	public class FileReceiverLauncher : LocalCopyActivityParent, IAndroidFileReceiverLauncherView
	{
		private static readonly string LogTag = typeof(FileReceiverLauncher).FullName;

		private bool _finishWhenLocalCopyIsDone;

		public static Bundle CreateBundle(string restorationId)
		{
			return BaseActivity.CreateBundle(restorationId);
		}

		protected override async void OnCreate(Bundle bundle)
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, $"OnCreate called for {typeof(FileReceiverLauncher).FullName}");

			try
			{
				base.OnCreate(bundle);

				// unlike on OnCreate, Intent is not null when activity created via intent creation, so
				// we can pass it on directly
				if (bundle == null)
				{
					HandleActions(Intent);
				}
				else
				{
					Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag,
					"Bundle is not null. Ignoring intent since we should have handled it already.");
				}

				
			}
			catch (Java.Lang.RuntimeException e)
			{
				// Only a ClassNotFoundException wrapped in a runtime exception is turned into an
				// error alert; any other runtime exception is rethrown unchanged.
				if (e.Message.Contains("ClassNotFoundException"))
				{
					Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, e, "ClassNotFoundException caught in activity " + GetType());

					var taskCompletionSource = new TaskCompletionSource<object>();

					// The alert completes the task source when it is dismissed, so the activity
					// stays open until the user has seen the message.
					ShowAlertAndWaitForResult(
						new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.ERROR_INVALID_INPUT),
						taskCompletionSource);

					await taskCompletionSource.Task;

					// This runs after the await, so the screen only finishes once the alert is
					// gone.
					FinishYourself();
				}
				else
				{
					throw e;
				}
			}
		}

		// With SingleTask launch mode a later share or open reaches the running instance here
		// instead of OnCreate, so each new intent has to be handled here as well.
		protected override void OnNewIntent(Intent intent)
		{
			base.OnNewIntent(intent);
			HandleActions(intent);
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
		}

		public override void ShowAlert(AlertParameters parameters)
		{
			ShowAlertDialog(
				new AlertDialogDataWrapper(parameters, AlertDataFactory.LauncherSaveError, "", false));
		}


		// handles the various actions in the incoming intent:
		//  show the app
		//  upload link received (or shared images?)
		private void HandleActions(Intent intent)
		{
			// Each incoming intent gets a fresh id, so two shares arriving back to back are
			// tracked as separate save processes.
			var saveProcessId = Guid.NewGuid().ToString();
			// Every URI from this screen is treated as a local file source; remote links are
			// turned away earlier when the URIs are collected.
			HandleIntentWithUris(intent, new AddFileProcessWrapper(saveProcessId, DocActionsActivityParent.DocActionsOrigin.Unknown),
				FileInfo.FileSource.LocalFile);
		}

		// Finishing while a local copy runs would drop the copy, so the request is only remembered
		// then and finishing happens once the copy returns.
		public void FinishYourself()
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "FinishYourself called");

			if (!LocalCopyInProgress)
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "Local copy is not in progress. Going to finish.");
				// Finish is posted to the UI thread because this can be called from the
				// continuation after an await or from the copy callback.
				if (!IsFinishing)
				{
					RunOnUiThread(() => Finish());
				}
			}
			else
			{
				Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "Local copy is still in progress. Will finish once local copy is done.");

				// LocalCopyReturnedWithResult checks this flag and calls back here once the copy
				// is done.
				_finishWhenLocalCopyIsDone = true;
			}
		}

		// The save request is reported before the optional finish, so it is never lost when this
		// activity closes.
		protected override void LocalCopyReturnedWithResult(FileInfo info, AddFileProcessWrapper requestInfo)
		{
			var wrapper = new WrapperClasses.DataWrapperSaveRequest(info);

			// this indirectly notifies TheActivityTracker in WorkerService which in turn might notify a running act,
			// in which case it will handle the request directly, or might start a new activity to handle it
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "Reporting save request in FileReceiverLauncher now.");
			// The tracker decides whether a running activity takes the request or a new one is
			// started, so this screen does not navigate itself.
			Resolver.Resolve<TheActivityTracker>().ReportSaveRequest(wrapper);

			if (_finishWhenLocalCopyIsDone)
			{
				FinishYourself();
			}
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLoginActivity(
			ActivityFlags? flags,
			IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.LoginView), flags, false,
				GetBundle(MainViewContentType.LoginView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.SearchView), flags, false,
				GetBundle(MainViewContentType.SearchView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToConnectionSettings(
			ActivityFlags? flags,
			IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.ConnectionSettings), flags, false,
				GetBundle(MainViewContentType.ConnectionSettings, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToGeneralSettings(
			ActivityFlags? flags,
			IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.GeneralSettings), flags, false,
				GetBundle(MainViewContentType.GeneralSettings, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToWorkflowActivity(
			ActivityFlags? flags,
			IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.WorkflowView), flags, false,
				GetBundle(MainViewContentType.WorkflowView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			// This screen is already the file receiver, so navigating to it again is refused with
			// false.
			return false;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			var bundle = GetBundle(MainViewContentType.SaveView, infoProvider);
			// The save screen is given this view's id so it can be bound back to this receiver.
			ActivityBindingUtil.AddToBundle(bundle, ViewID);
			TransitionToNewActivity(GetActivityType(MainViewContentType.SaveView), flags, false, bundle);
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToJalvazaActivity(
			ActivityFlags? flags,
			IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.JalvazaView), flags, false,
				GetBundle(MainViewContentType.JalvazaView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLinkedDocActivity(
			ActivityFlags? flags,
			IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.LinkedDocumentsView), flags, false,
				GetBundle(MainViewContentType.LinkedDocumentsView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToEFormsActivity(
			ActivityFlags? flags,
			IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(
				GetActivityType(MainViewContentType.EFormView),
				flags,
				false,
				GetBundle(MainViewContentType.EFormView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLauncherActivity(ActivityFlags? flags)
		{
			// The launcher is the only target here whose transition passes true for the third
			// argument.
			TransitionToNewActivity(GetActivityType(MainViewContentType.LauncherView), flags, true,
				GetBundle(MainViewContentType.LauncherView, null));
			return true;
		}

		// Content types missing from the list below get true, so this screen finishes when
		// navigating to them.
		protected override bool GetFinishFlag(MainViewContentType contentType)
		{
			var flag = true;
			switch (contentType)
			{
				// these have to be excluded from finish flag
				// otherwise after selecting them, control will be sent back to this activity, with undesired effects
				case MainViewContentType.SearchView:
				case MainViewContentType.WorkflowView:
				case MainViewContentType.ConnectionSettings:
				case MainViewContentType.LoginView:
				case MainViewContentType.SaveView:
				case MainViewContentType.JalvazaView:
				case MainViewContentType.EFormView:
				case MainViewContentType.GeneralSettings:
				case MainViewContentType.LinkedDocumentsView:
				case MainViewContentType.QuickInfoView:
				case MainViewContentType.DocumentView:
					flag = false;
					break;
			}

			return flag;
		}
	}
}
