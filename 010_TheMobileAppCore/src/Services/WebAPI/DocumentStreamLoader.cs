/*
 * Fetches one raw stream of an archived document through the web API and wraps it as a
 * single-stream document object. LoadDocumentStreamRaw reads the file-stream timeout from the
 * resolved application settings and passes it, with the document, stream and version numbers, to
 * GetDocumentStreamRaw, which builds the request parameters and sends them.
 */
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Model;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.AppSettings;
using TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Core.Services.WebAPI
{
    internal static class DocumentStreamLoader
    {
        public static async Task<MobDocumentStream> LoadDocumentStreamRaw(
            IWebApiClient webApiClient,
            string fileNameCandidate,
            string fileExtension,
            int docNo,
            int streamNo,
            int versionNo = 0)
        {
            // The extension is concatenated as given, with no separator added, so "report" plus
            // ".pdf" gives "report.pdf".
            string fileName = fileNameCandidate + fileExtension;

            TimeSpan webAPIRequestTimeoutForGettingFileStreams = Resolver
                                                                .Resolve<IApplicationSettings>()
                                                                .WebAPIRequestTimeoutForGettingFileStreams;
            byte[] stream = await GetDocumentStreamRaw(
                webApiClient,
                webAPIRequestTimeoutForGettingFileStreams,
                docNo,
                streamNo,
                versionNo);
            // Only a null response maps to null; an empty byte array still yields a stream object.
            return stream == null
                ? null
                : new MobDocumentStream(stream, fileName, MobDocumentStream.SingleStream, docNo, 0);
        }
        
        private static async Task<byte[]> GetDocumentStreamRaw(
            IWebApiClient webApiClient,
            TimeSpan timeout,
            int docNo,
            int streamNo,
            int versionNo)
        {
            GetDocumentStreamRawParams webApiParams = new GetDocumentStreamRawParams
            {
                DocNo = docNo,
                StreamNo = streamNo,
                VersionNo = versionNo
            };
            byte[] stream = await webApiClient.SendRequest<GetDocumentStreamRawParams, byte[]>(webApiParams, timeout);
            return stream;
        }
    }
}
