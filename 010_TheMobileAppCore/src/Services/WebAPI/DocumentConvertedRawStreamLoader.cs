using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.ServerCompatibility;

namespace TheMobileApp.Core.Services.WebAPI
{
    /// <summary>
    /// Loads document content from the archive server for viewing; every request uses the
    /// file-stream timeout from application settings.
    /// </summary>
    public static class DocumentConvertedRawStreamLoader
    {
        /// <summary>
        /// Returns pdf already converted by server doing annotation merges at server side,
        /// if the document has more than one document stream (for example, attachments mixed with main document).
        /// </summary>
        public static async Task<MobDocumentStream> LoadConvertedToSinglePdfRaw(IWebApiClient webApiClient, int docNo, string fileNameCandidate)
        {
            TimeSpan webAPIRequestTimeoutForGettingFileStreams = Resolver.Resolve<IApplicationSettings>().WebAPIRequestTimeoutForGettingFileStreams;
            // Both null and an empty array are treated as "no converted PDF" below, so a
            // zero-length reply never becomes a document.
            byte[] stream = await QueryWebAPILoadConvertedToSinglePdfRaw(webApiClient, webAPIRequestTimeoutForGettingFileStreams, docNo);
            if (stream != null && stream.Length > 0)
            {
                // The stream covers every stream of the document, so it is tagged AllStreams and
                // the name always gets ".pdf" whatever the original types were.
                return new MobDocumentStream(stream, fileNameCandidate + ".pdf", MobDocumentStream.AllStreams, docNo, 0);
            }
            
            // null here will result in trying to open main document with the default executable.
            return null;
        }

        /// <summary>
        /// Preview method returns document thumbnail for the document.
        /// 
        /// If the server can return thumbnails as jpeg, the thumbnail is requested as jpeg without resizing.
        /// Otherwise a png thumbnail resized to 512 pixels is requested.
        /// </summary>
        /// <param name="fileNameCandidate">file name without extension, but including dot</param>
        public static async Task<MobDocumentStream> LoadPreview(
            IWebApiClient webApiClient,
            int docNo,
            string fileNameCandidate)
        {
            TimeSpan timeout = Resolver.Resolve<IApplicationSettings>().WebAPIRequestTimeoutForGettingFileStreams;

            GetThumbnailParams webApiParams = new GetThumbnailParams();
            webApiParams.DocNo = docNo;

            // The format depends on the server, so the returned extension can differ between
            // servers; the file name takes it from the response, not from a constant.
            bool isAvailableThumbnailAsJpegAvailable = Resolver
                .Resolve<IServerCompatibilityManager>()
                .IsAvailable(ServerCompatibilityFeature.ThumbnailAsJpegAvailable);
            if (isAvailableThumbnailAsJpegAvailable)
            {
                // return thumbnail without resizing
                webApiParams.RequestedThumbnailFormat = "jpeg";
                // Zero asks for the thumbnail at its stored size.
                webApiParams.SizeInPixels = 0;
            }
            else
            {
                // this param is needed if not jpeg is returned
                webApiParams.SizeInPixels = 512;
            }

            GetThumbnailResponse response =
                await webApiClient.SendRequest<GetThumbnailParams, GetThumbnailResponse>(webApiParams, timeout);

            // A missing response and a response reporting no thumbnail both end in the same
            // readable error instead of an empty preview.
            if (response == null || !response.Exists)
            {
                // this is possible if doc is deleted in the archive, 
                // but the file is not deleted from the local db, for example.
                throw new Exception(AppResources.DOC_VIEWING_GENERAL_ERROR);
            }

            // The caller passes the name with its trailing dot, so the extension from the server
            // is appended directly, e.g. "report." plus "jpeg".
            MobDocumentStream previewLoaded = new MobDocumentStream(
                response.ThumbnailFileData,
                fileNameCandidate + response.ThumbnailFileExtension,
                MobDocumentStream.Thumbnail,
                docNo,
                0);
            return previewLoaded;
        }

        /// <summary>
        /// Requests the whole document converted to one multipage pdf with annotations merged.
        /// </summary>
        private static async Task<byte[]> QueryWebAPILoadConvertedToSinglePdfRaw(IWebApiClient webApiClient, TimeSpan timeout, int docNo)
        {
            // An empty stream list is sent with the document number, so the request names no
            // single stream.
            GetConvertedDocStreamsRawParams webApiParams = new GetConvertedDocStreamsRawParams
            {
                DocNo = docNo,
                StreamNos = new StreamNoList(), 
                
                // for "primary document" we'll need following options:
                ConversionOptions = new WSConversionOptions
                {
                    // If annotations should not be embedded but are avaliable (as separate documents with document type annotation converted to PDF), this option will merge the entire document with these annotations in the document view.
                    // If not available (separate document), then it will be delivered withouth embedding (even if embedding is explicitly requested)
                    AnnotationMode = WSAnnotationMode.Merge,
                    
                    // This format uses the PDF for normal documents, JPEG for documents containing multimedia items and HTML5/CSS for documents which are in HTML5/CSS format. The multimedia file format can be specified as well.
                    ConvertTo = WSConversionType.MultipagePDF
                }
            };
            return await webApiClient.SendRequest<GetConvertedDocStreamsRawParams, byte[]>(webApiParams, timeout);
        }
    }
}
