/*
 * Uploads local files to the Web API one after another through chunked upload sessions. For each
 * file it reads the size from memory or disk, opens a session with the extension and size, then
 * appends 5 MiB chunks, retrying transient failures. The session ids come back with each file's
 * stream number and name, or null as soon as cancellation is seen or an append reports false.
 * Cancellation is only checked between steps; the web calls and retry delays do not receive the
 * token.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using TheMobileApp.Core.Exceptions;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;

namespace TheMobileApp.Core.Services.FilesUpload
{
    internal class FilesUploader
    {
        private List<FileToUpload> _files;
        private IWebApiClient _webApiClient;
        private IDocumentUtil _documentUtil;
            
        //5MB = 5 * (1024 * 1024) because here we expect bytes value
        private readonly int maxChunkSize = 5242880;

        public FilesUploader(List<FileToUpload> filesToUpload, IWebApiClient webApiClient, IDocumentUtil documentUtil)
        {
            _files = filesToUpload;
            _webApiClient = webApiClient;
            _documentUtil = documentUtil;
        }

        /// <summary>
        /// An empty file list yields an empty list. A null result also drops the sessions of files
        /// already uploaded, since nothing partial is returned.
        /// </summary>
        public async Task<List<WSStreamInfoUploadSessionData>> UploadFiles(CancellationToken cancellationToken = default)
        {
            List<WSStreamInfoUploadSessionData> uploadedFiles = new List<WSStreamInfoUploadSessionData>();

            foreach(var file in _files)
            {
                var sessionID = await UploadFile(file, cancellationToken);
                // A false append result from UploadFile also arrives here as null.
                if(sessionID == null) {
                    /* null is a kind of flag, not an exception: the upload was cancelled */
                    return null;
                }
                WSStreamInfoUploadSessionData info = new WSStreamInfoUploadSessionData()
                {
                    UploadSessionId = sessionID.Value,
                    StreamNo = file.StreamNo,
                    FileName = file.FileName
                };
                uploadedFiles.Add(info);
            }

            return uploadedFiles;
        }

        private async Task<Guid?> UploadFile(FileToUpload file, CancellationToken cancellationToken)
        {
            IEnumerable<FileChunk> cutter = null;

            // The finally disposes the cutter when it is IDisposable, including after early null
            // returns and exceptions.
            try
            {
                long fileSize;

                if (_documentUtil.NeedsToBeKeptInMemory(file.LocalUri, file.FileOptions))
                {
                    var data = _documentUtil.GetDocumentData(file.LocalUri, file.FileOptions);
                    fileSize = data.Length;
                    cutter = new InMemoryChunkCutter(data, maxChunkSize);
                }
                else
                {
                    // Uri needs an absolute URI string and throws otherwise. LocalPath turns a
                    // file URI into the file-system path used for the size lookup.
                    Uri u = new Uri(file.LocalUri);
                    fileSize = _documentUtil.GetFileSize(u.LocalPath);
                    cutter = new FileChunkCutter(file.LocalUri, maxChunkSize);
                }

                if (cancellationToken.IsCancellationRequested)
                    return null;

                // The session must exist before chunks are appended, since each append names it by
                // id.
                var uploadSessionId = await UploadSessionStart(file.FileName, fileSize);

                if (cancellationToken.IsCancellationRequested)
                    return null;

                foreach (FileChunk chunk in cutter)
                {
                    try
                    {
                        // Three retries allow up to four attempts per chunk, one second apart.
                        bool result = await UploadSessionAppendChunkWithRetry(uploadSessionId, chunk, 3, 1000);

                        if (!result)
                            return null;
                    }
                    catch (Exception ex)
                    {
                        if (cancellationToken.IsCancellationRequested)
                            return null;

                        // Transient errors that outlasted the retries are wrapped with a
                        // user-facing message, while other errors propagate as thrown.
                        if (ex.IsTransient())
                            throw new Exception("Could not upload a file. Please try again.", ex);
                        else
                            throw ex;
                    }

                    if (cancellationToken.IsCancellationRequested)
                        return null;
                }

                return uploadSessionId;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                (cutter as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// Retries only on exceptions that IsTransient accepts, and a false result returns at once.
        /// With retryCount 3, failures raise currentRetry to 1, 2 and 3 with a delay after each,
        /// and the fourth failure makes it 4 &gt; 3 and throws. The default of 0 means a single
        /// attempt.
        /// </summary>
        public async Task<bool> UploadSessionAppendChunkWithRetry(Guid uploadSessionId, FileChunk chunk, int retryCount = 0, int delayInMilliseconds = 1000)
        {
            int currentRetry = 0;
            
            for (;;) 
            {
                try
                {
                    return await UploadSessionAppendChunk(uploadSessionId, chunk);
                }
                catch (Exception ex)
                {
                    currentRetry++;

                    // Rethrow if the error is not transient or no retries are left.
                    if (currentRetry > retryCount || !ex.IsTransient())
                    {
                        throw ex;
                    }
                }
                // Wait to retry the operation.
                await Task.Delay(delayInMilliseconds);
            }
        }

        private async Task<Guid> UploadSessionStart(string fileName, long fileSize)
        {
            var uploadSessionStartParams = new UploadSessionStartParams();
            // Path.GetExtension keeps the dot, so report.pdf gives .pdf, and a name without an
            // extension gives an empty string.
            uploadSessionStartParams.FileExtension = Path.GetExtension(fileName);
            uploadSessionStartParams.FileSize = fileSize;

            // The timeout is read from application settings through the resolver on every call.
            var resp = await _webApiClient.SendRequest<UploadSessionStartParams, UploadSessionStartResponse>(uploadSessionStartParams,
                                                                                        Resolver.Resolve<IApplicationSettings>().WebAPIRequestTimeoutDefault, null);

            return resp.SessionId;
        }

        private async Task<bool> UploadSessionAppendChunk(Guid uploadSessionId, FileChunk chunk)
        {
            // Sends the chunk's position along with its raw bytes to the session.
            return await _webApiClient.SendRequestToUploadSessionAppendChunkRaw(uploadSessionId, chunk.Position, chunk.Data);
        }
    }
}
