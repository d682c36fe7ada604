/*
 * Loads the objects linked to a document and turns each into a display entry. GetLinkedDocuments
 * fetches the links and keeps only supported types. For case links it loads the case and its
 * definition; for other links it loads the document's index data and category metadata. It then
 * fills the dataset with the values and builds a header text. Each load is awaited in turn, so
 * links are processed one at a time in returned order. The supported-type check also guards the
 * view-type mapping.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument.Enums;
using TheMobileApp.Core.IndexFields.Assistants;

namespace TheMobileApp.Core.Controls.LinkedDocuments
{
    public class LinkedDocumentsAssistant
    {
        private IWebApiClient _webApiClient;
        private UDatasetAssistantInteractionBase _assistant;

        public LinkedDocumentsAssistant(IWebApiClient webApiClient, UDatasetAssistantInteractionBase assistant)
        {
            this._webApiClient = webApiClient;
            this._assistant = assistant;
        }

        public async Task<List<LinkedDocInfo>> GetLinkedDocuments(int docNo)
        {
            var res = new List<LinkedDocInfo>();
            var taskRes = await WebAPIStreamliner.GetLinkedObjects(this._webApiClient, docNo, WSGetLinkedObjectType.Document);

            // Keeps AllLinks, automatic, manual and case links; every other type is skipped.
            foreach (var doc in taskRes.Where(x => IsLinkedDocTypeSupported(x.LinkedObjectType)))
            {
                WSIndexDataToGet idxDataWithValues;
                IndexFields.Model.UDataset uDataSet;

                if (doc.LinkedObjectType == WSLinkedObjectType.CaseLink)
                {
                    // For case links the linked id is loaded as a case, and its definition
                    // supplies the field metadata.
                    var taskResWsCase = await this._assistant.LoadCase(doc.LinkedObjectId);
                    idxDataWithValues = taskResWsCase.IndexData;
                    uDataSet = await this._assistant.LoadCaseDefinition(taskResWsCase.CaseDefinitionNo);
                }
                else
                {
                    // Other links treat the id as a document number, and the metadata comes from
                    // the document's category.
                    idxDataWithValues = await this._assistant.LoadDocumentIndexData(doc.LinkedObjectId);
                    uDataSet = await _assistant.LoadCategoryMetaData(idxDataWithValues.CategoryNo);
                }

                // Values must be in the dataset before the header is built from it on the next
                // line.
                this._assistant.UpdateDataSetWithFieldValues(uDataSet, idxDataWithValues, true);
                var text = UtilClass.CreateHitListHeader(uDataSet, idxDataWithValues.CtgryName, false);
                // The entry keeps the id and original link type so a view can be chosen with
                // GetLinkedDocumentViewTypeOnObjectType.
                res.Add(new LinkedDocInfo(doc.LinkedObjectId, doc.LinkedObjectType, text));
            }
            return res;
        }

        private static bool IsLinkedDocTypeSupported(WSLinkedObjectType type)
        {
            // DocumentLink, workflow and task links are rejected, and any unlisted value falls to
            // the default and is rejected too.
            switch (type)
            {
                case WSLinkedObjectType.AllLinks:
                case WSLinkedObjectType.AutomaticDocumentLink:
                case WSLinkedObjectType.ManualDocumentLink:
                case WSLinkedObjectType.CaseLink:
                    return true;
                case WSLinkedObjectType.None:
                case WSLinkedObjectType.DocumentLink:
                case WSLinkedObjectType.WorkflowLink:
                case WSLinkedObjectType.TaskLink:
                    return false;
                default:
                    return false;
            }
        }

        public static LinkedDocumentViewType GetLinkedDocumentViewTypeOnObjectType(WSLinkedObjectType type)
        {
            // Unsupported types return Undefined here. AllLinks and both document-link kinds map
            // to LinkedDocument, and case links map to LinkedCase.
            if(!IsLinkedDocTypeSupported(type))
                return LinkedDocumentViewType.Undefined;

            switch (type)
            {
                case WSLinkedObjectType.AutomaticDocumentLink:
                case WSLinkedObjectType.ManualDocumentLink:
                case WSLinkedObjectType.AllLinks:
                    return LinkedDocumentViewType.LinkedDocument;
                case WSLinkedObjectType.CaseLink:
                    return LinkedDocumentViewType.LinkedCase;
                default:
                    return LinkedDocumentViewType.LinkedDocument;
            }
        }
    }
}
