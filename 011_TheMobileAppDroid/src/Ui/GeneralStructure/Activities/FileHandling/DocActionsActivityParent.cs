/*
 * Lets an activity get documents from an external file picker or the camera for an add-file
 * request, and shows the dialog where the user picks such an action. RequestDocument and
 * OpenCamera store the request in _requestInfo, ask for any missing runtime permissions and launch
 * the external activity; DoHandlePermissionsResult relaunches it once the permissions are granted.
 * In OnActivityResult, picked URIs go through the base class's local-copy path and come back via
 * LocalCopyReturnedWithResult, while a photo becomes a FileInfo directly; both end in the
 * subclass's DoNotifyFileBecameAvailable. The request and the photo reference go into the
 * instance-state bundle so they survive recreation of the activity while the external app runs.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;
using Android.Runtime;
using System.Collections.Generic;
using TheMobileApp.Core.Util;
using Android.Content;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using Java.IO;
using TheMobileApp.Core.ViewInterfaces.Save;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Util;
using Android.Provider;
using Android.OS;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.ViewInterfaces;
using Android.Net;
using TheMobileApp.Droid.FileHandling;
using Android.App;
using Android.Content.PM;
using TheMobileApp.Droid.WrapperClasses;
using System.Linq;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    /// <summary>
    /// Subclasses supply the handling of dialog choices, the mapping to a file source and the final
    /// delivery of files. This class holds the request state between launching an external activity
    /// and receiving its result. Only one request is held at a time, so a second RequestDocument or
    /// OpenCamera call before the first returns replaces it.
    /// </summary>
    public abstract class DocActionsActivityParent : LocalCopyActivityParent, IDocActionsDialogHost
    {
        #region Declaration
        private static String LogTag = typeof(DocActionsActivityParent).FullName;

        /// <summary>
        /// Bundle key under which the pending request is parceled in OnSaveInstanceState and read
        /// back in OnRestoreInstanceState.
        /// </summary>
        private const string RequestInfoKey = "pick_file_request_info";

        /// <summary>
        /// Created in OnCreate and released in OnDestroy; it holds the photo reference that is
        /// saved and restored with the instance state.
        /// </summary>
        private IPhotoHandler _photoHandler;

        /// <summary>
        /// Request codes for StartActivityForResult. The pick code doubles as the permission
        /// request code for the picker, while the camera's permissions use 103 instead.
        /// </summary>
        private const int StartActivityToPickFile = 101;
        private const int StartActivityToOpenCamera = 102;

        /// <summary>
        /// The request that is waiting for an external activity's result; it is set when picking or
        /// the camera is requested and set back to null once that result is handled.
        /// </summary>
        private AddFileProcessWrapper _requestInfo;
        #endregion

        #region Helper Classes
        /// <summary>
        /// Where a documents-action flow began; it travels as the request's Reason into
        /// GetFileSource.
        /// </summary>
        public enum DocActionsOrigin {
            Unknown,
            CategoryOrCaseContextMenu,
            SaveAttachment,
            DocumentContextMenu
        }

        public abstract class ActionsDialogInfoParent
        {
            public string Title { get; }
            public string Description { get; }

            public ActionsDialogInfoParent(string title, string description)
            {
                this.Title = title;
                this.Description = description;
            }
        }

        public abstract class ActionsDialogOptionParent
        {
            public bool Enabled { get; private set; }

            /// <summary>
            /// Options are enabled unless the caller passes false.
            /// </summary>
            public ActionsDialogOptionParent(bool enabled = true)
            {
                Enabled = enabled;
            }
        }

        public class DocActionsDialogInfo : ActionsDialogInfoParent
        {
            public List<DocActionsDialogOption> Options { get; }

            public DocActionsDialogInfo(string title, string description, List<DocActionsDialogOption> options) : base(title, description)
            {
                Options = options;
            }
        }

        public class DocActionsDialogOption : ActionsDialogOptionParent
        {
            public DocActionsChoice Choice { get; private set; }
            
            public DocActionsDialogOption(DocActionsChoice choice, bool enabled = true) : base(enabled)
            {
                Choice = choice;
            }
        }

        /// <summary>
        /// Carries the dialog content, the request and the shared mutex onto the UI thread, where
        /// Run hands them to DoShowDocumentActionsDialog.
        /// </summary>
        private class ShowDocumentActionsDialogRunnable : ParentIdDialogRunnable
        {
            private readonly DocActionsDialogInfo _dialogInfo;
            private readonly AddFileProcessWrapper _requestInfo;

            public ShowDocumentActionsDialogRunnable(object syncMutex, DocActionsActivityParent activity, string id, DocActionsDialogInfo dialogInfo, AddFileProcessWrapper requestInfo) : base(syncMutex, activity, id)
            {
                _dialogInfo = dialogInfo;
                _requestInfo = requestInfo;
            }

            public override void Run()
            {
                ((DocActionsActivityParent)this.Activity).DoShowDocumentActionsDialog(SyncMutex, this.DialogId, _dialogInfo, _requestInfo);
            }
        }
        #endregion

        #region State loss handling.
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Android calls OnRestoreInstanceState after OnCreate, so the handler already exists
            // when the saved photo reference is handed back to it.
            _photoHandler = IOC.Resolver.Resolve<IDocumentUtilAndroid>().CreatePhotoHandler();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            _photoHandler = null;
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            if (_requestInfo != null)
            {
                // Only a pending request is parceled; the cast fails at run time unless the
                // wrapper is an IParcelable.
                outState.PutParcelable(RequestInfoKey, (Android.OS.IParcelable)_requestInfo);
            }
            // Saved even when no request is pending, keyed by RestoreUtil.RestorationId, so that a
            // photo the camera writes while the activity is recreated can still be located in
            // OnActivityResult.
            _photoHandler.SavePhotoReference(outState, RestoreUtil.RestorationId);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
            // No key means no request was pending at save time, and _requestInfo is left as it is.
            if (savedInstanceState.ContainsKey(RequestInfoKey))
            {
                _requestInfo = (AddFileProcessWrapper)savedInstanceState.GetParcelable(RequestInfoKey);
            }
            _photoHandler.RestorePhotoReference(savedInstanceState, RestoreUtil.RestorationId);
        }
        #endregion

        #region Picking/Taking Files
        public abstract void ProcessDialogResult(object sender, DocActionsChoice result, AddFileProcessWrapper requestInfo);

        /// <summary>
        /// Receives the outcomes that get reported: photo results from OnActivityResult and
        /// local-copy results forwarded by LocalCopyReturnedWithResult, whether they succeeded or
        /// failed.
        /// </summary>
        protected abstract void DoNotifyFileBecameAvailable(FileInfo info, AddFileProcessWrapper wrapper);

        /// <summary>
        /// Maps a choice and the flow's origin to a FileSource; this class calls it with
        /// OtherLocations for picked files and Camera for photos.
        /// </summary>
        public abstract FileInfo.FileSource GetFileSource(DocActionsChoice result, DocActionsOrigin reason);


        /// <summary>
        /// Starts a request for picking a document.
        /// </summary>
        /// <param name="requestInfo">A wrapper containing information about the request.</param>
        protected void RequestDocument(AddFileProcessWrapper requestInfo)
        {
            IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Requesting file for process with id " + (requestInfo?.RequestId ?? "null"));
            // Stored before the permission check so the request is still known when
            // DoHandlePermissionsResult relaunches the picker after the user grants access.
            this._requestInfo = requestInfo;
            List<string> missingPermissions = IOC.Resolver.Resolve<IPermissionUtil>().DetermineMissingPermissions(StartActivityToPickFile);
            // A null or empty list means nothing is missing, and the picker starts at once.
            if (missingPermissions != null && missingPermissions.Count > 0)
            {
                RequestPermission(StartActivityToPickFile, Dialogs.Data.AlertDataFactory.ShowExplanationForPermissionsForReadExtStorage, missingPermissions.ToArray(), false);
            } else
            {
                StartIntentForPicking();
            }

        }

        protected void OpenCamera(AddFileProcessWrapper requestInfo)
        {
            IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Requesting to open camera for process with id " + (requestInfo?.RequestId ?? "null"));
            this._requestInfo = requestInfo;
            // Camera permissions use request code 103, which differs from the camera's activity
            // request code; DoHandlePermissionsResult matches on the same 103.
            List<string> missingPermissions = IOC.Resolver.Resolve<IPermissionUtil>().DetermineMissingPermissions(103);
            if (missingPermissions != null && missingPermissions.Count > 0)
            {
                RequestPermission(103, Dialogs.Data.AlertDataFactory.ShowExplanationForPermissionsForCamera, missingPermissions.ToArray(), false);
            }
            else
            {
                StartIntentForCamera();
            }
        }

        private ExternalAppTriggerInfo CreateTriggerInfo()
        {
            // Describes the current screen (main view content type, view id, overlay flag) to the
            // activity tracker; the same description is built when an external activity starts and
            // again when its result arrives.
            return new ExternalAppTriggerInfo(base.GetMainViewContentType(), ViewID, IsOverlayActivity());
        }

        /// <summary>
        /// Starts the android intent for file picking.
        /// </summary>
        protected void StartIntentForPicking()
        {
            Intent intent = new Intent(Intent.ActionGetContent);
            // Any MIME type, only URIs that can be opened as streams, and multiple selection, so
            // the result may carry several URIs that HandleIntentWithUris turns into one FileInfo.
            intent.SetType("*/*");
            intent.AddCategory(Intent.CategoryOpenable);
            intent.PutExtra(Intent.ExtraAllowMultiple, true);
            try
            {
                // The tracker is notified before launching; OnActivityResult reports the matching
                // stop.
                IOC.Resolver.Resolve<TheActivityTracker>().ExternalActivityStarted(CreateTriggerInfo());
                StartActivityForResult(intent, StartActivityToPickFile);
            } catch (ActivityNotFoundException)
            {
                // No installed app handles the request; the user gets an alert, and _requestInfo
                // stays set.
                ShowAlert(new AlertParameters(AppResources.ANDROID_NO_SUCH_APP_TITLE, AppResources.ANDROID_NO_SUCH_APP_DESCRIPTION));
            }
        }

        /// <summary>
        /// Starts the android intent for photo taking.
        /// </summary>
        protected void StartIntentForCamera()
        {
            Intent intent = new Intent(MediaStore.ActionImageCapture);

            try
            {
                this._photoHandler.Reset();
                Android.Net.Uri target = this._photoHandler.CreateDestinationUriForNewPhoto(this);
                // With a null destination nothing is launched and no alert is shown, so the
                // request stays pending without a result.
                if (target != null)
                {
                    // EXTRA_OUTPUT makes the camera app write the full image to this URI rather
                    // than return it in the result intent, which is why the Ok branch reads the
                    // photo through the handler and ignores data.
                    intent.PutExtra(MediaStore.ExtraOutput, target);

                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "Starting camera intent.");

                    IOC.Resolver.Resolve<TheActivityTracker>().ExternalActivityStarted(CreateTriggerInfo());

                    StartActivityForResult(intent, StartActivityToOpenCamera);
                }
            }
            catch (ActivityNotFoundException)
            {
                ShowAlert(new AlertParameters(AppResources.ANDROID_NO_SUCH_APP_TITLE, AppResources.ANDROID_NO_SUCH_APP_DESCRIPTION));
            }
            catch (IOException e)
            {
                // Java.IO.IOException raised while the image destination is being created.
                IOC.Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, e, "Error when creating image destination." + e.Message);
                ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.CAMERA_UNABLE_TO_TAKE_PHOTO));
            } catch (ExceptionWithCodeCamera)
            {
                // ExceptionWithCodeCamera gets its own message about external storage; the final
                // catch covers anything else.
                ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.CAMERA_NO_EXT_STORAGE));
            }
            catch (Exception e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, e, "Error when creating image file.");
                ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.CAMERA_UNABLE_TO_TAKE_PHOTO));
            }
        }
        #endregion

        #region Permission Handling
        /// <summary>
        /// Handles only the picker (101) and camera (103) permission codes and passes all others,
        /// including the local-copy code 102, to the base class. With the mandatory permissions
        /// granted, the external activity is relaunched for the request still held in _requestInfo.
        /// Otherwise an alert names the missing permissions joined with commas, so two missing
        /// permissions read "X, Y".
        /// </summary>
        protected override void DoHandlePermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            switch (requestCode)
            {
                case StartActivityToPickFile:
                    if (IOC.Resolver.Resolve<IPermissionUtil>().HaveMandatoryPermissions(StartActivityToPickFile, permissions, grantResults))
                    {
                        this.StartIntentForPicking();
                    }
                    else
                    {
                        List<string> missingResource = IOC.Resolver.Resolve<IPermissionUtil>().GetStringResForMissingMandatoryPermissions(StartActivityToPickFile);
                        string missingPermission = string.Join(", ", missingResource.ToArray());
                        ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.FILE_PICKER_ACCESS_DENIED + " " + string.Format(AppResources.PERMISSIONS_CHECK_PERMISSIONS + " ", missingPermission)));
                        break;
                    }

                    break;
                case 103:
                    if (IOC.Resolver.Resolve<IPermissionUtil>().HaveMandatoryPermissions(103, permissions, grantResults))
                    {
                        this.StartIntentForCamera();
                    }
                    else
                    {
                        List<string> missingResource = IOC.Resolver.Resolve<IPermissionUtil>().GetStringResForMissingMandatoryPermissions(103);
                        string missingPermission = string.Join(", ", missingResource.ToArray());
                        ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.CAMERA_ACCESS_DENIED_ANDROID + " " + string.Format(AppResources.PERMISSIONS_CHECK_PERMISSIONS + " ", missingPermission)));
                    }
                    break;
                default:
                    base.DoHandlePermissionsResult(requestCode, permissions, grantResults);
                    break;
            }
        }
        #endregion

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnActivityResult returned for request code " + requestCode + "with result " + resultCode);

            // Reported for every request code, including results the base class handles.
            IOC.Resolver.Resolve<TheActivityTracker>().ExternalActivityStopped(CreateTriggerInfo());

            switch (requestCode)
            {
                case StartActivityToPickFile: {
                        try
                        {
                            switch (resultCode)
                            {
                                case Result.Ok:
                                    {
                                        if (_requestInfo != null)
                                        {
                                            if (_requestInfo.RequestId == null)
                                            {
                                                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Request id is null when activity returns with result of picking file");
                                            }
                                            // Picked files get the OtherLocations file source. The
                                            // request is passed on as an argument, so clearing
                                            // _requestInfo in the finally block does not affect
                                            // it.
                                            HandleIntentWithUris(data, this._requestInfo, GetFileSource(DocActionsChoice.OtherLocations, this._requestInfo.Reason));
                                        }
                                        else
                                        {
                                            IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "SaveInfo is null. Cannot handle file picked.");
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        } finally
                        {
                            // Cleared whatever the result code, including cancel, so a later
                            // result finds no request and only logs a warning.
                            _requestInfo = null;
                        }
                    }
                break;
                case StartActivityToOpenCamera: {
                        switch (resultCode)
                        {
                            case Result.Ok:
                                // Without a request the photo is left unhandled and only a warning
                                // is logged.
                                if (this._requestInfo != null)
                                {
                                    try
                                    {
                                        // Built from the photo reference set in
                                        // StartIntentForCamera or restored from the bundle.
                                        IFileMetaDataSave metaDataForPhoto = this._photoHandler.CreateMetaDataForPhoto(this);
                                        if (this._photoHandler.PhotoExists(metaDataForPhoto))
                                        {
                                            if (this._requestInfo.RequestId == null)
                                            {
                                                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Request id is null when activity returns with result of opening camera");
                                            }
                                            // The metadata is registered under the request id
                                            // before the FileInfo is built, so the subclass
                                            // receives a single-stream Success result for a file
                                            // already recorded for that request.
                                            IOC.Resolver.Resolve<IDocumentUtilAndroid>().SaveMetaDataForRequest(
                                                this._requestInfo.RequestId, new List<IFileMetaDataSave>() { metaDataForPhoto });
                                            List<ThereforeFileStream> toSaveStreams = new List<ThereforeFileStream>() { IOC.Resolver.Resolve<IDocumentUtilAndroid>().CreateNewStream(metaDataForPhoto) };
                                            FileInfo result = new FileInfo(this._requestInfo.RequestId, toSaveStreams, FileInfo.FileStatusCodes.Success, GetFileSource(DocActionsChoice.Camera, this._requestInfo.Reason));
                                            DoNotifyFileBecameAvailable(result, _requestInfo);
                                        } else
                                        {
                                            // A missing photo is routed into the catch below, so
                                            // it is reported the same way as any other failure.
                                            throw new Exception("Photo does not exist.");
                                        }
                                    } catch (Exception)
                                    {
                                        // Some undefined error happened.
                                        var fileInfo = new FileInfo(this._requestInfo.RequestId, new List<ThereforeFileStream>(), FileInfo.FileStatusCodes.Exception, GetFileSource(DocActionsChoice.Camera, this._requestInfo.Reason));
                                        // Failures still reach the subclass, as an Exception
                                        // status with an empty stream list.
                                        DoNotifyFileBecameAvailable(fileInfo, _requestInfo);
                                    } finally
                                    {
                                        // Cleared in every outcome once a request was present.
                                        _requestInfo = null;
                                    }
                                }
                                else
                                {
                                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "SaveInfo is null. Cannot handle photo taken.");
                                }
                                break;
                            // FirstUser and Canceled, like any other code, just drop the request
                            // without notifying the subclass.
                            case Result.FirstUser:
                                _requestInfo = null;
                                break;
                            case Result.Canceled:
                            default:
                                _requestInfo = null;
                                break;
                        }
                    }
                    break;
                default:
                    base.OnActivityResult(requestCode, resultCode, data);
                    break;
            }
        }

        /// <summary>
        /// Joins the picker path to the camera path: local-copy results from the base class reach
        /// subclasses through the same DoNotifyFileBecameAvailable.
        /// </summary>
        protected override void LocalCopyReturnedWithResult(FileInfo info, AddFileProcessWrapper wrapper)
        {
            DoNotifyFileBecameAvailable(info, wrapper);
        }

        #region Choose Action Dialog
        /// <summary>
        /// Shared by every dialog request from this activity; DoShowDocumentActionsDialog pulses it
        /// after the dialog is shown.
        /// </summary>
        private readonly object _syncMutexDocActionsDialog = new object();

        public void ShowDocumentActionsDialog(string hostId, string title, string description, List<DocActionsDialogOption> options, AddFileProcessWrapper requestInfo)
        {
            // Callable off the UI thread: the dialog content is wrapped in a runnable and posted
            // through DoRunOnUiThread, with hostId as the dialog id.
            DoRunOnUiThread(new ShowDocumentActionsDialogRunnable(_syncMutexDocActionsDialog, this, hostId, new DocActionsDialogInfo(title, description, options), requestInfo), true);
        }

        private void DoShowDocumentActionsDialog(object syncMutex, string hostId, DocActionsDialogInfo dialogInfo, AddFileProcessWrapper requestInfo)
        {
            // Show and PulseAll both run under the lock, so any thread blocked in Monitor.Wait on
            // this mutex resumes only after Show has been called. The fragment is registered under
            // the UiConstants.DocumentActionsDialog tag.
            lock (syncMutex)
            {
                DocActionsChoiceDialog.NewInstance(hostId, dialogInfo, requestInfo).Show(SupportFragmentManager, UiConstants.DocumentActionsDialog);
                System.Threading.Monitor.PulseAll(syncMutex);
            }
        }

        #endregion
    }
}
