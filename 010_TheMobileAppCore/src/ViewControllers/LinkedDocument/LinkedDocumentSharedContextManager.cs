/*
 * Answers document-level questions for the linked-document feature from the shared document
 * context: which document number is open, whether any document is open, and what file name to
 * offer. It keeps its own typed reference to the linked-document context, used to read the
 * selected object's title. ClearStaleContext drops only the loaded properties, which marks no
 * document as open.
 */
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.Context.PdfAnnotation;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    public class LinkedDocumentSharedContextManager : BaseDocumentSharedContextManager
    {
        private ILinkedDocumentContext _baseLinkedDocumentContext;

        public LinkedDocumentSharedContextManager(ILinkedDocumentContext linkedDocumentContext, ICredentialManager credentialManager, IWebApiClient webAPIClient,
                                                IMessagingService messagingService, IDocumentUtil documentUtil, IPdfAnnotationContext pdfAnnotationContext)
                                                : base(linkedDocumentContext, credentialManager, webAPIClient, messagingService, documentUtil, pdfAnnotationContext)
        {
            _baseLinkedDocumentContext = linkedDocumentContext;
        }

        /// <summary>
        /// Throws when no properties are loaded, so IsAnyDocumentCurrentlyOpen should be checked
        /// first.
        /// </summary>
        public override int GetDocumentNo()
        {
            return DocContextProvider.DocContext.DocProperties.Content.DocProperties.DocNo;
        }

        public override bool IsAnyDocumentCurrentlyOpen()
        {
            // A null DocContext and null properties both count as no document open.
            return DocContextProvider.DocContext?.DocProperties != null;
        }

        protected override string GetFileNameCandidate(int? streamNo)
        {
            // For example, a null streamNo gives a name built from the selected object's title,
            // while streamNo 2 goes to the base helper for stream 2.
            if (streamNo == null) // If no stream is selected return the raw title
            {
                return GetFilenameCandidateBasedOnRecordHeader(_baseLinkedDocumentContext.SelectedLinkedDocument.Content.Title);
            }
            else
            {
                return GetFileNameCandidateOnStreamNo(streamNo.Value);
            }
        }

        public override void Reset()
        {
            base.Reset();
        }

        public override void ClearStaleContext()
        {
            // Only the loaded properties are dropped; the permission flags and the selection stay.
            // A missing provider or context is skipped without error.
            var context = DocContextProvider?.DocContext;
            if (context != null)
            {
                context.DocProperties = null;
            }
        }
    }
}
