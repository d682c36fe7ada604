/*
 * Copies documents that another app exposes by URI into local storage for an add-file request, and
 * reports the outcome through the abstract LocalCopyReturnedWithResult. HandleIntentWithUris
 * extracts the URIs and calls DoSaveLocalCopyOfDocument, which checks the permissions for request
 * code 102. If some are missing, it caches the request in the application object and asks for
 * them, and DoHandlePermissionsResult later retries every cached request with the user's answer.
 * LocalCopyInProgress is set at the start of a copy and stays true while permissions are
 * requested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Java.IO;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.FileHandling;
using TheMobileApp.Droid.Util;
using TheMobileApp.Droid.WrapperClasses;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling
{
    public abstract class LocalCopyActivityParent : BaseActivityController
    {
        #region Declaration
        private static String LogTag = typeof(LocalCopyActivityParent).FullName;

        private bool _localCopyinProgress;
        private readonly object _syncMutexLocalCopy = new object();
        #endregion

        #region Helper Classes
        /// <summary>
        /// Carries the permission dialog's answer into DoSaveLocalCopyOfDocument, so the retry
        /// judges permissions from that answer.
        /// </summary>
        private class PermissionResultWrapper
        {
            public string[] Permissions { get; private set; }
            public Permission[] GrantResult { get; private set; }

            public PermissionResultWrapper(string[] permissions, Permission[] grantResult)
            {
                this.Permissions = permissions;
                this.GrantResult = grantResult;
            }
        }
        #endregion

        #region ABs
        protected abstract void LocalCopyReturnedWithResult(FileInfo info, AddFileProcessWrapper wrapper);
        #endregion

        /// <summary>
        /// Reads and writes take _syncMutexLocalCopy, so other threads see a consistent value; the
        /// setter is private, so only the copy path changes it.
        /// </summary>
        public bool LocalCopyInProgress
        {
            get
            {
                lock (_syncMutexLocalCopy)
                {
                    return this._localCopyinProgress;
                }
            }
            private set
            {
                lock (_syncMutexLocalCopy)
                {
                    if (value != _localCopyinProgress)
                    {
                        this._localCopyinProgress = value;
                    }
                }
            }
        }

        #region Save Local Copy
        /// <summary>
        /// Builds one stream per external URI and replaces each one with a local-copy stream as it
        /// is saved. The outcome is reported via LocalCopyReturnedWithResult, except on a first
        /// attempt with permissions missing, which caches the request and leaves
        /// LocalCopyInProgress true until DoHandlePermissionsResult retries it.
        /// </summary>
        private void DoSaveLocalCopyOfDocument(string requestId, DataWrapperLocalCopy dataCache, bool suppressExplanations = false, PermissionResultWrapper permResult = null)
        {
            // This runs outside the try, so a failure here propagates to the caller;
            // HandleIntentWithUris reports it as UnknownResult.
            var fileInfo = new FileInfo(requestId, dataCache.ExternalUris.Select(cSharpUri => new ThereforeFileStream(cSharpUri)).ToList(), FileInfo.FileStatusCodes.Success, dataCache.FileSource);
            List<IFileMetaDataSave> metaDataList = null;
            bool metaDataSaved = false;
            try
            {
                LocalCopyInProgress = true;
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "DoSaveLocalCopyOfDocument called");

                List<string> missingPermissions = new List<string>();
                // The original URIs are copied into a separate list before the loop, so replacing
                // entries in fileInfo.Streams does not disturb the iteration.
                var locations = UriUtil.ConvertToJavaList(fileInfo.Streams.Select(item => item.LocalUri).ToList());

                // With a permission result, the check uses the user's answer; otherwise it queries
                // the current grants.
                bool haveMandatoryPermissionsWithResult = permResult != null ? IOC.Resolver.Resolve<IPermissionUtil>().HaveMandatoryPermissions(102, permResult.Permissions, permResult.GrantResult) : IOC.Resolver.Resolve<IPermissionUtil>().HaveMandatoryPermissions(102);
                missingPermissions = IOC.Resolver.Resolve<IPermissionUtil>().DetermineMissingPermissions(102);

                // Only a first attempt asks for permissions; a retry carrying permResult never
                // asks again, so denied permissions cannot trigger another request.
                if (permResult == null && missingPermissions != null && missingPermissions.Count > 0)
                {
                    var application = (TheMobileApplication)this.ApplicationContext;
                    // Cached under requestId in the application object, which outlives this
                    // activity, so DoHandlePermissionsResult can find the request again.
                    application.CacheSaveLocalCopyForPermissions(requestId, dataCache);
                    RequestPermission(102, Dialogs.Data.AlertDataFactory.ShowExplanationForPermissionsForLocalCopy, missingPermissions.ToArray(), suppressExplanations);
                } else
                {
                    // If the mandatory permissions were denied, a PermissionDenied result lists
                    // the names of the missing permissions joined with commas, and no copy is
                    // attempted.
                    if (permResult != null && !haveMandatoryPermissionsWithResult)
                    {
                        // we tried asking for permissions, but haven't got the mandatory ones.
                        var missingInfo = new FileInfo(requestId, fileInfo.Streams, FileInfo.FileStatusCodes.PermissionDenied, dataCache.FileSource, String.Join(", ", IOC.Resolver.Resolve<IPermissionUtil>().GetStringResForMissingMandatoryPermissions(102).ToArray()));
                        LocalCopyReturnedWithResult(missingInfo, dataCache.ProcessInfoWrapper);
                        LocalCopyInProgress = false;
                    } else
                    {
                        metaDataList = new List<IFileMetaDataSave>();
                        foreach (Android.Net.Uri uri in locations)
                        {
                            var now = DateTime.Now;

                            IFileMetaDataSave metaDataForExternalDoc = IOC.Resolver.Resolve<IDocumentUtilAndroid>().SaveDocFromOtherApp(uri);
                            
                            // Update the file info with the new stream information.
                            var index = fileInfo.Streams.FindIndex((ThereforeFileStream item) => item.LocalUri.Equals(uri.ToString()));
                            fileInfo.Streams.RemoveAt(index);
                            // Replacing at the same index keeps the result streams in the order
                            // the URIs arrived.
                            fileInfo.Streams.Insert(index, IOC.Resolver.Resolve<IDocumentUtilAndroid>().CreateNewStream(metaDataForExternalDoc));

                            metaDataList.Add(metaDataForExternalDoc);
                            var later = System.DateTime.Now;

                            var difference = later.Subtract(now);
                            // Logs TimeSpan components, not totals: 1.25 s gives minutes 0,
                            // seconds 1, milliseconds 250, and hours never appear.
                            IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "time for saving - minutes: " + difference.Minutes + ", seconds: " + difference.Seconds + ", milliseconds: " + difference.Milliseconds);
                        }
                        // Metadata for all copies is registered in one call, before the result is
                        // reported.
                        IOC.Resolver.Resolve<IDocumentUtilAndroid>().SaveMetaDataForRequest(
                            requestId, metaDataList);
                        metaDataSaved = true;
                        LocalCopyReturnedWithResult(fileInfo, dataCache.ProcessInfoWrapper);
                        LocalCopyInProgress = false;
                    }
                }
            }
            catch (Exception e)
            {
                IOC.Resolver.Resolve<ILogger>().WriteException(LogLevel.Error, LogTag, e, "Exception when trying to save local copy of file: " + e.Message);
                // If the failure came before the batch was registered, whatever metadata was
                // collected so far is still saved for the request. That may be none, or null if
                // the failure came before the list was created.
                if (!metaDataSaved)
                {
                    IOC.Resolver.Resolve<IDocumentUtilAndroid>().SaveMetaDataForRequest(
                        requestId, metaDataList);
                }
                // By now fileInfo.Streams may mix local-copy streams with original ones, for
                // copies made before the failure.
                var exceptionInfo = new FileInfo(requestId, fileInfo.Streams, FileInfo.FileStatusCodes.LocalCopyCreationFailed, dataCache.FileSource);
                LocalCopyReturnedWithResult(exceptionInfo, dataCache.ProcessInfoWrapper);
                LocalCopyInProgress = false;
            }
        }

        protected override void DoHandlePermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            switch (requestCode)
            {
                // Every request cached while permissions were being asked for is retried with the
                // same answer, with explanations suppressed and the answer attached as permResult,
                // so no new permission request is made.
                case 102:
                    {
                        var application = (TheMobileApplication)this.ApplicationContext;
                        var savedReferences = application.GetCachedSaveLocalCopyForPermissionsIds();
                        if (savedReferences != null)
                        {
                            foreach (var reference in savedReferences)
                            {
                                // This is a problem: We MUST retrieve cached items to be able to clean the cache but must make sure we ONLY do this once with this VALID reference.
                                var cachedRequestInfo = application.RetrieveCachedSaveLocalCopysForPermissions(reference);
                                DoSaveLocalCopyOfDocument(reference, cachedRequestInfo, true, new PermissionResultWrapper(permissions, grantResults));
                            }
                        } else
                        {
                            IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "DoHandlePermissionsResult for PermissionRequestForSaveLocalCopy called but no cached request ids found.");
                        }
                    }
                    break;
                default:
                    base.DoHandlePermissionsResult(requestCode, permissions, grantResults);
                    break;
            }
        }

        public void DeleteLocalCopy(BasicFileInfo info)
        {
            IOC.Resolver.Resolve<IDocumentUtilAndroid>().DeleteLocalCopyOfGivenFiles(info);
        }

        /// <summary>
        /// Handles the intent resulting from e.g. a file picker.
        /// </summary>
        /// <param name="intent">The intent created by the file picker (see e.g. OnActivityResult for Android.App.Activity).</param>
        /// <param name="wrapper">A handle for identifying the user's intent when handling will be completed.</param>
        protected void HandleIntentWithUris(Android.Content.Intent intent, AddFileProcessWrapper wrapper, FileInfo.FileSource fileSource)
        {
            try
            {
                // With no URIs in the intent, nothing is copied and no result is reported.
                var locations = UriUtil.GetUris(this, intent);

                if (locations != null && locations.Count > 0)
                {
                    List<string> uris = UriUtil.ConvertToCSharpList(locations);
                    DoSaveLocalCopyOfDocument(wrapper.RequestId, new DataWrapperLocalCopy(uris, fileSource, wrapper));
                }
            }
            catch (ExceptionWithCodeSave s)
            {
                // ExceptionWithCodeSave carries its own status code into the result; results built
                // here carry null streams.
                var info = new FileInfo(wrapper.RequestId, null, s.Code, fileSource);
                LocalCopyReturnedWithResult(info, wrapper);
            }
            catch (Exception)
            {
                // Any other failure is reported as UnknownResult, including one raised while
                // DoSaveLocalCopyOfDocument builds its initial FileInfo.
                var info = new FileInfo(wrapper.RequestId, null, FileInfo.FileStatusCodes.UnknownResult, fileSource);
                LocalCopyReturnedWithResult(info, wrapper);
            }
        }
        #endregion
    }
}
