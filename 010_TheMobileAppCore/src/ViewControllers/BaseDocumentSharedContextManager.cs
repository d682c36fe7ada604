/*
 * Keeps the shared state behind an open document's views: the loaded document context, its
 * check-out status, pending file and index-data changes, and a cache of temporary file holders for
 * preview, export and PDF annotation. Changes come in through TryAddAttachment and through
 * index-data edits. FoundChanges detects them, and TryUpdateDocument saves them, either as an
 * index-data-only request or as a full update with files, and then reloads streams and properties
 * from the server. UndoCheckOut drops pending work, tidies temporary files and reloads. Two static
 * semaphores serialize attachment adds and saves or undos across every instance. Derived classes
 * supply the document number, file-name candidates and whether a document is open, while
 * GetFileHolder creates and caches the temp file holders, which this class disposes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.Device;
using TheMobileApp.Core.Services.Device.Enums;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.FilesUpload;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.ServerCompatibility;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;

namespace TheMobileApp.Core.ViewControllers
{
    /// <summary>
    /// Derived classes decide which document is current and how its file names are built.
    /// Everything else here works on whatever DocContextProvider.DocContext holds at the time of
    /// the call.
    /// </summary>
    public abstract class BaseDocumentSharedContextManager : BaseRecordSharedContextManager, IDisposable
    {
        private ICredentialManager _credentialsManager;
        private IWebApiClient _webApiClient;
        private IMessagingService _messagingService;
        private IDocumentUtil _documentUtil;
        private IPdfAnnotationContext _pdfAnnotationContext;
        /// <summary>
        /// Static with a count of 1, so it acts as an async mutex shared by every instance. Only
        /// one TryAddAttachment call can run at a time in the process.
        /// </summary>
        private static SemaphoreSlim _attachmentsSemaphore = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Taken by both TryUpdateDocument and UndoCheckOut, so an undo can never interleave with a
        /// save, even across instances.
        /// </summary>
        private static SemaphoreSlim _saveSemaphore = new SemaphoreSlim(1, 1);
        public static readonly string DefaultFileName = "TheDocument";
        /// <summary>
        /// Resolved in the field initializer, which runs before the constructor body.
        /// </summary>
        private IServerCompatibilityManager _serverCompatibilityManager = Resolver.Resolve<IServerCompatibilityManager>();
        /// <summary>
        /// Cache of file holders, matched by purpose flags and TempFileHolderId. This instance owns
        /// them and disposes each one when it is removed, cleared, reset or disposed.
        /// </summary>
        private List<ITempFileHolder> _tempFileHolders = new List<ITempFileHolder>();
        /// <summary>
        /// Starts as true, and goes back to true on Reset and after a successful check-out.
        /// </summary>
        private bool _isCheckOutIndicationVisible = true;

        public BaseDocumentSharedContextManager(IDocContextProvider docContextProvider, ICredentialManager credentialManager, IWebApiClient webApiClient, IMessagingService messagingService, IDocumentUtil documentUtil, IPdfAnnotationContext pdfAnnotationContext)
        {
            DocContextProvider = docContextProvider;
            _credentialsManager = credentialManager;
            _webApiClient = webApiClient;
            _messagingService = messagingService;
            _documentUtil = documentUtil;
            _pdfAnnotationContext = pdfAnnotationContext;
        }

        public IDocContextProvider DocContextProvider { get; private set; }
        
        /// <summary>
        /// A null streamNo asks for a name for the whole document (preview and export). A value
        /// asks for the name of that stream, such as the stream being annotated.
        /// </summary>
        protected abstract string GetFileNameCandidate(int? streamNo);

        /// <summary>
        /// Finds the stream whose ThereforeStreamNo matches and strips the extension from its file
        /// name, so "Invoice.pdf" becomes "Invoice".
        /// </summary>
        protected string GetFileNameCandidateOnStreamNo(int streamNo)
        {
            return Path.GetFileNameWithoutExtension(
                DocContextProvider.DocContext.FileStreams.FileStreamList.FirstOrDefault(s => s.ThereforeStreamNo == streamNo).FileName);
        }

        public abstract int GetDocumentNo();

        /// <summary>
        /// The stream chosen for annotation lives in the shared annotation context, not in the
        /// document context. When it is null, GetFileHolderForAnnotation throws.
        /// </summary>
        public int? GetAnnotationStreamNo()
        {
            return _pdfAnnotationContext.ThereforeStreamNo;
        }

        /// <summary>
        /// True when either file streams or index data changed. A null IndexDataProvider counts as
        /// no index change, so this override always yields true or false and never null.
        /// </summary>
        public override bool? FoundChanges
        {
            get
            {
                return FoundFileStreamChanges || IndexDataProvider?.IsIndexDataChanged == true;
            }
        }

        /// <summary>
        /// A missing context or missing FileStreams counts as no change.
        /// </summary>
        private bool FoundFileStreamChanges
        {
            get { return DocContextProvider.DocContext?.FileStreams?.HasChanges == true; }
        }

        public IDocContext CurrentDocContext { get { return DocContextProvider.DocContext; } }

        public abstract bool IsAnyDocumentCurrentlyOpen();

        /// <summary>
        /// The setter broadcasts only on an actual change, so assigning the same value twice sends
        /// a single message. Code that writes the field directly sends nothing from here.
        /// </summary>
        public bool IsCheckOutIndicationVisible
        {
            get
            {
                return _isCheckOutIndicationVisible;
            }

            set
            {
                if (_isCheckOutIndicationVisible != value)
                {
                    _isCheckOutIndicationVisible = value;
                    _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_CheckOutStatus, new DocumentContentChangedArgs());
                }
            }

        }

        public bool HasCurrentUserDocEditPermission()
        {
            return DocContextProvider.DocContext.HasCurrentUserDocEditPermission;
        }

        public bool HasCurrentUserDocAddAnnotationsPermission()
        {
            return DocContextProvider.DocContext.HasCurrentUserDocAddAnnotationsPermission;
        }

        public bool HasCurrentUserDocDeleteAnnotationsPermission()
        {
            return DocContextProvider.DocContext.HasCurrentUserDocDeleteAnnotationsPermission;
        }

        /// <summary>
        /// Annotating requires only the add-annotations permission; the delete permission is not
        /// part of this check.
        /// </summary>
        public bool HasUserAllRequiredPermissionsToAnnotateDocument()
        {
            return HasCurrentUserDocAddAnnotationsPermission();
        }

        /// <summary>
        /// Loads the streams first if they have not been fetched yet. With one stream, the result
        /// is Yes or No for that stream. With several, it is Conditionally when at least one allows
        /// annotation, otherwise No. For example, three streams where only one PDF allows it gives
        /// Conditionally, and an empty list falls through to No.
        /// </summary>
        public async Task<AnnotationAllowanceOnPreview> IsAnnotationAllowdOnPreview()
        {
            if (DocContextProvider.DocContext.FileStreams == null)
            {
                await LoadDocStreams(DocContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo);
            }

            var fileStreamList = DocContextProvider.DocContext.FileStreams.FileStreamList.ToList();
            if (fileStreamList.Count() == 1)
            {
                return fileStreamList[0].IsPDFAnnotationAllowed
                    ? AnnotationAllowanceOnPreview.Yes
                    : AnnotationAllowanceOnPreview.No;
            }

            if (fileStreamList.Find(x => x.IsPDFAnnotationAllowed) != null)
            {
                return AnnotationAllowanceOnPreview.Conditionally;
            }


            return AnnotationAllowanceOnPreview.No;
        }
        
        /// <summary>
        /// Needs both pending changes and a caller that allows user interaction. A FoundChanges of
        /// null would also give false.
        /// </summary>
        public bool CanDocumentBeSaved(bool isUserInteractionAllowed)
        {
            return FoundChanges == true && isUserInteractionAllowed;
        }

        /// <summary>
        /// If the current user already holds the check-out, this succeeds without contacting the
        /// server. Passing false means a missing context, missing properties or a null CheckedOutBy
        /// raises an exception instead of returning false.
        /// </summary>
        public  async Task<DocumentSharedContextManagerResult> CheckOutDocument()
        {
            bool isCurrentUserCheckedOut = IsDocumentCheckedOutByCurrentUser(false);
            if (!isCurrentUserCheckedOut)
            {
                int docNo = DocContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo;
                CheckOutDocumentResponse result = 
                    await WebAPIStreamliner.TryCheckOutDocument(_webApiClient, docNo);
                if (result.CheckOutSucceeded)
                {
                    _isCheckOutIndicationVisible = true;
                    await ReloadDocStreamsAndProperties(docNo);
                }
                else
                {
                    // The failure message puts the other user's name into the CHECKED_OUT_BY
                    // format string.
                    return new DocumentSharedContextManagerResult
                    {
                        HasError = true,
                        Message = string.Format(AppResources.CHECKED_OUT_BY, result.SomebodyElseName),
                        TechMessage = string.Empty
                    };
                }
            }

            return new DocumentSharedContextManagerResult
            {
                HasError = false,
                Message = null,
                TechMessage = null
            };
        }

        /// <summary>
        /// Editing index data needs a check-out only when the dataset creates a new version on
        /// index change; otherwise editing may begin at once. IndexDataProvider must be set,
        /// because it is read without a null check.
        /// </summary>
        public async Task<DocumentSharedContextManagerResult> OnIndexDataEditStateWillChange()
        {
            if (IndexDataProvider.ChangedIndexdata.NewVersionOnIndexDataChange == true)
            {
                return await CheckOutDocument();
            }

            return new DocumentSharedContextManagerResult
            {
                HasError = false,
                Message = null,
                TechMessage = null
            };
        }

        public void SendIndexDataEditStateChangedMessage()
        {
            _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_IndexData, new DocumentContentChangedArgs());
        }

        public void SendFileContentChangedMessage()
        {
            _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files, new DocumentContentChangedArgs());
        }

        public void SendPreviewFileHolderUpdatedMessage()
        {
            _messagingService.Send<object>(this, MessageKeys.PreviewFileHolderUpdated);
        }

        public void SendCheckOutStatusChangedMessage()
        {
            _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_CheckOutStatus, new DocumentContentChangedArgs());
        }

        /// <summary>
        /// Streams are loaded before properties. Replacing the DocProperties container means later
        /// reads see the new CheckedOutBy, and the final message lets views refresh their check-out
        /// indication.
        /// </summary>
        private async Task ReloadDocStreamsAndProperties(int docNo)
        {
            await LoadDocStreams(docNo);
            WSDocumentProperties docProperties = await WebAPIStreamliner.DoGetDocProperties(_webApiClient, docNo);
            DocContextProvider.DocContext.DocProperties = new ContextContainer<DocumentProperties>(new DocumentProperties(docProperties));
            _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_CheckOutStatus, new DocumentContentChangedArgs());
        }

        /// <summary>
        /// Replacing FileStreams drops any unsaved local additions and deletions, and
        /// ChangeRequestId is cleared because the fresh server streams belong to no client request.
        /// </summary>
        private async Task LoadDocStreams(int docNo)
        {
            List<ThereforeFileStream> streams = await WebAPIStreamliner.GetDocumentFiles(_webApiClient, docNo);
            DocContextProvider.DocContext.ChangeRequestId = null;
            DocContextProvider.DocContext.FileStreams = new FileStreams(streams);
        }
        
        /// <summary>
        /// Validates the incoming files, makes sure the current user holds the check-out (or loads
        /// streams if they are missing), records the request id, appends the streams and notifies
        /// views. Any exception becomes an error result carrying the exception message, and the
        /// semaphore is released in the finally block.
        /// </summary>
        public async Task<DocumentSharedContextManagerResult> TryAddAttachment(AddAttachmentRequestArgs args)
        {
            try 
            {
                Resolver.Resolve<ILogger>().WriteLog(SeverityCore.STAT, this.GetLogTag(), "Trying to add attachment");
                // Acquired after the log line. Everything below runs while holding the lock.
                await _attachmentsSemaphore.WaitAsync();
                var docNo = DocContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo;
                string hasErrorMsg;
                string hasErrorTechMsg;

                // CheckIncomingFiles fills both out messages; when it returns false, they become
                // the error result at the end.
                if (args.fileInfo.CheckIncomingFiles(out hasErrorMsg, out hasErrorTechMsg))
                {

                    // After a successful check-out, the reload has already loaded streams, so
                    // FileStreams is non-null on both branches before the AddRange below.
                    if (!IsDocumentCheckedOutByCurrentUser(false))
                    {
                        Resolver.Resolve<ILogger>().WriteLog(SeverityCore.STAT, this.GetLogTag(), "Doc is not checked out by current user");
                        CheckOutDocumentResponse result = await WebAPIStreamliner.TryCheckOutDocument
                            (_webApiClient, DocContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo);
                        if (result.CheckOutSucceeded)
                        {
                            Resolver.Resolve<ILogger>().WriteLog(SeverityCore.STAT, this.GetLogTag(), "Checkout succeeded");
                            _isCheckOutIndicationVisible = true;
                            await ReloadDocStreamsAndProperties(docNo);
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(SeverityCore.STAT, this.GetLogTag(), "Checkout failed");
                            return new DocumentSharedContextManagerResult
                            {
                                HasError = true,
                                Message = AppResources.ATTACHMENTS_CANNOT_ADD_CHECKEDOUT_ANOTHER_USER_MESSAGE + " /" + result.SomebodyElseName + "/",
                                TechMessage = string.Empty
                            };
                        }
                    }
                    else if (DocContextProvider.DocContext.FileStreams == null)
                    {
                        // This branch runs only when the user already holds the check-out but the
                        // streams were never loaded.
                        Resolver.Resolve<ILogger>().WriteLog(SeverityCore.STAT, this.GetLogTag(), "Doc is checked out by current user");
                        await LoadDocStreams(docNo);
                    }

                    // A different earlier request id is only logged. The new id overwrites it and
                    // the streams are still appended, so attachments from consecutive requests
                    // build up together.
                    if (DocContextProvider.DocContext.ChangeRequestId != null &&
                        !DocContextProvider.DocContext.ChangeRequestId.Equals(args.fileInfo.RequestId))
                    {
                        Resolver.Resolve<ILogger>().WriteLog(SeverityCore.WARN, this.GetLogTag(), "Change request id doesn't match");
                    }
                    DocContextProvider.DocContext.ChangeRequestId = args.fileInfo.RequestId;
                    // The added streams stay local until TryUpdateDocument uploads them, or until
                    // a reload replaces FileStreams and drops them.
                    DocContextProvider.DocContext.FileStreams.AddRange(args.fileInfo.Streams);
                    _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files, new DocumentContentChangedArgs());

                    return new DocumentSharedContextManagerResult
                    {
                        HasError = false,
                        Message = null,
                        TechMessage = null
                    };
                }

                // Reached only when CheckIncomingFiles rejected the files.
                return new DocumentSharedContextManagerResult
                {
                    HasError = true,
                    Message = hasErrorMsg,
                    TechMessage = hasErrorTechMsg
                };
            }
            catch (Exception ex)
            {
                // Covers failures from the server, from the check-out lookup and from validation.
                // TechMessage is left unset here.
                return new DocumentSharedContextManagerResult
                {
                    HasError = true,
                    Message = ex.Message
                };
            }
            finally
            {
                _attachmentsSemaphore.Release();
            }
        }
        
        /// <param name="preventDocumentReloading">Should be used only by tests</param>
        public async Task<DocumentSharedContextManagerResult> TryUpdateDocument(string checkInComment, TidyUpDelegate tidyUpDelegate, bool suppressUpdateNotification = false, bool preventDocumentReloading = false)
        {
            // Chooses one of three paths. Index data changed without the new-version flag and no
            // file changes sends an index-data-only save. File changes, or index changes with the
            // new-version flag, send a full UpdateDocument. Anything else succeeds without
            // contacting the server. Exceptions propagate to the caller after the semaphore is
            // released.
            try
            {
                // The wait is inside the try, so the finally block always releases it.
                await _saveSemaphore.WaitAsync();
                // Captured up front because the reload after a full update replaces the
                // DocProperties container. DocNo is still read from this copy for that reload.
                WSDocumentProperties docProp = DocContextProvider.DocContext.DocProperties.Content.DocProperties;

                // For example, an index edit with NewVersionOnIndexDataChange false and no new
                // attachment takes the light path. The same edit together with an added file skips
                // the inner block and falls through to the full update below.
                if (IndexDataProvider?.IsIndexDataChanged == true && IndexDataProvider?.ChangedIndexdata.NewVersionOnIndexDataChange != true) // handle update index data
                {
                    if (DocContextProvider.DocContext.FileStreams?.HasChanges != true)  // no files added
                    {
                        SaveDocumentIndexDataParams req = new SaveDocumentIndexDataParams();
                        req.DocNo = docProp.DocNo;
                        req.CheckInComments = checkInComment;
                        WSIndexDataToPut indexData = new WSIndexDataToPut();
                        
                        UDataset dataset = IndexDataProvider.ChangedIndexdata;
                        indexData.IndexDataItems = dataset.GetWSIndexDataArrayUsingPermissions(false);
                        // The timestamp from the last load or save travels with the data. When
                        // none is known, the request goes out without it and a warning is logged.
                        if (dataset.LastChangeTime.HasValue)
                        {
                            indexData.LastChangeTime = dataset.LastChangeTime.Value;
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(SeverityCore.WARN, this.GetLogTag(), "No time stamp available for index data.");
                        }
                        req.IndexData = indexData;
                        // A null response is turned into an exception, which leaves the
                        // change-tracking state untouched, so the changes still count as pending.
                        SaveDocumentIndexDataResponse saveResult = await _webApiClient.SendRequest<SaveDocumentIndexDataParams, SaveDocumentIndexDataResponse>(req);
                        if (saveResult != null)
                        {
                            // Stores the server's new LastChangeTime so the next save sends it,
                            // and clears index change tracking so FoundChanges no longer reports
                            // index edits.
                            ActualizeDataWhenDocumentIsSaved(dataset, saveResult.LastChangeTime);

                            if (!suppressUpdateNotification)
                            {
                                _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_IndexData, new DocumentContentChangedArgs());
                            }

                            return new DocumentSharedContextManagerResult
                            {
                                HasError = false,
                                Message = null,
                                TechMessage = null
                            };
                        }
                        else
                        {
                            throw new Exception("Web service response is null.");
                        }
                    }
                }

                // && binds tighter than ||, so this reads as fileChanges || (indexChanged &&
                // newVersion).
                if (DocContextProvider.DocContext.FileStreams?.HasChanges == true ||
                IndexDataProvider?.IsIndexDataChanged == true && IndexDataProvider?.ChangedIndexdata.NewVersionOnIndexDataChange == true) // don't handle update index data here
                {
                    // The inner finally clears every cached temp file holder after a full-update
                    // attempt, whether it succeeds, is canceled or throws.
                    try
                    {
                        BasicFileInfo infoToTidyUp = null;
                        if (DocContextProvider.DocContext.FileStreams?.HasChanges == true)
                        {
                            // Computed before the upload and reload, while the context still holds
                            // the local streams that point at temporary files.
                            infoToTidyUp = DocContextProviderUtil.DetermineFileStreamsToTidyUp(DocContextProvider);
                        }

                        UpdateDocumentParams updateParams = new UpdateDocumentParams();
                        updateParams.DocNo = docProp.DocNo;
                        updateParams.CheckInComments = checkInComment;

                        // Stays null when there is no IndexDataProvider.
                        // ActualizeDataWhenDocumentIsSaved is called below only under the same
                        // non-null check.
                        UDataset dataset = null;
                        // Whenever a provider exists, index data goes with every full update, even
                        // when only files changed.
                        if (IndexDataProvider != null)
                        {
                            WSIndexDataToPut indexData = new WSIndexDataToPut();
                            dataset = IndexDataProvider.ChangedIndexdata;
                            indexData.IndexDataItems = dataset.GetWSIndexDataArrayUsingPermissions(false);
                            if (dataset.LastChangeTime.HasValue)
                            {
                                indexData.LastChangeTime = dataset.LastChangeTime.Value;
                            }
                            else
                            {
                                Resolver.Resolve<ILogger>().WriteLog(SeverityCore.WARN, this.GetLogTag(), "No time stamp available for index data.");
                            }
                            updateParams.IndexData = indexData;
                        }

                        // With no FileStreams, neither deletions nor files are sent, only index
                        // data.
                        if (DocContextProvider.DocContext.FileStreams != null)
                        {
                            StreamNoList streamsToDelete = new StreamNoList();

                            // Copies the deleted stream numbers into the StreamNoList type the
                            // request expects.
                            foreach (int streamNo in DocContextProvider.DocContext.FileStreams.DeletedThereforeStreamNos)
                            {
                                streamsToDelete.Add(streamNo);
                            }

                            updateParams.StreamNosToDelete = streamsToDelete;

                            List<FileToUpload> filesToUpload = DocContextProvider.DocContext.FileStreams.FileStreamList.Convert();


                            // When the server supports chunked uploads, the files are uploaded
                            // first and the update request carries only the session references.
                            // Otherwise the stream content is embedded in the request.
                            if (_serverCompatibilityManager.IsAvailable(ServerCompatibilityFeature.ChunkedFileUploads))
                            {
                                var fileUploader = new FilesUploader(filesToUpload, _webApiClient, _documentUtil);
                                List<WSStreamInfoUploadSessionData> fileUploadSessions = await fileUploader.UploadFiles();

                                // A null session list is treated as a user cancellation. No update
                                // request is sent, and the inner finally still clears the temp
                                // holders.
                                if (fileUploadSessions == null)
                                {
                                    return new DocumentSharedContextManagerResult
                                    {
                                        HasError = true,
                                        Message = "Canceled by the user",
                                        TechMessage = null
                                    };
                                }

                                updateParams.FileUploadSessions = fileUploadSessions.ToArray();
                            }
                            else
                            {
                                updateParams.StreamsToUpdate = filesToUpload.ToWSStreams(_documentUtil).ToArray();
                            }
                        }

                        // A null response raises an exception below. The saved index state is not
                        // updated in that case.
                        UpdateDocumentResponse updateResponse = await _webApiClient.SendRequest<UpdateDocumentParams, UpdateDocumentResponse>(updateParams);
                        if (updateResponse != null)
                        {
                            if (IndexDataProvider != null)
                            { 
                                // dataset was assigned in the same IndexDataProvider branch above,
                                // so it is non-null here.
                                ActualizeDataWhenDocumentIsSaved(dataset, updateResponse.LastChangeTime);
                                if (!suppressUpdateNotification)
                                {
                                    _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_IndexData, new DocumentContentChangedArgs());
                                }
                            }

                            // Present only when there were file changes. The delegate deletes the
                            // platform's temporary files, then the holders linked to those streams
                            // are disposed.
                            if (infoToTidyUp != null)
                            {
                                await tidyUpDelegate(infoToTidyUp); // tidy up tempfiles created in android or iban client file system
                                RemoveUnusedTempFileHolders(infoToTidyUp);
                            }

                            // The reload replaces streams, ChangeRequestId and properties with the
                            // server state. With preventDocumentReloading set, the local state
                            // stays as it was before the save.
                            if (!preventDocumentReloading)
                            {
                                await ReloadDocStreamsAndProperties(docProp.DocNo);
                            }

                            // The Files and SavedActualized messages need both flags off, while
                            // the IndexData message above depends only on
                            // suppressUpdateNotification.
                            if (!suppressUpdateNotification && !preventDocumentReloading)
                            {
                                _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files, new DocumentContentChangedArgs());
                                _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized, new DocumentContentChangedArgs());
                            }

                            return new DocumentSharedContextManagerResult
                            {
                                HasError = false,
                                Message = null,
                                TechMessage = null
                            };
                        }
                        else
                        {
                            throw new Exception("Web service response is null.");
                        }
                    }
                    finally
                    {
                        ClearTempFileHolders();
                    }
                }

                // Nothing to save, so this returns success without any server call.
                return new DocumentSharedContextManagerResult
                {
                    HasError = false,
                    Message = null,
                    TechMessage = null
                };
            }
            finally
            {
                _saveSemaphore.Release();
            }
        }

        /// <summary>
        /// The timestamp is set first, and the dataset's row numbers and deleted rows are reset.
        /// Then the provider's change flag is cleared and its original copy is refreshed, so later
        /// comparisons start from the saved values.
        /// </summary>
        private void ActualizeDataWhenDocumentIsSaved(UDataset dataset, DateTime lastChangeTime)
        {
            dataset.LastChangeTime = lastChangeTime;
            dataset.ResetRowNumbersAndDeletedRows();
            IndexDataProvider?.ResetIndexDataChangedState();
            IndexDataProvider?.UpdateOriginalCopyOfIndexData();
        }
        
        /// <summary>
        /// Errors are only logged, so UndoCheckOut still discards local changes and reloads even
        /// when the server call fails.
        /// </summary>
        private async Task DoUndoCheckOut(int docNo)
        {
            try
            {
                await WebAPIStreamliner.TryUndoCheckOutDocument(_webApiClient, docNo);
            }
            catch (Exception)
            {
                Resolver.Resolve<ILogger>().WriteLog(SeverityCore.WARN, this.GetLogTag(), "Trying to undo checkout failed.");
            }
        }

        /// <summary>
        /// The semaphore, background task and busy state are taken before the try, and the outer
        /// finally always clears busy, finishes the current task and releases the semaphore.
        /// Pending index edits are undone, temporary files are tidied up, and the document is
        /// reloaded.
        /// </summary>
        public override async Task UndoCheckOut(IDialogHostController initiator, FeatureType featureType, BackgroundTaskType taskType, bool switchOffBusyIndicationForTidyUp, TidyUpDelegate tidyUpDelegate)
        {
            await _saveSemaphore.WaitAsync();
            BackgroundTaskDescriptor backgroundTask = initiator.StartBackgroundTask(featureType, taskType);
            initiator.SetControllerBusyState(true);

            try
            {
                // Throwing here still goes through the finally block, so the busy indication and
                // the lock are released.
                if (DocContextProvider == null || DocContextProvider.DocContext == null)
                {
                    Resolver.Resolve<ILogger>().WriteLog(SeverityCore.WARN, this.GetLogTag(), "Trying to undo checkout failed due to the DocContext is null. ");
                    throw new Exception("DocContext is null");
                }

                WSDocumentProperties docProp = DocContextProvider.DocContext.DocProperties.Content.DocProperties;

                // Computed before the reload, which replaces the local streams that reference
                // temporary files.
                BasicFileInfo infoToTidyUp = DocContextProviderUtil.DetermineFileStreamsToTidyUp(DocContextProvider);

                await DoUndoCheckOut(docProp.DocNo);

                if (IndexDataProvider != null)
                {
                    await IndexDataProvider.UndoPendingIndexDataChanges();
                }

                // When switchOffBusyIndicationForTidyUp is set, the busy state and task end while
                // the delegate runs, and a new task is started afterwards even if tidy-up throws.
                // The outer finally then finishes that new task.
                try
                {
                    if (switchOffBusyIndicationForTidyUp)
                    {
                        initiator.SetControllerBusyState(false);
                        initiator.FinishBackgroundTask(backgroundTask);
                    }

                    await tidyUpDelegate(infoToTidyUp); // tidy up tempfiles created in android or iban client file system
                    RemoveUnusedTempFileHolders(infoToTidyUp);
                }
                finally
                { 
                    if (switchOffBusyIndicationForTidyUp)
                    {
                        backgroundTask = initiator.StartBackgroundTask(featureType, taskType);
                        initiator.SetControllerBusyState(true);
                    }
                }

                // Discards local stream additions and reloads properties, so CheckedOutBy shows
                // the cleared check-out.
                await ReloadDocStreamsAndProperties(docProp.DocNo);
                _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_Files, new DocumentContentChangedArgs());
                _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_CheckOutStatus, new DocumentContentChangedArgs());

                // Checks the freshly loaded streams. When they report changes, the holders are
                // cleared and views are told the document is back in its saved state.
                if (DocContextProvider.DocContext?.FileStreams?.HasChanges == true)
                {
                    ClearTempFileHolders();
                    _messagingService.Send<object, DocumentContentChangedArgs>(this, MessageKeys.DocumentContentChanged_SavedActualized, new DocumentContentChangedArgs());
                }
            }
            finally
            {
                initiator.SetControllerBusyState(false);
                initiator.FinishBackgroundTask(backgroundTask);
                _saveSemaphore.Release();
            }
        }

        /// <summary>
        /// For each tidied stream, finds the holder whose Id equals the stream's TempFileHolderID,
        /// then removes and disposes it. Streams without a matching holder are skipped, and holders
        /// for other purposes stay cached.
        /// </summary>
        public void RemoveUnusedTempFileHolders(BasicFileInfo tidiedUpFiles)
        {
            foreach (ThereforeFileStream item in tidiedUpFiles.Streams)
            {
                ITempFileHolder t = _tempFileHolders.Find(x => x.Id.Equals(item.TempFileHolderID));
                if (t != null)
                {
                    _tempFileHolders.Remove(t);
                    t.Dispose();
                }
            }
        }

        /// <summary>
        /// With ignoreNullContext true, a broken context chain is only logged at INFO level and the
        /// method returns false because checkedOutBy comes out null. With false, the same message
        /// is thrown.
        /// </summary>
        public override bool IsDocumentCheckedOutByCurrentUser(bool ignoreNullContext = false)
        {
            string _message = GetDocContextProviderValidationMessage(DocContextProvider);
            if (_message != null)
            {
                if (ignoreNullContext)
                {
                    Resolver.Resolve<ILogger>().WriteLog(SeverityCore.INFO, this.GetLogTag(), _message);
                }
                else
                {
                    throw new Exception(_message);
                }
            }

            string checkedOutBy = DocContextProvider?.DocContext?.DocProperties?.Content?.DocProperties?.CheckedOutBy?.ToLower()?.Trim();
            
            if(checkedOutBy != null)
            {
                // Missing credentials or a missing user name give null, which never equals the
                // non-null checkedOutBy, so the result is false.
                return checkedOutBy == _credentialsManager.Credentials?.UserName?.ToLower()?.Trim();
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Checks each link from the provider down to CheckedOutBy in order and returns a message
        /// for the first one that is null. A null return means every link is present.
        /// </summary>
        private string GetDocContextProviderValidationMessage(IDocContextProvider _docContextProvider)
        {
            if (_docContextProvider == null)
            {
                return $"Internal eception occured. _docContextProvider == null";
            }

            if (_docContextProvider?.DocContext == null)
            {
                return $"Internal eception occured. _docContextProvider?.DocContext == null. _docContextProvider is {_docContextProvider.GetType().ToString()}";
            }

            if (_docContextProvider?.DocContext?.DocProperties == null)
            {
                return $"Internal eception occured. _docContextProvider?.DocContext?.DocProperties == null. _docContextProvider is {_docContextProvider.GetType().ToString()}";
            }

            if (_docContextProvider?.DocContext?.DocProperties?.Content == null)
            {
                return $"Internal eception occured. _docContextProvider?.DocContext?.DocProperties?.Content == null. _docContextProvider is {_docContextProvider.GetType().ToString()}";
            }

            if (_docContextProvider?.DocContext?.DocProperties?.Content?.DocProperties == null)
            {
                return $"Internal eception occured. _docContextProvider?.DocContext?.DocProperties?.Content?.DocProperties == null. _docContextProvider is {_docContextProvider.GetType().ToString()}";
            }

            if (_docContextProvider?.DocContext?.DocProperties?.Content?.DocProperties?.CheckedOutBy == null)
            {
                return $"Internal eception occured. _docContextProvider?.DocContext?.DocProperties?.Content?.DocProperties?.CheckedOutBy == null. _docContextProvider is {_docContextProvider.GetType().ToString()}";
            }

            return null;
        }

        /// <summary>
        /// A null or empty CheckedOutBy means nobody holds the check-out. Otherwise the trimmed,
        /// lowercased owner is compared with the current user name.
        /// </summary>
        public bool IsDocumentCheckedOutByOthers()
        {
            if (!string.IsNullOrEmpty(DocContextProvider.DocContext.DocProperties?.Content.DocProperties.CheckedOutBy))
            { 
                return DocContextProvider.DocContext.DocProperties?.Content.DocProperties.CheckedOutBy.ToLower().Trim() != _credentialsManager.Credentials.UserName.ToLower().Trim();
            }

            return false;
        }

        public string GetCheckedOutByUserDisplayName()
        {
            return DocContextProvider.DocContext.DocProperties?.Content.DocProperties.CheckedOutByDisplayName;
        }

        public bool CanUserAddFiles()
        {
            // Needs the add-file permission, and no other user may hold the check-out.
            return DocContextProvider?.DocContext?.HasCurrentUserAddFilePermission == true && !IsDocumentCheckedOutByOthers();
        }
        
        /// <summary>
        /// Replaces the preview holder, where the viewer page or an export loaded one, with a clone
        /// of the annotation holder flagged for preview, so the preview shows the annotated PDF.
        /// When the document is not a single PDF, no clone is made, and the next preview request
        /// loads the file again.
        /// </summary>
        public void UpdatePreviewFileHolderAfterAnnotation()
        {
            // The id has no stream number, matching the id that GetFileHolder uses for
            // whole-document preview holders.
            TempFileHolderId fileHolderExpectedId = new TempFileHolderId(this.GetDocumentNo());
            string fileNameCandidate = this.GetFileNameCandidate(null);

            // Only the first holder flagged for preview is removed. When none exists, d is null,
            // List.Remove returns false and nothing is disposed.
            ITempFileHolder d = _tempFileHolders.FirstOrDefault(f => f.FilePurpose.HasFlag(FilePurposeCore.ForPreview));
            _tempFileHolders.Remove(d);
            d?.Dispose();

            // The clone is made from the first holder flagged ForAnnotation and is flagged
            // ForPreview in its place.
            ITempFileHolder annotationFileHolder = this.ClonePDFFileHolderForDifferentPurpose(
                fileHolderExpectedId,
                fileNameCandidate,
                FilePurposeCore.ForAnnotation,
                FilePurposeCore.ForPreview
                );

            if (annotationFileHolder != null)
            {
                _tempFileHolders.Add(annotationFileHolder);
            }
        }

        /// <summary>
        /// Served from the cache when a holder with the preview flag and a whole-document id
        /// exists; otherwise downloaded.
        /// </summary>
        public async Task<ITempFileHolder> GetFileHolderForPreview()
        {
            return await GetFileHolder(FilePurposeCore.ForPreview);
        }

        public async Task<ITempFileHolder> GetFileHolderForExportViewSend()
        {
            return await GetFileHolder(FilePurposeCore.ForExportViewSend);
        }

        
        /// <summary>
        /// Requires a selected annotation stream. Links that stream to the holder: TempFileHolderID
        /// lets RemoveUnusedTempFileHolders find the holder after tidy-up, LocalUri points the
        /// stream at the local file, and IsPDFBeingAnnotated marks it.
        /// </summary>
        public async Task<ITempFileHolder> GetFileHolderForAnnotation()
        {
            int? streamNo = GetAnnotationStreamNo();
            if (!streamNo.HasValue)
            {
                Resolver.Resolve<ILogger>().WriteLog(SeverityCore.WARN, this.GetLogTag(), "Stream id cannot be null at pdf annotation");
                throw new Exception(AppResources.INTERNAL_ERROR);
            }

            // The holder is cached before the stream lookup, so it stays cached even if the lookup
            // below fails.
            var annotationFileHolder = await GetFileHolder(FilePurposeCore.ForAnnotation, streamNo);

            ThereforeFileStream toBeAnnotatedStream = DocContextProvider.DocContext.FileStreams.FileStreamList.FirstOrDefault(x => x.ThereforeStreamNo == streamNo);
            if(toBeAnnotatedStream == null)
            {
                Resolver.Resolve<ILogger>().WriteLog(SeverityCore.WARN, this.GetLogTag(), "To be annotated ThereforeFileStream cannot be found.");
                throw new Exception(AppResources.INTERNAL_ERROR);
            }

            toBeAnnotatedStream.TempFileHolderID = annotationFileHolder.Id;
            toBeAnnotatedStream.LocalUri = annotationFileHolder.LocalURI;
            toBeAnnotatedStream.IsPDFBeingAnnotated = true;

            return annotationFileHolder;
        }

        /// <summary>
        /// Cache hits need an overlapping purpose flag and an equal id. For example, an iOS holder
        /// written as ForPreview | ForExportViewSend serves both requests, so the second call
        /// reuses it. Annotation first tries to clone the preview holder (single PDF only) and
        /// downloads the stream only when that yields null.
        /// </summary>
        public async Task<ITempFileHolder> GetFileHolder(FilePurposeCore forPurpose, int? streamNo = null)
        {
            int n = GetDocumentNo();
            var fileHolderExpectedId = new TempFileHolderId(n, streamNo);
            var fileNameCandidate = GetFileNameCandidate(streamNo);

            // Bitwise overlap, not equality, so a holder carrying several flags matches any one of
            // them.
            ITempFileHolder t = _tempFileHolders.FirstOrDefault(f => (f.FilePurpose & forPurpose) != 0 && f.Id.Equals(fileHolderExpectedId));
            if (t == null)
            {
                ITempFileHolder f;
                if (forPurpose == FilePurposeCore.ForAnnotation)
                {
                    ITempFileHolder cloned = this.TryCopyPDFFileHolderFromPreviewForAnnotation(fileHolderExpectedId, fileNameCandidate);
                    f = cloned ?? await this.LoadFileData(FilePurposeCore.ForAnnotation, n, fileNameCandidate, streamNo);
                }
                else
                {
                    f = await LoadFileData(forPurpose, n, fileNameCandidate, streamNo);
                }
                // From here the cache owns the holder and disposes it later.
                _tempFileHolders.Add(f);

                return f;
            }
            else
            {
                return t;
            }
        }

        private void ClearTempFileHolders()
        {
            // Disposes every holder before emptying the list, so no temporary file is left
            // referenced.
            foreach (ITempFileHolder f in _tempFileHolders)
            {
                f.Dispose();
            }
            _tempFileHolders.Clear();
        }

        /// <summary>
        /// True only for exactly one stream, and only when that stream allows PDF annotation.
        /// </summary>
        public bool IsCurrentDocumentASinglePDF()
        { 
            return DocContextProvider.DocContext?.FileStreams?.Count == 1 &&  DocContextProvider.DocContext?.FileStreams?.FileStreamList.First().IsPDFAnnotationAllowed == true;
        }

        /// <summary>
        /// Returns null when the document is not a single PDF or no holder with the source flag
        /// exists. The clone gets the current ChangeRequestId, the new purpose, the candidate name
        /// plus ".pdf" and the expected id.
        /// </summary>
        private ITempFileHolder ClonePDFFileHolderForDifferentPurpose(
            TempFileHolderId fileHolderExpectedId, string fileNameCandidate,
            FilePurposeCore source, FilePurposeCore destination)
        {
            if (this.IsCurrentDocumentASinglePDF())
            {
                // Takes the first holder with the source flag, whatever its id.
                ITempFileHolder sourceHolder = _tempFileHolders.FirstOrDefault(f => f.FilePurpose.HasFlag(source));

                if (sourceHolder != null)
                {
                    return sourceHolder.CloneForPurpose(
                    DocContextProvider.DocContext.ChangeRequestId,
                    destination,
                    fileNameCandidate + ".pdf",
                    fileHolderExpectedId
                    );
                }
           }

            return null;
        }
        
        private ITempFileHolder TryCopyPDFFileHolderFromPreviewForAnnotation(TempFileHolderId fileHolderExpectedId, string fileNameCandidate)
        {
            return ClonePDFFileHolderForDifferentPurpose(fileHolderExpectedId, fileNameCandidate, FilePurposeCore.ForPreview, FilePurposeCore.ForAnnotation);
        }

        /// <summary>
        /// Downloads the raw stream with a ".pdf" extension and writes it into a new holder flagged
        /// ForAnnotation, with a document-and-stream id, so later GetFileHolder lookups for this
        /// stream hit the cache.
        /// </summary>
        private async Task<ITempFileHolder> CreateFileHolderForAnnotation(int docNo, int streamNo, string fileNameCandidate)
        {
            MobDocumentStream docStream = await DocumentStreamLoader.LoadDocumentStreamRaw(
                _webApiClient, fileNameCandidate, ".pdf", docNo, streamNo, 0);

            ITempFileHolder fileHolder = Resolver.Resolve<ITempFileHolder>();
            fileHolder.Write(
                DocContextProvider.DocContext.ChangeRequestId,
                docStream.FileData,
                docStream.FileName,
                FilePurposeCore.ForAnnotation,
                new TempFileHolderId(docNo, streamNo));

            return fileHolder;
        }
        
        /// <summary>
        /// Annotation works the same on every OS and needs a stream number. Other purposes depend
        /// on the device OS: iOS downloads one converted single PDF flagged for both preview and
        /// export. Android downloads preview and builds export as a clone of the preview holder.
        /// Any other OS or purpose throws.
        /// </summary>
        private async Task<ITempFileHolder> LoadFileData(FilePurposeCore forPurpose, int documentNo, string fileNameCandidate, int? streamNo = null)
        {
            if (forPurpose == FilePurposeCore.ForAnnotation)
            {
                if (!streamNo.HasValue)
                {
                    throw new Exception("Couldn't find selected stream number to annotate.");
                }

                return await CreateFileHolderForAnnotation(documentNo, streamNo.Value, fileNameCandidate);
            }

            DeviceOS platform = Resolver.Resolve<IDeviceInfo>().GetDeviceOS();
            switch (platform)
            {
                case DeviceOS.iOS:
                    FilePurposeCore forPurposeCore = forPurpose;
                    switch (forPurposeCore)
                    {
                        case FilePurposeCore.ForPreview:
                        case FilePurposeCore.ForExportViewSend:
                        {
                            MobDocumentStream docStream = 
                                await DocumentConvertedRawStreamLoader.LoadConvertedToSinglePdfRaw(_webApiClient, documentNo, fileNameCandidate);
                            ITempFileHolder fileHolderIos = Resolver.Resolve<ITempFileHolder>();
                                            // Flagging both purposes lets one download answer
                                            // later preview and export requests alike.
                                            fileHolderIos.Write(
                                                this.DocContextProvider.DocContext.ChangeRequestId,
                                                docStream.FileData,
                                                docStream.FileName,
                                        FilePurposeCore.ForPreview | FilePurposeCore.ForExportViewSend,
                                        new TempFileHolderId(documentNo, streamNo));

                            return fileHolderIos;
                        }
                        default:
                            throw new Exception(String.Format("Unexpected file purpose: {0}", forPurpose));
                    }

                case DeviceOS.Android:
                    switch (forPurpose)
                    {

                        case FilePurposeCore.ForPreview:
                        {
                            MobDocumentStream docStream =
                                await DocumentConvertedRawStreamLoader.LoadConvertedToSinglePdfRaw(_webApiClient, documentNo, fileNameCandidate);

                            ITempFileHolder fileHolderIos = Resolver.Resolve<ITempFileHolder>();
                            fileHolderIos.Write(
                                this.DocContextProvider.DocContext.ChangeRequestId,
                                docStream.FileData,
                                docStream.FileName, forPurpose,
                                new TempFileHolderId(documentNo, streamNo));
                            return fileHolderIos;
                        }
                        case FilePurposeCore.ForExportViewSend:
                        {
                            // Goes through GetFileHolder, so an already cached preview holder is
                            // reused instead of being downloaded again.
                            ITempFileHolder preview = await this.GetFileHolder(FilePurposeCore.ForPreview);
                            // The export clone is given a null id, and its name is the candidate
                            // plus ".pdf".
                            return preview.CloneForPurpose(this.DocContextProvider.DocContext.ChangeRequestId,
                            FilePurposeCore.ForExportViewSend,
                            fileNameCandidate + ".pdf", null);
                        }
                        default:
                            throw new Exception(String.Format("Unexpected file purpose: {0}", forPurpose));

                    }

                default:
                    throw new Exception(String.Format("Unexpected device OS: {0}", platform));

            }
        }

        /// <summary>
        /// Disposes and clears every holder, drops IndexDataProvider and shows the check-out
        /// indication again. The document context itself is left in place.
        /// </summary>
        public virtual void Reset()
        {
            foreach (ITempFileHolder f in _tempFileHolders)
            {
                f.Dispose();
            }

            _tempFileHolders.Clear();
            IndexDataProvider = null;
            _isCheckOutIndicationVisible = true;
        }

        /// <summary>
        /// IsDocumentCheckedOutByCurrentUser runs with its default of false here, so a missing
        /// context, missing properties or a null CheckedOutBy throws.
        /// </summary>
        public CheckOutIndicationState GetCheckOutIndicationViewState()
        {
            return new CheckOutIndicationState
            {
                CheckedOutByUserName = GetCheckedOutByUserDisplayName(),
                IsCheckedOutIndicationVisible = IsCheckOutIndicationVisible,
                IsDocumentCheckedOutByCurrentUser = this.IsDocumentCheckedOutByCurrentUser(),
                IsDocumentCheckedOutByOthers = this.IsDocumentCheckedOutByOthers()
            };
        }

        /// <summary>
        /// Keeps at most 40 characters and then cleans them, so "Q3 report" becomes "Q3_report". An
        /// empty header or any exception gives DefaultFileName.
        /// </summary>
        protected string GetFilenameCandidateBasedOnRecordHeader(string recordHeader)
        {
            try
            {
                if (string.IsNullOrEmpty(recordHeader))
                {
                    return DefaultFileName;
                }

                return RemoveInvalidFileChars(recordHeader.Substring(0, Math.Min(recordHeader.Length, 40)));
            }
            catch (Exception)
            {
                return DefaultFileName;
            }
        }

        /// <summary>
        /// Each part is cut to 20 characters and joined with "_", so "Invoices" and "March
        /// statement" become "Invoices_March_statement". When exactly one part is null, Substring
        /// throws and the catch returns DefaultFileName.
        /// </summary>
        protected string GetFileNameCandidateBasedOnCategoryNameAndTitle(string categoryName, string title)
        {
            try
            {
                if (string.IsNullOrEmpty(categoryName) && string.IsNullOrEmpty(title))
                {
                    return DefaultFileName;
                }

                return RemoveInvalidFileChars(string.Join("_",
                        categoryName.Substring(0, Math.Min(categoryName.Length, 20)),
                        title.Substring(0, Math.Min(title.Length, 20))
                        ));
            }
            catch (Exception)
            {
                return DefaultFileName;
            }
        }

        /// <summary>
        /// Spaces are replaced first, then every character the platform reports as invalid in file
        /// names or paths, each with '_'. A null input throws and the catch returns
        /// DefaultFileName.
        /// </summary>
        protected string RemoveInvalidFileChars(string filenameCandidate)
        {
            try
            {
                char[] invalidFilenameChars = Path.GetInvalidFileNameChars();
                char[] invalidPathChars = Path.GetInvalidPathChars();
                string returnValue = filenameCandidate.Replace(' ', '_');
                foreach (char nameChar in invalidFilenameChars)
                {
                    returnValue = returnValue.Replace(nameChar, '_');
                }

                foreach (char invalidPathChar in invalidPathChars)
                {
                    returnValue = returnValue.Replace(invalidPathChar, '_');
                }

                return returnValue;
            }
            catch (Exception)
            {
                return DefaultFileName;
            }
        }

        /// <summary>
        /// SuppressFinalize tells the runtime that this instance needs no finalization after the
        /// explicit cleanup.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes only the cached temp file holders. The static semaphores and the document
        /// context are left untouched, and with disposing false nothing is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_tempFileHolders != null)
                {
                    foreach (ITempFileHolder item in _tempFileHolders)
                    {
                        item?.Dispose();
                    }
                    _tempFileHolders.Clear();
                }
            }
        }
    }
}
