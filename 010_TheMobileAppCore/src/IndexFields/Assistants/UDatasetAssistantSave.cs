/*
 * Extends the edit assistant with save-mode web API operations: asking the server for auto-append
 * index data, creating a document together with its files, and pre-filling a case header field.
 * GetInteractionMode reports Save. CreateDocument sends files either as chunked upload sessions or
 * as inline streams, depending on what the server compatibility manager reports. That manager is
 * resolved from the IOC container when the instance is created rather than being passed into the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.IndexFields.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;
using TheMobileApp.Core.IndexFields.Model.FieldsValidators;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewInterfaces;
using System.Threading;
using TheMobileApp.Core.Services.FilesUpload;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.IndexFields.Assistants
{
    public class UDatasetAssistantSave : UDatasetAssistantEdit
    {
        private IDocumentUtil _documentUtil;
        /// <summary>
        /// The field initializer runs before the constructor body, so the resolver must be ready
        /// whenever an instance is built.
        /// </summary>
        private IServerCompatibilityManager _serverCompatibilityManager = Resolver.Resolve<IServerCompatibilityManager>();

        public UDatasetAssistantSave(IWebApiClient webApiClient, FieldValidator fieldValidator, IDocumentUtil documentUtil)
            : base(webApiClient, fieldValidator)
        {
            _documentUtil = documentUtil;
        }

        /// <summary>
        /// Returns the document number the server matched for auto-append, or 0 when the response
        /// is null or DocNo is not positive. The dataset is updated only in the positive case, and
        /// its permissions are left unchanged.
        /// </summary>
        public async Task<int> GetAutoAppendIndexData(UDataset dataSet)
        {
            WSIndexDataToPut indexDataToPut = new WSIndexDataToPut();

            // no preprocessing can happen now so we pass all as changed
            indexDataToPut.IndexDataItems = dataSet.GetWSIndexDataArrayUsingPermissions(false);
            // The last change time is sent only when the dataset has one.
            if (dataSet.LastChangeTime.HasValue)
            {
                indexDataToPut.LastChangeTime = dataSet.LastChangeTime.Value;
            }

            PreprocessIndexDataParams request = new PreprocessIndexDataParams();
            request.GetAutoAppendIxData = true;
            request.IndexData = indexDataToPut;
            request.CategoryNo = dataSet.IndexDataOwnerNo;

            PreprocessIndexDataResponse json = await _webApiClient
                .SendRequest<PreprocessIndexDataParams, PreprocessIndexDataResponse>(request);

            if (json == null)
            {
                return 0;
            }

            if (json.IndexData.DocNo > 0)
            {
                this.UpdateDataSetWithFieldValues(dataSet, json.IndexData, updatePermissions: false);
                return json.IndexData.DocNo;
            }
            else
            {
                return 0;
            }
        }

        protected override DatasetInteractionMode GetInteractionMode()
        {
            return DatasetInteractionMode.Save;
        }
        #region Create Document

        /// <summary>
        /// Runs on the thread pool through Task.Run and returns the new document number. It throws
        /// when the upload yields no sessions or when the response is null.
        /// </summary>
        public Task<int> CreateDocument(int categoryNo, UDataset dataSetChanged, List<ThereforeFileStream> streams, WSAutoAppendMode? aaMode, string checkInComment)
        {
            return Task.Run(async () =>
            {
                CreateDocumentParams parameters = new CreateDocumentParams();
                parameters.CategoryNo = categoryNo;

                parameters.IndexDataItems = dataSetChanged.GetWSIndexDataArrayUsingPermissions(false);
                if (checkInComment != null)
                {
                    parameters.CheckInComments = checkInComment;
                }
                if (aaMode.HasValue)
                {
                    parameters.WithAutoAppendMode = aaMode.Value;
                }
                if (dataSetChanged.LastChangeTime.HasValue)
                {
                    parameters.LastChangeTime = dataSetChanged.LastChangeTime.Value;
                }

                var filesToUpload = streams.Convert();
                // With chunked uploads, files are uploaded first and only their session references
                // go into the request; otherwise the file contents travel inside the request.
                if (_serverCompatibilityManager.IsAvailable(Services.ServerCompatibility.ServerCompatibilityFeature.ChunkedFileUploads))
                {
                    var uploader = new FilesUploader(filesToUpload, _webApiClient, _documentUtil);

                    // Called with a default token, so the caller cannot cancel it; a null result
                    // is the only cancellation signal handled here.
                    var uploadSessions = await uploader.UploadFiles(default(System.Threading.CancellationToken));

                    if (uploadSessions == null)
                    {
                        throw new Exception("Canceled by the user");
                    }

                    parameters.FileUploadSessions = uploadSessions.ToArray();
                }
                else
                {
                    // Old ws way
                    parameters.Streams = filesToUpload.ToWSStreams(_documentUtil).ToArray();
                }
                parameters.DontResetCategoryDefaults = true;

                IApplicationSettings settings = Resolver.Resolve<IApplicationSettings>();
                // Uses the timeout setting meant for requests that carry file streams.
                CreateDocumentResponse result = await _webApiClient
                    .SendRequest<CreateDocumentParams, CreateDocumentResponse>(parameters, settings.WebAPIRequestTimeoutForGettingFileStreams);

                if (result == null)
                {
                    throw new Exception("Web service response is null.");
                }

                return result.DocNo;
            });
        }
        #endregion
        #region WindowsService specific methods
        /// <summary>
        /// Only the first field in the case definition type group receives the case number. When
        /// there is none, nothing is written and dependent fields are not loaded. The value is
        /// committed before LoadDependentFieldsToDataset runs, so dependent fields are loaded after
        /// the case number is in place.
        /// </summary>
        public async Task PreFillCaseHeaderInIndexData(UDataset dataset, int caseNo)
        {
            // Find the first case header field
            UFieldBase caseHeaderField = dataset.Fields.Find(x => x.FieldDescription.TypeGroup == WSTypeGroup.CaseDefinitionTypeGroup);

            if (caseHeaderField != null)
            {
                // write case no to the field
                dataset.WriteBufferedValue(caseHeaderField.FieldDescription.FieldNo, caseNo);
                dataset.CommitBufferedValue(caseHeaderField.FieldDescription.FieldNo);

                await this.LoadDependentFieldsToDataset(dataset);
            }
        }
        #endregion
    }
}
