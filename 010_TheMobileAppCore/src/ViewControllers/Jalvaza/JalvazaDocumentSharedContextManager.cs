/*
 * Supplies the Jalvaza document controllers with the current document's number, open state and
 * file name. All of these are read from the Jalvaza context, which is passed to the base as the
 * document context provider.
 */
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;
using TheMobileApp.Core.Services.Context.PdfAnnotation;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Document context shared by the Jalvaza document controllers; it wraps the single Jalvaza context.
    /// </summary>
    public class JalvazaDocumentSharedContextManager : BaseDocumentSharedContextManager
    {
        IJalvazaContext _jalvazaContext;
        public JalvazaDocumentSharedContextManager(
            IJalvazaContext jalvazaContext,
            ICredentialManager credentialManager, 
            IWebApiClient webAPIClient, 
            IMessagingService messagingService,
            IDocumentUtil documentUtil,
            IPdfAnnotationContext pdfAnnotationContext) : 
            base(jalvazaContext, credentialManager, webAPIClient, messagingService, documentUtil, pdfAnnotationContext)
        {
            _jalvazaContext = jalvazaContext;
        }

        public override int GetDocumentNo()
        {
            // Reads the number without null checks, so callers need an open document;
            // IsAnyDocumentCurrentlyOpen tells whether one exists.
            return ((IJalvazaContext)DocContextProvider).DocContext.DocProperties.Content.DocProperties.DocNo;
        }

        public override bool IsAnyDocumentCurrentlyOpen()
        {
            return ((IJalvazaContext)DocContextProvider).DocContext?.DocProperties != null;
        }

        protected override string GetFileNameCandidate(int? streamNo)
        {
            // With no stream number, the name of the first stream of the item in progress is used;
            // an explicit number goes to the base lookup by stream.
            if (!streamNo.HasValue)
            {
                return ((IJalvazaContext)_jalvazaContext).JalvazaInProgress.Streams[0].FileName;
            }
            else
            {
                return GetFileNameCandidateOnStreamNo(streamNo.Value);
            }
        }

        public override void ClearStaleContext()
        {
            // Only the document properties are cleared; the document context object stays in
            // place, and a missing provider or context is skipped.
            var context = ((IJalvazaContext)DocContextProvider)?.DocContext;
            if (context != null)
            {
                context.DocProperties = null;
            }
        }
    }
}
