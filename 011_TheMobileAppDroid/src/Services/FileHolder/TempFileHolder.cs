/*
 * Keeps one temporary document on the device, saving, reading and deleting it through the resolved
 * IDocumentUtilAndroid helper in the way its file purpose requires. Write picks a save routine by
 * purpose, keeps the metadata that routine returns, and then records the purpose, id and a fresh
 * change Guid. Read, DeleteFile and CloneForPurpose all branch on the stored purpose and use the
 * stored metadata, so they need a prior Write. Disposing deletes the file; an explicit Dispose
 * also releases the Android Uri and clears the holder's state.
 */
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.FileHandling;
using TheMobileApp.Droid.Util;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using System;
using System.Collections.Generic;

namespace TheMobileApp.Droid.Services.FileHolder
{
    public class TempFileHolder : ITempFileHolder
    {
        #region Fields

        private static string LogTag = typeof(TempFileHolder).FullName;

        private MetaDataFileFromServer _metaData;
        private string _changeRequestId;

        #endregion Fields

        #region Constructors

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~TempFileHolder()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both branches delete the file, so a holder reached only by the finalizer still removes
        /// its document; only the explicit path touches other managed objects, which may already be
        /// finalized otherwise.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            Resolver.Resolve<ILogger>().WriteLog(Core.Services.Logging.LogLevel.Verbose, LogTag, $"Dispose is called");
            if (disposing)
            {
                //  Free any other managed objects here.
                DeleteFile();
                _metaData?.AndroidUri?.Dispose();
                _metaData = null;
                _changeRequestId = null;
                // With the purpose reset, a later DeleteFile call only logs an error instead of
                // deleting a second time.
                FilePurpose = FilePurposeCore.Unspecified;
            }
            else
            {
                DeleteFile();
            }
        }

        #endregion Dispose

        #endregion Constructors

        #region Properties

        /// <summary>
        /// These read through _metaData, so they throw a NullReferenceException before any Write or
        /// after an explicit Dispose; IsEmpty is no exception, since it reads FileName.
        /// </summary>
        public string FileName => _metaData.FileName;
        internal Android.Net.Uri InternalUri => _metaData.AndroidUri;
        internal Android.Net.Uri ExternalUri => _metaData.ExternalUri;
        public string LocalURI => InternalUri.ToString();
        public bool IsEmpty => string.IsNullOrWhiteSpace(FileName);
        public FilePurposeCore FilePurpose { get; private set; }
        public TempFileHolderId Id { get; private set; }
        /// <summary>
        /// Replaced on every successful Write, so a caller holding an earlier Guid can tell the
        /// content has changed.
        /// </summary>
        public Guid LastChangeGuid { get; private set; } = Guid.NewGuid();

        #endregion Properties

        #region Methodes
        public void Write(string requestId, byte[] fileData, string fileName, FilePurposeCore filePurpose, TempFileHolderId fileHolderId)
        {
            var docUtil = Resolver.Resolve<IDocumentUtilAndroid>();

            switch (filePurpose)
            {
                case FilePurposeCore.ViewInternally:
                    _metaData = docUtil.SaveDocForInternalViewing(fileName, fileData);
                    break;

                case FilePurposeCore.ShareExternally:
                    _metaData = docUtil.SaveDocForExternalViewingSending(fileName, fileData);
                    break;

                case FilePurposeCore.IntendToModifyPdf:// we keep a track on pdf which is to be stored for annotations in key value form, as we are not keeping any parent reference here
                    // Kept only for this purpose, so DeleteFile can remove the copy through the
                    // request's metadata rather than by Uri alone.
                    _changeRequestId = requestId;
                    _metaData = docUtil.SaveDocForAnnotatingPdf(requestId, fileName, fileHolderId, fileData);
                    docUtil.SaveMetaDataForRequest(requestId, new List<IFileMetaDataSave> { _metaData });
                    break;

                default:
                    throw new Exception("Unexpected file purpose (core).");
            }
            // Reached only after a save succeeds; an unknown purpose throws above and leaves
            // purpose, id and Guid as they were.
            FilePurpose = filePurpose;
            LastChangeGuid = Guid.NewGuid();
            Id = fileHolderId;
        }

        private byte[] Read()
        {
            var docUtil = Resolver.Resolve<IDocumentUtilAndroid>();
            switch (FilePurpose)
            {
                case FilePurposeCore.ViewInternally:
                    return docUtil.GetFileForInternalViewing(InternalUri);

                case FilePurposeCore.ShareExternally:
                    return docUtil.GetFileForExternalViewingSending(InternalUri);

                case FilePurposeCore.IntendToModifyPdf:
                    return docUtil.GetFileForAnnoatatingPdf(InternalUri);

                default:
                    throw new Exception("Unexpected file purpose (core).");
            }
        }

        public ITempFileHolder CloneForPurpose(string requestId, FilePurposeCore filePurpose, string fileNameCandidate, TempFileHolderId id)
        {
            var clone = new TempFileHolder();
            // The bytes are read under this holder's purpose and written under the new one; a null
            // file name or id falls back to this holder's own.
            clone.Write(requestId, Read(), fileNameCandidate ?? FileName, filePurpose, id ?? Id);
            return clone;
        }

        public void DeleteFile()
        {
            var docUtil = Resolver.Resolve<IDocumentUtilAndroid>();
            switch (FilePurpose)
            {
                case FilePurposeCore.ViewInternally:
                    docUtil.DeleteDocForInternalViewing(InternalUri);
                    break;

                case FilePurposeCore.ShareExternally:
                    docUtil.DeleteDocForExternalViewingSending(InternalUri);
                    break;

                case FilePurposeCore.IntendToModifyPdf:
                    // Non-null once Write has run with IntendToModifyPdf; the request id and a
                    // stream built from the metadata identify the local copy to delete.
                    if (_changeRequestId != null)
                    {
                        var fileInfo = docUtil.CreateNewStream(_metaData);
                        var fileData = new BasicFileInfo(_changeRequestId, new List<ThereforeFileStream> { fileInfo });
                        docUtil.DeleteLocalCopyOfGivenFiles(fileData);
                    }
                    else
                    {
                        docUtil.DeleteDocForAnnotatingPdf(InternalUri);
                    }
                    break;

                case FilePurposeCore.Unspecified:
                    Resolver.Resolve<ILogger>().WriteLog(Core.Services.Logging.LogLevel.Error, LogTag, "FilePurposeCore.Unspecified while calling DeleteFile() method.");
                    break;

                default:
                    throw new Exception("Unexpected file purpose (core).");
            }
        }

        #endregion Methodes
    }
}
