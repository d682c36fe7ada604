/*
 * Bridges the app's document layer to Android storage and intents: it saves, reads and deletes
 * document files through a FileHandler, and it keeps per-request metadata dictionaries, keyed by
 * local URI, in the application object. The view, send and annotation saves all go through
 * DoSaveFile, which turns a Java IllegalArgumentException into a DocUtilException.
 * GetDocumentData, NeedsToBeKeptInMemory, GetFileName and the two date getters find a URI's
 * metadata by scanning every request id and using the first match. Viewing and sending run on a
 * worker task and hand the intent start to the main looper through ExecuteInMain, which blocks the
 * caller until the main thread is done and rethrows any failure there. Photo capture is delegated
 * to one of two handler strategies, chosen by FileHandler.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.OS;
using TheMobileApp.Core.Exceptions;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.Services.FileHolder;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Util;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.FileHandling
{
    /// <summary>
    /// Holds no document state of its own apart from the mutex. File state lives in FileHandler,
    /// and metadata lives in the application object's per-request store.
    /// </summary>
    public class DocFunctionUtil : IDocumentUtilAndroid
    {
        private static string LogTag = typeof(DocFunctionUtil).FullName;
        
        /// <summary>
        /// Lock and condition object for ExecuteInMain. Every off-main call on this instance takes
        /// it, so concurrent view or send requests are handled one at a time.
        /// </summary>
        private readonly object _mutex = new object();
        
        /// <summary>
        /// This is the application context, not an Activity, so intents started from it must carry
        /// the NewTask flag, as ViewHandler and SendHandler do.
        /// </summary>
        private readonly Android.Content.Context _context;
        private readonly FileHandler _fileHandler;

        /// <summary>
        /// Only DoSaveFile checks filehandler for null, and it reports a null handler as
        /// DOC_HANDLER_IS_NULL.
        /// </summary>
        public DocFunctionUtil(FileHandler filehandler)
        {
            _context = Android.App.Application.Context;
            _fileHandler = filehandler;
        }

        /// <summary>
        /// Common save path for the view, send and annotation purposes. It stores the bytes through
        /// FileHandler with a purpose tag and an optional holder id, then returns the metadata.
        /// Only a Java IllegalArgumentException is translated, into DocUtilException
        /// DOC_SAVE_FAILED; any other exception propagates unchanged.
        /// </summary>
        private MetaDataFileFromServer DoSaveFile(FileHandler.FilePurpose purpose, string fileName, byte[] fileData, TempFileHolderId id = null)
        {
            MetaDataFileFromServer metaDataFromServer;
            if (_fileHandler != null)
            {
                try
                {
                    metaDataFromServer = _fileHandler.SaveFileAndGetMetaData(purpose, fileName, fileData, id);
                }
                catch (Java.Lang.IllegalArgumentException exception)
                {
                    // Logged first so the Java exception's details are kept; the DocUtilException
                    // thrown below carries only a purpose-specific text and not the inner
                    // exception.
                    IOC.Resolver.Resolve<ILogger>().WriteException((int) Android.Util.LogPriority.Error, LogTag, exception, "IllegalArgumentException");

                    String exceptionText;
                    // The message is picked by purpose. Purposes without a case, such as
                    // PdfAnnotation from SaveDocForAnnotatingPdf, get the generic unknown-purpose
                    // text.
                    switch (purpose)
                    {
                        case FileHandler.FilePurpose.ViewInternally:
                            exceptionText = "Exception occurred when trying save doc for viewing internally.";
                            break;
                        case FileHandler.FilePurpose.ViewSendExternally:
                            exceptionText = "Exception occurred when trying save doc for viewing externally.";
                            break;
                        case FileHandler.FilePurpose.ReceivedFromOtherApp:
                            exceptionText = "Exception occurred when trying save doc received from other app.";
                            break;
                        case FileHandler.FilePurpose.PhotoTaken:
                            exceptionText = "Exception occurred when trying save photo taken.";
                            break;
                        case FileHandler.FilePurpose.Resize:
                            exceptionText = "Exception occurred when trying save resized photo";
                            break;
                        default:
                            exceptionText = "Exception occurred when trying save doc for unknown purpose";
                            break;
                    }

                    throw new DocUtilException(DocUtilException.DocErrorCodes.DOC_SAVE_FAILED, exceptionText);
                }
            }
            else
            {
                throw new DocUtilException(DocUtilException.DocErrorCodes.DOC_HANDLER_IS_NULL, "Document file handler is null.");
            }

            return metaDataFromServer;
        }

        #region IDocumentUtilAndroid implementation for VIEW INTERNALLY

        /// <summary>
        /// Saves with the ViewInternally purpose and no holder id; failures are reported as
        /// described for DoSaveFile.
        /// </summary>
        public MetaDataFileFromServer SaveDocForInternalViewing(string fileName, byte[] fileData)
        {
            return DoSaveFile(FileHandler.FilePurpose.ViewInternally, fileName, fileData);
        }

        /// <summary>
        /// Reads the bytes back through FileHandler by URI. No purpose is checked here, so this
        /// behaves the same as the external and annotation getters.
        /// </summary>
        public byte[] GetFileForInternalViewing(Android.Net.Uri uri)
        {
            return _fileHandler.GetFileData(uri);
        }

        /// <summary>
        /// Deletes by URI directly and leaves the metadata store alone, unlike
        /// DeleteLocalCopyOfGivenFiles.
        /// </summary>
        public void DeleteDocForInternalViewing(Android.Net.Uri uri)
        {
            _fileHandler.DeleteFile(uri);
        }

        #endregion
        
        #region IDocumentUtilAndroid implementation for VIEW EXTERNALLY

        /// <summary>
        /// Same as SaveDocForInternalViewing, but tags the file with ViewSendExternally.
        /// </summary>
        public MetaDataFileFromServer SaveDocForExternalViewingSending(string fileName, byte[] fileData)
        {
            return DoSaveFile(FileHandler.FilePurpose.ViewSendExternally, fileName, fileData);
        }

        public byte[] GetFileForExternalViewingSending(Android.Net.Uri uri)
        {
            return _fileHandler.GetFileData(uri);
        }
        
        /// <summary>
        /// The returned Task runs on the thread pool, so ExecuteInMain posts the work to the main
        /// looper. The intent start, and any DocUtilException, surface when the task is awaited.
        /// docStream is cast to TempFileHolder.
        /// </summary>
        public Task ShowDocumentInExternalViewer(ITempFileHolder docStream)
        {
            var holder = docStream as TempFileHolder;

            return Task.Run(() =>
            {
                if (holder.ExternalUri != null)
                {
                    var handler = new ViewHandler(this, holder.ExternalUri);
                    ExecuteInMain(handler);
                }
                else
                {
                    // A null external URI faults the returned task with DOC_SAVE_FAILED.
                    throw new DocUtilException(DocUtilException.DocErrorCodes.DOC_SAVE_FAILED, "Uri is null.");
                }
            });
        }

        /// <summary>
        /// Mirrors ShowDocumentInExternalViewer, but builds a SendHandler, which opens a share
        /// chooser instead of a viewer.
        /// </summary>
        public Task SendDocumentToExternalApp(ITempFileHolder docStream)
        {
            var holder = docStream as TempFileHolder;
             
            return Task.Run(() =>
            {
                if (holder.ExternalUri != null)
                {
                    var handler = new SendHandler(this, holder.ExternalUri);
                    ExecuteInMain(handler);
                }
                else
                {
                    throw new DocUtilException(DocUtilException.DocErrorCodes.DOC_SAVE_FAILED, "Uri is null.");
                }
            });
        }

        public void DeleteDocForExternalViewingSending(Android.Net.Uri uri)
        {
            _fileHandler.DeleteFile(uri);
        }

        #endregion

        #region IDocumentUtilAndroid implementation for ANNOTATING PDF

        /// <summary>
        /// This is the only save that passes a TempFileHolderId on to FileHandler, and it does so
        /// with the PdfAnnotation purpose.
        /// </summary>
        public MetaDataFileFromServer SaveDocForAnnotatingPdf(string requestId, string fileName, TempFileHolderId id,
            byte[] fileData)
        {
            return DoSaveFile(FileHandler.FilePurpose.PdfAnnotation, fileName, fileData, id);
        }

        public byte[] GetFileForAnnoatatingPdf(Android.Net.Uri uri)
        {
            return _fileHandler.GetFileData(uri);
        }

        public void DeleteDocForAnnotatingPdf(Android.Net.Uri uri)
        {
            _fileHandler.DeleteFile(uri);
        }
        #endregion

        #region IDocumentUtilAndroid implementation for photos (take, send etc)

        /// <summary>
        /// The strategy is chosen on each call from FileHandler.UseMediaStoreForPhotos. Each
        /// handler remembers the destination from its latest CreateDestinationUriForNewPhoto or
        /// RestorePhotoReference call; PhotoExists and CreateMetaDataForPhoto read it, and Reset
        /// clears it.
        /// </summary>
        public IPhotoHandler CreatePhotoHandler()
        {
            IPhotoHandler handler = null;
            if (IOC.Resolver.Resolve<FileHandler>().UseMediaStoreForPhotos())
            {
                handler = new PhotoHandlerMediaStore();
            }
            else
            {
                handler = new PhotoHandlerFileSytem();
            }

            return handler;
        }

        /// <summary>
        /// Shared base for the two photo strategies. Only Reset has a default, and it is empty, so
        /// subclasses call base.Reset and then clear their own field.
        /// </summary>
        private abstract class PhotoHandlerParent : IPhotoHandler
        {
            public abstract void SavePhotoReference(Bundle outState, string restorationId);
            public abstract void RestorePhotoReference(Bundle savedInstanceState, string restorationId);
            public abstract Android.Net.Uri CreateDestinationUriForNewPhoto(Android.Content.Context context);
            public abstract bool PhotoExists(IFileMetaDataSave metaData);
            public abstract IFileMetaDataSave CreateMetaDataForPhoto(Android.Content.Context context);
            
            public virtual void Reset()
            {
            }
        }

        /// <summary>
        /// Keeps the photo destination as a Java file created by FileHandler, which is handed to
        /// the camera as a content URI.
        /// </summary>
        private class PhotoHandlerFileSytem : PhotoHandlerParent
        {
            private Java.IO.File _imageFile;

            public override void Reset()
            {
                base.Reset();
                _imageFile = null;
            }

            /// <summary>
            /// The file reference is kept in the application object under restorationId, not in
            /// outState, which this method does not touch. RestorePhotoReference must be given the
            /// same restorationId to get it back.
            /// </summary>
            public override void SavePhotoReference(Bundle outState, string restorationId)
            {
                (Android.App.Application.Context as TheMobileApplication).SaveImageFile(restorationId, _imageFile);
            }

            public override void RestorePhotoReference(Bundle savedInstanceState, string restorationId)
            {
                _imageFile = (Android.App.Application.Context as TheMobileApplication).RetrieveImageFile(restorationId);
            }

            /// <summary>
            /// Must run before the camera is launched: it creates the file and stores it in
            /// _imageFile, which PhotoExists and CreateMetaDataForPhoto use later. Each call
            /// replaces the previous file reference.
            /// </summary>
            public override Android.Net.Uri CreateDestinationUriForNewPhoto(Android.Content.Context context)
            {
                _imageFile = IOC.Resolver.Resolve<FileHandler>().CreateImageFile(context);
                return IOC.Resolver.Resolve<FileHandler>().CreateContentUriForImageFile(context, _imageFile);
            }

            /// <summary>
            /// Checks only the remembered file on disk; the metaData argument plays no part.
            /// Returns false when no destination was created or restored.
            /// </summary>
            public override bool PhotoExists(IFileMetaDataSave metaData)
            {
                return _imageFile != null && _imageFile.Exists();
            }

            public override IFileMetaDataSave CreateMetaDataForPhoto(Android.Content.Context context)
            {
                return IOC.Resolver.Resolve<FileHandler>().CreateMetaDataForImageFile(context, _imageFile);
            }
        }

        /// <summary>
        /// Keeps the photo destination as a MediaStore content URI; across recreation, only its
        /// string form survives, inside the saved-state Bundle.
        /// </summary>
        private class PhotoHandlerMediaStore : PhotoHandlerParent
        {
            /// <summary>
            /// A fixed Bundle key that does not include restorationId, so a Bundle holds one such
            /// URI.
            /// </summary>
            private const String ContentUriPhotoKey = "photo_uri";

            private Android.Net.Uri _contentUriPhoto;

            public override void Reset()
            {
                base.Reset();
                _contentUriPhoto = null;
            }

            /// <summary>
            /// Writes nothing when no URI has been created yet; RestorePhotoReference then finds no
            /// key and leaves _contentUriPhoto as it is.
            /// </summary>
            public override void SavePhotoReference(Bundle outState, string restorationId)
            {
                if (_contentUriPhoto != null)
                {
                    outState.PutString(ContentUriPhotoKey, _contentUriPhoto.ToString());
                }
            }

            public override void RestorePhotoReference(Bundle savedInstanceState, string restorationId)
            {
                if (savedInstanceState.ContainsKey(ContentUriPhotoKey))
                {
                    _contentUriPhoto = Android.Net.Uri.Parse(savedInstanceState.GetString(ContentUriPhotoKey));
                }
            }

            public override Android.Net.Uri CreateDestinationUriForNewPhoto(Android.Content.Context context)
            {
                _contentUriPhoto = IOC.Resolver.Resolve<FileHandler>().CreateContentUriForNewPhotoInMediaStore(context);
                return _contentUriPhoto;
            }

            public override bool PhotoExists(IFileMetaDataSave metaData)
            {
                // True only when a URI was created or restored and FileHandler also confirms that
                // metaData exists.
                return _contentUriPhoto != null && IOC.Resolver.Resolve<FileHandler>().FileExists(metaData);
            }

            public override IFileMetaDataSave CreateMetaDataForPhoto(Android.Content.Context context)
            {
                return IOC.Resolver.Resolve<FileHandler>().CreateMetaDataForMediaUri(context, _contentUriPhoto);
            }
        }

        /// <summary>
        /// Returns the BasicFileInfo whose streams the caller should tidy up, depending on
        /// photoAction; the RequestId is always kept. Example with streams A, B, C, where only B
        /// has PhotoTaken metadata: Close with the user answering false gives {A, C}; Close with
        /// the answer true, or with no photo streams, gives A, B, C; Resize gives {A, C}; Send
        /// returns fileInfo unchanged.
        /// </summary>
        public async Task<BasicFileInfo> DetermineFilesToDelete(BasicFileInfo fileInfo, PhotoAction photoAction, ShowDeletePhotosView showDeletePhotosViewDelegate)
        {
            BasicFileInfo infoToTidyUp = fileInfo;

            switch (photoAction)
            {
                case PhotoAction.Close:
                    // close => delete all newly taken photos.
                    var photos = IOC.Resolver.Resolve<IDocumentUtilAndroid>().FindFilesForPurpose(fileInfo,
                        FileHandler.FilePurpose.PhotoTaken);
                    if (photos != null && photos.Count > 0) // show delete photos view
                    {
                        // The delegate completes with the user's choice. Awaiting the continuation
                        // stops the method from returning before infoToTidyUp may have been
                        // reassigned.
                        await showDeletePhotosViewDelegate.Invoke().ContinueWith((userChoice) =>
                        {
                            if (!userChoice.Result) // delete
                            {
                                // Contains compares the stream objects that FindFilesForPurpose
                                // took from this same fileInfo.Streams list.
                                var pagesToKeep = fileInfo.Streams.FindAll(x => !photos.Contains(x));
                                infoToTidyUp = new BasicFileInfo(fileInfo.RequestId, pagesToKeep);
                            }
                        });
                    }

                    break;
                case PhotoAction.Resize:
                    // Execute after resizing of photo has TASK_SUCCEEDED = keep all photos taken before and resized.
                    // aka do not delete new photos.
                    var photosToKeep = IOC.Resolver.Resolve<IDocumentUtilAndroid>().FindFilesForPurpose(fileInfo,
                        FileHandler.FilePurpose.PhotoTaken);
                    // Every stream without PhotoTaken metadata ends up in the returned info,
                    // including streams with no metadata entry at all.
                    var pagesToDelete = fileInfo.Streams.FindAll(x => !photosToKeep.Contains(x));
                    infoToTidyUp = new BasicFileInfo(fileInfo.RequestId, pagesToDelete);
                    break;
                case PhotoAction.Send:
                    // Execute after send button is pressed: = keep all photos, even resized photos.
                    break;
            }

            return infoToTidyUp;
        }
        #endregion

        #region IDocumentUtilAndroid implementation for files received from another app

        /// <summary>
        /// Unlike the other saves, this goes straight to the IOC FileHandler with a source URI
        /// instead of bytes, so DoSaveFile's exception mapping does not apply.
        /// </summary>
        public IFileMetaDataSave SaveDocFromOtherApp(Android.Net.Uri uri)
        {
            return IOC.Resolver.Resolve<FileHandler>()
                .SaveFileAndGetMetaData(FileHandler.FilePurpose.ReceivedFromOtherApp, uri);
        }

        #endregion

        /// <summary>
        /// Removes the stored file only; callers keep the metadata dictionary in step themselves.
        /// </summary>
        private void DeleteDoc(IFileMetaDataSave metaData)
        {
            IOC.Resolver.Resolve<FileHandler>().DeleteFile(metaData);
        }

        /// <summary>
        /// Deletes the files of info's streams that have metadata under info.RequestId, then
        /// removes those entries; streams without an entry are skipped. Example: metadata {u1, u2,
        /// u3} and streams u1, u3 delete files u1 and u3 and store {u2} back through
        /// ReplaceMetaData. Streams u1, u2, u3 would clear the whole request entry instead.
        /// </summary>
        public void DeleteLocalCopyOfGivenFiles(BasicFileInfo info)
        {
            if (info != null)
            {
                if (info.Streams != null && info.Streams.Count > 0)
                {
                    var filesToRemove = new List<string>();
                    var metaDataForId = (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(info.RequestId);

                    if (metaDataForId != null)
                    {
                        foreach (var stream in info.Streams)
                        {
                            if (metaDataForId.ContainsKey(stream.LocalUri))
                            {
                                DeleteDoc(metaDataForId[stream.LocalUri]);
                                filesToRemove.Add(stream.LocalUri);
                            }
                        }
                    }

                    // filesToRemove can only be non-empty when metaDataForId was found, so
                    // metaDataForId is not null inside this block.
                    if (filesToRemove.Count > 0)
                    {
                        foreach (string localUri in filesToRemove)
                        {
                            metaDataForId.Remove(localUri);
                        }

                        if (metaDataForId.Count > 0) // there are more files left.
                        {
                            (Android.App.Application.Context as TheMobileApplication).ReplaceMetaData(info.RequestId, metaDataForId);
                        }
                        else // last file has been deleted, clear all metadata.
                        {
                            IOC.Resolver.Resolve<ILogger>().WriteLog((int)Android.Util.LogPriority.Debug, LogTag, $"Removing meta data for id {info.RequestId} since the last file has been deleted.");
                            (Android.App.Application.Context as TheMobileApplication).ClearMetadata(info.RequestId);
                        }
                    }
                }
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)Android.Util.LogPriority.Verbose, LogTag, $"File info is null");
            }
        }

        /// <summary>
        /// Ends the save process for a request. It deletes the files whose metadata UniqueId equals
        /// some stream's LocalUri, then clears the request's whole metadata entry. The entry is
        /// cleared even when Streams is null or empty, and even for entries whose files were not
        /// deleted.
        /// </summary>
        public void DeleteLocalCopiesForSaveProcess(BasicFileInfo fileinfo)
        {
            if (fileinfo != null)
            {
                if (fileinfo.Streams != null && fileinfo.Streams.Count > 0)
                {
                    var metaDataForId =
                        (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(fileinfo
                            .RequestId);

                    if (metaDataForId != null)
                    {
                        foreach (var metaData in metaDataForId.Values)
                        {
                            // Matches on the metadata's UniqueId, the same string
                            // SaveMetaDataForRequest uses as the dictionary key and
                            // CreateNewStream passes to ThereforeFileStream.
                            var found = fileinfo.Streams.Find(x => x.LocalUri.Equals(metaData.UniqueId));
                            if (found != null)
                            {
                                DeleteDoc(metaData);
                            }
                        }
                    }
                }

                (Android.App.Application.Context as TheMobileApplication).ClearMetadata(fileinfo.RequestId);
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog((int) Android.Util.LogPriority.Verbose, LogTag, $"File info is null");
            }
        }

        #region IDocumentUtilAndroid - Helper methods for all purposes

        /// <summary>
        /// Wraps the metadata's UniqueId in a new stream. That id is also the key
        /// SaveMetaDataForRequest stores the metadata under, which is how the URI lookups below
        /// find it again.
        /// </summary>
        public ThereforeFileStream CreateNewStream(IFileMetaDataSave metaData)
        {
            var stream = new ThereforeFileStream(metaData.UniqueId);
            return stream;
        }

        /// <summary>
        /// Merges metadata into the request's dictionary, keyed by UniqueId; a null or empty list
        /// changes nothing. Dictionary.Add throws ArgumentException for a UniqueId already stored
        /// for this request or repeated in the list, and nothing is written back in that case.
        /// </summary>
        public void SaveMetaDataForRequest(string requestId, List<IFileMetaDataSave> metadata)
        {
            if (metadata != null && metadata.Count > 0)
            {
                var metaDataForRequestId = (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(requestId);

                // Recorded before the null fallback, because an existing entry must go through
                // ReplaceMetaData while a new one goes through SaveMetaData.
                var replace = metaDataForRequestId != null;

                if (metaDataForRequestId == null)
                {
                    metaDataForRequestId = new Dictionary<string, IFileMetaDataSave>();
                }

                foreach (IFileMetaDataSave metaDataSave in metadata)
                {
                    metaDataForRequestId.Add(metaDataSave.UniqueId, metaDataSave);
                }

                if (replace)
                {
                    (Android.App.Application.Context as TheMobileApplication).ReplaceMetaData(requestId, metaDataForRequestId);
                }
                else
                {
                    (Android.App.Application.Context as TheMobileApplication).SaveMetaData(requestId, metaDataForRequestId);
                }
            }
        }

        /// <summary>
        /// Finds the metadata for URI by scanning every request id in order and taking the first
        /// dictionary that contains it, then reads the data with the given options. When no request
        /// knows the URI, null metadata is passed to FileHandler.
        /// </summary>
        public byte[] GetDocumentData(String URI, GetDocumentDataOptions options)
        {
            IFileMetaDataSave metaDataForOriginalUri = null;
            var keys = (Android.App.Application.Context as TheMobileApplication).GetRequestIdsForMetaData();

            foreach (var key in keys)
            {
                var keyValuePairs = (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(key);
                if (keyValuePairs != null && keyValuePairs.ContainsKey(URI))
                {
                    metaDataForOriginalUri = keyValuePairs[URI];
                    break;
                }
            }

            return _fileHandler.GetFileData(metaDataForOriginalUri, options);
        }

        /// <summary>
        /// Uses the same first-match lookup as GetDocumentData, but asks FileHandler whether the
        /// data exists only in memory for these options.
        /// </summary>
        public bool NeedsToBeKeptInMemory(String URI, GetDocumentDataOptions options)
        {
            IFileMetaDataSave metaDataForOriginalUri = null;
            var keys = (Android.App.Application.Context as TheMobileApplication).GetRequestIdsForMetaData();

            foreach (var key in keys)
            {
                var keyValuePairs = (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(key);
                if (keyValuePairs != null && keyValuePairs.ContainsKey(URI))
                {
                    metaDataForOriginalUri = keyValuePairs[URI];
                    break;
                }
            }

            return _fileHandler.IsDocumentDataAvailableInMemoryOnly(metaDataForOriginalUri, options);
        }

        /// <summary>
        /// Same first-match scan over all requests. Returns null when there are no request ids or
        /// no request knows the URI.
        /// </summary>
        public String GetFileName(String URI)
        {
            String name = null;
            var keys = (Android.App.Application.Context as TheMobileApplication).GetRequestIdsForMetaData();

            if (keys != null)
            {
                foreach (var key in keys)
                {
                    var keyValuePairs = (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(key);
                    if (keyValuePairs != null && keyValuePairs.ContainsKey(URI))
                    {
                        name = keyValuePairs[URI].FileName;
                        break;
                    }
                }
            }

            return name;
        }

        /// <summary>
        /// Returns DateCreated from the first matching metadata, or null when nothing matches;
        /// GetFileModificationDate does the same for DateModified.
        /// </summary>
        public DateTime? GetFileCreationDate(String fromUri)
        {
            DateTime? dateTimeCreated = null;
            var keys = (Android.App.Application.Context as TheMobileApplication).GetRequestIdsForMetaData();

            if (keys != null)
            {
                foreach (var key in keys)
                {
                    var keyValuePairs = (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(key);
                    if (keyValuePairs != null && keyValuePairs.ContainsKey(fromUri))
                    {
                        dateTimeCreated = keyValuePairs[fromUri].DateCreated;
                        break;
                    }
                }
            }

            return dateTimeCreated;
        }

        public DateTime? GetFileModificationDate(String fromUri)
        {
            DateTime? dateTimeModified = null;
            var keys = (Android.App.Application.Context as TheMobileApplication).GetRequestIdsForMetaData();

            if (keys != null)
            {
                foreach (var key in keys)
                {
                    var keyValuePairs = (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(key);
                    if (keyValuePairs != null && keyValuePairs.ContainsKey(fromUri))
                    {
                        dateTimeModified = keyValuePairs[fromUri].DateModified;
                        break;
                    }
                }
            }

            return dateTimeModified;
        }

        /// <summary>
        /// Returns, in their original order, the streams of info whose metadata under
        /// info.RequestId has the given purpose. Returns null when info has no streams, and an
        /// empty list when the request has no metadata or nothing matches, so callers must handle
        /// both.
        /// </summary>
        public List<ThereforeFileStream> FindFilesForPurpose(BasicFileInfo info, FileHandler.FilePurpose purpose)
        {
            if (info.Streams != null && info.Streams.Count > 0)
            {
                var foundFiles = new List<ThereforeFileStream>();
                var metaDataForId = (Android.App.Application.Context as TheMobileApplication).RetrieveMetaData(info.RequestId);

                if (metaDataForId != null)
                {
                    foreach (var stream in info.Streams)
                    {
                        if (metaDataForId.ContainsKey(stream.LocalUri) && metaDataForId[stream.LocalUri].Purpose == purpose)
                        {
                            foundFiles.Add(stream);
                        }
                    }
                }

                return foundFiles;
            }

            return null;
        }

        /// <summary>
        /// Base for the intent launchers run by ExecuteInMain. It holds the target URI and the
        /// owning DocFunctionUtil, whose context the launchers use.
        /// </summary>
        private abstract class AbstractHandler
        {
            protected readonly Android.Net.Uri _fileUri;
            protected DocFunctionUtil Outer { get; }

            protected AbstractHandler(DocFunctionUtil util, Android.Net.Uri uri)
            {
                Outer = util;
                _fileUri = uri;
            }

            public abstract void ExecuteTask();
        }

        private class ViewHandler : AbstractHandler
        {
            public ViewHandler(DocFunctionUtil util, Android.Net.Uri uri) : base(util, uri)
            {
            }

            /// <summary>
            /// Opens the URI with any app that handles ACTION_VIEW for the MIME type the
            /// ContentResolver reports. The read-URI grant lets the target read the content URI,
            /// and NewTask is needed because _context is the application context.
            /// </summary>
            public override void ExecuteTask()
            {
                Android.Content.Intent openIntent = new Android.Content.Intent(Android.Content.Intent.ActionView);
                openIntent.AddFlags(Android.Content.ActivityFlags.GrantReadUriPermission);
                openIntent.AddFlags(Android.Content.ActivityFlags.NewTask);
                openIntent.SetDataAndType(_fileUri, Outer._context.ContentResolver.GetType(_fileUri));

                try
                {
                    // A missing viewer becomes DocUtilException NO_APP_FOR_INTENT, which
                    // ExecuteTaskRunnable captures and ExecuteInMain rethrows on the waiting
                    // thread.
                    Outer._context.StartActivity(openIntent);
                }
                catch (Android.Content.ActivityNotFoundException)
                {
                    IOC.Resolver.Resolve<ILogger>()
                        .WriteLog((int) Android.Util.LogPriority.Debug, LogTag, "No suitable app for handling the doc found.");
                    throw new DocUtilException(DocUtilException.DocErrorCodes.NO_APP_FOR_INTENT,
                        "No suitable app for handling the doc found.");
                }
            }
        }

        private class SendHandler : AbstractHandler
        {
            public SendHandler(DocFunctionUtil util, Android.Net.Uri uri) : base(util, uri)
            {
            }

            /// <summary>
            /// Shares the URI through ACTION_SEND with EXTRA_STREAM, inside a system chooser titled
            /// MENU_ACTION_SEND.
            /// </summary>
            public override void ExecuteTask()
            {
                Android.Content.Intent shareIntent = new Android.Content.Intent(Android.Content.Intent.ActionSend);
                shareIntent.AddFlags(Android.Content.ActivityFlags.GrantReadUriPermission);
                shareIntent.AddFlags(Android.Content.ActivityFlags.NewTask);
                shareIntent.PutExtra(Android.Content.Intent.ExtraStream, _fileUri);
                shareIntent.SetType(Outer._context.ContentResolver.GetType(_fileUri));

                Android.Content.Intent chooser =
                    Android.Content.Intent.CreateChooser(shareIntent, AppResources.MENU_ACTION_SEND);
                // The chooser is itself started from the application context, so it needs NewTask
                // too; the flag on shareIntent does not carry over to it.
                chooser.AddFlags(Android.Content.ActivityFlags.NewTask);
                // Names this app's FileReceiverLauncher activity so the chooser leaves it out, and
                // the app is not offered as a target for its own document.
                Android.Content.ComponentName callBackTargetCallback =
                    new Android.Content.ComponentName(Outer._context.PackageName, Java.Lang.Class.FromType(typeof(FileReceiverLauncher)).Name);
                chooser.PutExtra(Android.Content.Intent.ExtraExcludeComponents,
                    new Android.OS.IParcelable[] { callBackTargetCallback });

                try
                {
                    Outer._context.StartActivity(chooser);
                }
                catch (Android.Content.ActivityNotFoundException)
                {
                    IOC.Resolver.Resolve<ILogger>()
                        .WriteLog((int) Android.Util.LogPriority.Debug, LogTag, "No suitable app for handling the doc found.");
                    throw new DocUtilException(DocUtilException.DocErrorCodes.NO_APP_FOR_INTENT,
                        "No suitable app for handling the doc found.");
                }
            }
        }

        /// <summary>
        /// Although it derives from Java Thread, it is not started as a thread here. It is posted
        /// to the main looper as a Runnable, so Run executes on the main thread.
        /// </summary>
        private class ExecuteTaskRunnable : Java.Lang.Thread
        {
            private readonly AbstractHandler _handler;
            private readonly object _syncMutex;
            private DocUtilException _exception;
            public DocUtilException ExceptionInRunnable => _exception;

            public ExecuteTaskRunnable(AbstractHandler handler, object syncMutex)
            {
                _handler = handler;
                _syncMutex = syncMutex;
            }

            /// <summary>
            /// Takes the shared lock, which the waiting thread has released inside Monitor.Wait. It
            /// runs the handler, stores any failure for the waiter, and pulses before leaving the
            /// lock.
            /// </summary>
            public override void Run()
            {
                lock (_syncMutex)
                {
                    try
                    {
                        _handler.ExecuteTask();
                    }
                    catch (DocUtilException exception)
                    {
                        _exception = exception;
                    }
                    catch (Exception exception)
                    {
                        // Failures other than DocUtilException are wrapped with DOC_SAVE_FAILED
                        // and the original as the inner exception, so the caller only ever sees
                        // DocUtilException.
                        _exception = new DocUtilException(DocUtilException.DocErrorCodes.DOC_SAVE_FAILED,
                            "Internal exception occurred.", exception);
                    }
                    finally
                    {
                        // Placed in finally so the waiter in ExecuteInMain is woken even when the
                        // handler throws.
                        System.Threading.Monitor.PulseAll(_syncMutex);
                    }
                }
            }
        }

        /// <summary>
        /// Runs handler on the main thread and returns only after it has finished. On the main
        /// thread it runs inline and exceptions propagate directly; otherwise it posts an
        /// ExecuteTaskRunnable and blocks on _mutex.
        /// </summary>
        private void ExecuteInMain(AbstractHandler handler)
        {
            if (Looper.MyLooper() == Looper.MainLooper)
            {
                handler.ExecuteTask();
            }
            else
            {
                // Posting while holding the lock means the runnable cannot take the lock and pulse
                // before this thread is inside Wait, so the pulse cannot be missed.
                lock (_mutex)
                {
                    var task = new ExecuteTaskRunnable(handler, _mutex);
                    var handlerMain = new Handler(Looper.MainLooper);
                    handlerMain.Post(task);
                    // Releases _mutex until the runnable pulses, then takes it back; the lock is
                    // held again when the stored exception is read below.
                    System.Threading.Monitor.Wait(_mutex);
                    IOC.Resolver.Resolve<ILogger>().WriteLog((int)Android.Util.LogPriority.Verbose, LogTag, $"Wait returned.");

                    if (task.ExceptionInRunnable != null)
                    {
                        // Rethrows the main-thread failure on the calling thread, where Task.Run
                        // turns it into a faulted task.
                        throw task.ExceptionInRunnable;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Passes the URI string straight to FileHandler, without the metadata lookup the other
        /// URI-based getters use.
        /// </summary>
        public long GetFileSize(string fromUri)
        {
            return _fileHandler.GetFileSize(fromUri);
        }
    }
}
