using Android.Net;
using System.Collections.Generic;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;
using TheMobileApp.Droid.FileHandling;

namespace TheMobileApp.Droid.Util
{
    /// <summary>
    /// Internal methods for working with the saved doc
    /// </summary>
    internal interface IDocumentUtilAndroid : IDocumentUtil
    {
        /// <summary>
        /// Saves the file as an internal doc -the doc is sotred in the local filesystem which should be accessible by everyone (root)
        /// </summary>
        MetaDataFileFromServer SaveDocForInternalViewing(string fileName, byte[] fileData);

        /// <summary>
        /// Files for internal viewing, for external viewing or sending, and for PDF annotation are
        /// kept apart. Delete each one through the same kind of method that saved it, or the local
        /// copy stays behind.
        /// </summary>
        MetaDataFileFromServer SaveDocForExternalViewingSending(string fileName, byte[] fileData);

        byte[] GetFileForInternalViewing(Uri uri);

        byte[] GetFileForExternalViewingSending(Uri uri);

        void DeleteDocForInternalViewing(Uri uri);

        void DeleteDocForExternalViewingSending(Uri uri);

        /// <summary>
        /// Both hand the file to other apps and complete once the handover has started.
        /// </summary>
        Task ShowDocumentInExternalViewer(ITempFileHolder docStream);

        Task SendDocumentToExternalApp(ITempFileHolder docStream);

        /// <summary>
        /// requestId and info tie the annotated copy to its request, so the result can be stored
        /// back to the right stream.
        /// </summary>
        MetaDataFileFromServer SaveDocForAnnotatingPdf(string requestId, string fileName, TempFileHolderId info, byte[] fileData);
        byte[] GetFileForAnnoatatingPdf(Uri uri);
        void DeleteDocForAnnotatingPdf(Uri uri);

        /// <summary>
        /// Creates a phote handler for creating a new photo or selecting an existing one for a new save process request
        /// used  for knowing where to save the taken photo
        /// </summary>
        IPhotoHandler CreatePhotoHandler();

        /// <summary>
        /// Searches actually saved files for a given purpose
        /// </summary>
        /// <param name="info">could be partially filled</param>
        /// <param name="purpose">The expected purpose of the file</param>
        List<ThereforeFileStream> FindFilesForPurpose(BasicFileInfo info, FileHandler.FilePurpose purpose);

        /// <summary>
        /// Determines which files of the document upload process should be geleted. Also display a popup in case of temp stream handler is not supported.
        /// </summary>
        /// <param name="fileInfo">the info whih stream needs to have its file deletion determined</param>
        /// <param name="photoAction">Specifies the next action after photo deletion</param>
        /// <param name="showDeletePhotosViewDelegate">delegate to retrieve verification for stream files deletion</param>
        Task<BasicFileInfo> DetermineFilesToDelete(BasicFileInfo fileInfo, PhotoAction photoAction, ShowDeletePhotosView showDeletePhotosViewDelegate);

        /// <summary>
        /// Save the doc that has come from another app
        /// </summary>
        IFileMetaDataSave SaveDocFromOtherApp(Uri uri);

        /// <summary>
        /// Deletes the local copy of given files
        /// </summary>
        void DeleteLocalCopyOfGivenFiles(BasicFileInfo info);

        /// <summary>
        /// Removes every local copy that belongs to the save process described by fileinfo.
        /// </summary>
        void DeleteLocalCopiesForSaveProcess(BasicFileInfo fileinfo);

        /// <summary>
        /// Creates a filestream using given data model
        /// </summary>
        /// <param name="metaData">The filemetada</param>
        /// <returns>The filestream</returns>
        ThereforeFileStream CreateNewStream(IFileMetaDataSave metaData);

        /// <summary>
        /// Stores the metadata under requestId so the files can be found again for that request.
        /// </summary>
        void SaveMetaDataForRequest(string requestId, List<IFileMetaDataSave> metadata);
    }
}
