/*
 * Supplies the shared document context for the Jalvaza workflow screens. It reads the document
 * number, open state and file name from the record held by the selected workflow instance of the
 * Jalvaza context passed to the base. ClearStaleContext removes that record, after which
 * IsAnyDocumentCurrentlyOpen reports false.
 */
using System;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.Services.Context.Jalvaza;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util.Document;

namespace TheMobileApp.Core.ViewControllers.Jalvaza
{
    /// <summary>
    /// Shared document context for the Jalvaza workflow screens. It reads the current document from
    /// the selected workflow instance's document record in the Jalvaza context.
    /// </summary>
    public class JalvazaWorkflowDocumentSharedContextManager : BaseDocumentSharedContextManager
    {
        public JalvazaWorkflowDocumentSharedContextManager(IJalvazaContext jalvazaContext, ICredentialManager credentialManager,
            IWebApiClient webAPIClient,
            IMessagingService messagingService, IDocumentUtil documentUtil, IPdfAnnotationContext pdfAnnotationContext)
            : base(jalvazaContext, credentialManager, webAPIClient, messagingService, documentUtil, pdfAnnotationContext)
        {
        }

        public override int GetDocumentNo()
        {
            // Reads the item number of the document record of the selected instance.
            return (DocContextProvider as IJalvazaContext).SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
        }

        public override bool IsAnyDocumentCurrentlyOpen()
        {
            // False when no instance is selected or the instance holds no document record.
            return (DocContextProvider as IJalvazaContext).SelectedWorkflowInstance?.WorkflowDocumentRecord != null;
        }

        protected override string GetFileNameCandidate(Int32? streamNo)
        {
            // With no stream number the name comes from the record header; otherwise the base
            // builds it from the given stream number.
            if (streamNo == null) 
            {
                var jalvazaContext = DocContextProvider as IJalvazaContext;
                return GetFilenameCandidateBasedOnRecordHeader(jalvazaContext.SelectedWorkflowInstance.WorkflowDocumentRecord.Content.RecordHeader);
            }
            else
            {
                return GetFileNameCandidateOnStreamNo(streamNo.Value);
            }

        }

        public override void ClearStaleContext()
        {
            var jalvazaContext = (DocContextProvider as IJalvazaContext);
            // Does nothing when no instance is selected; otherwise only the document record is
            // dropped and the instance stays selected.
            if (jalvazaContext.SelectedWorkflowInstance != null)
            {
                jalvazaContext.SelectedWorkflowInstance.WorkflowDocumentRecord = null;
            }
        }
    }
}
