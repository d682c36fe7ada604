using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.ViewInterfaces.Save.Classes;

namespace TheMobileApp.Core.Services.WebAPI
{
    /// <summary>
    /// Document requests that several controllers share. A null response means the request was
    /// not sent (for example because the user is asked to log in again).
    /// </summary>
    public static class WebAPIStreamliner
    {
        /// <summary>
        /// The archived streams of the document's current version, in server order.
        /// </summary>
        public static async Task<List<ThereforeFileStream>> GetDocumentFiles(IWebApiClient webApiClient, int docNo)
        {
            var response = await webApiClient.SendRequest<GetDocumentParams, GetDocumentResponse>(new GetDocumentParams
            {
                DocNo = docNo,
                IsStreamsInfoNeeded = true
            });

            if (response == null)
            {
                throw new Exception("Web service response is null.");
            }

            return (response.StreamsInfo ?? new WSStreamInfo[0])
                .Select(stream => new ThereforeFileStream(stream.StreamNo, stream.FileName))
                .ToList();
        }

        /// <summary>
        /// The category of the document, read through its index data.
        /// </summary>
        public static async Task<GetCategoryInfoResponse> LoadCategoryInfo(IWebApiClient webApiClient, int docNo)
        {
            var indexData = await webApiClient.SendRequest<GetDocumentIndexDataParams, GetDocumentIndexDataResponse>(new GetDocumentIndexDataParams { DocNo = docNo });
            if (indexData?.IndexData == null)
            {
                return null;
            }

            return await webApiClient.SendRequest<GetCategoryInfoParams, GetCategoryInfoResponse>(new GetCategoryInfoParams
            {
                CategoryNo = indexData.IndexData.CategoryNo,
                IsAccessMaskNeeded = false
            });
        }

        public static async Task<WSDocumentProperties> DoGetDocProperties(IWebApiClient webApiClient, int docNo)
        {
            var response = await webApiClient.SendRequest<GetDocumentPropertiesParams, GetDocumentPropertiesResponse>(new GetDocumentPropertiesParams { DocNo = docNo });
            return response?.DocumentProperties;
        }

        /// <summary>
        /// A document checked out by somebody else gives CheckOutSucceeded false and that user's
        /// name, not an error.
        /// </summary>
        public static async Task<CheckOutDocumentResponse> TryCheckOutDocument(IWebApiClient webApiClient, int docNo)
        {
            var response = await webApiClient.SendRequest<CheckOutDocumentParams, CheckOutDocumentResponse>(new CheckOutDocumentParams { DocNo = docNo });
            if (response == null)
            {
                throw new Exception("Web service response is null.");
            }

            return response;
        }

        public static async Task<UndoCheckOutDocumentResponse> TryUndoCheckOutDocument(IWebApiClient webApiClient, int docNo)
        {
            return await webApiClient.SendRequest<UndoCheckOutDocumentParams, UndoCheckOutDocumentResponse>(new UndoCheckOutDocumentParams { DocNo = docNo });
        }

        public static async Task<WSLinkedObjectInfo[]> GetLinkedObjects(IWebApiClient webApiClient, int objectNo, WSGetLinkedObjectType objectType)
        {
            var response = await webApiClient.SendRequest<GetLinkedObjectsParams, GetLinkedObjectsResponse>(new GetLinkedObjectsParams
            {
                ObjectId = objectNo,
                ObjectType = objectType
            });

            return response?.LinkedObjects ?? new WSLinkedObjectInfo[0];
        }
    }
}
