/*
 * Holds case-level shared state for the linked-document feature and derives the case number from
 * the selected linked object.
 */
using System;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.Context.LinkedDocument;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewControllers.LinkedDocument
{
    public class LinkedDocumentCaseSharedContextManager : BaseCaseSharedContextManager
    {
        private ILinkedDocumentContext _linkedDocContext;

        public LinkedDocumentCaseSharedContextManager(IMessagingService messagingService, ILinkedDocumentContext linkedDocContext)
                                                        : base(messagingService)
        {
            _linkedDocContext = linkedDocContext;
        }

        public override void ClearStaleContext()
        {
            // Only the index data provider is dropped; the selected linked document stays in the
            // context.
            IndexDataProvider = null;
        }

        public override int GetCaseNo()
        {
            // The ID counts as a case number only when the selected object's type is CaseLink; any
            // other type, such as a linked plain document, throws.
            if (_linkedDocContext.SelectedLinkedDocument.Content.DocumentType == WSLinkedObjectType.CaseLink)
            {
                return _linkedDocContext.SelectedLinkedDocument.Content.ID.Value;
            }

            throw new Exception("CaseNo could not be retrieved.");
        }

        public override void Reset()
        {
            // Base state is reset first, then the linked-document context shared with the other
            // controllers is cleared.
            base.Reset();
            _linkedDocContext.Reset();
        }
    }
}
