/*
 * Workflow-specific document context manager: each lookup casts the base's DocContextProvider to
 * IWorkflowContext and reads the selected workflow instance and its document record. It supplies
 * the document item number, the instance id, an open-document check and a file name candidate. It
 * can also clear the record, so the stale document no longer counts as open.
 */
using System.Collections.Generic;
using TheMobileApp.Core.Services.Context.PdfAnnotation;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.Credentials;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Document;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowDocumentSharedContextManager : BaseDocumentSharedContextManager
    {
        public WorkflowDocumentSharedContextManager(IWorkflowContext workflowContext, ICredentialManager credentialManager, IWebApiClient webAPIClient, IMessagingService messagingService,
                                                IDocumentUtil documentUtil, IPdfAnnotationContext pdfAnnotationContext)
            : base(workflowContext, credentialManager, webAPIClient, messagingService, documentUtil, pdfAnnotationContext)
        {

        }

        public override int GetDocumentNo()
        {
            return (DocContextProvider as IWorkflowContext).SelectedWorkflowInstance.WorkflowDocumentRecord.Content.ItemNo;
        }

        public override bool IsAnyDocumentCurrentlyOpen()
        {
            // Returns false instead of throwing when no instance is selected or its record is
            // null.
            return (DocContextProvider as IWorkflowContext).SelectedWorkflowInstance?.WorkflowDocumentRecord != null;
        }

        public int GetWFInstanceNo()
        {
            return (DocContextProvider as IWorkflowContext).SelectedWorkflowInstance.InstanceID;
        }

        /// <summary>
        /// Without a stream number, the name comes from the record header. With one, for example 3,
        /// it comes from GetFileNameCandidateOnStreamNo(3).
        /// </summary>
        protected override string GetFileNameCandidate(int? streamNo = null)
        {
            if (streamNo == null)
            {
                var ctx = (DocContextProvider as IWorkflowContext).SelectedWorkflowInstance;
                
                return GetFilenameCandidateBasedOnRecordHeader(ctx.WorkflowDocumentRecord.Content.RecordHeader);
            }

            return GetFileNameCandidateOnStreamNo(streamNo.GetValueOrDefault());
        }

        public override void Reset()
        {
            base.Reset();
        }

        /// <summary>
        /// After this call, IsAnyDocumentCurrentlyOpen returns false until a new record is set.
        /// </summary>
        public override void ClearStaleContext()
        {
            (DocContextProvider as IWorkflowContext).SelectedWorkflowInstance.WorkflowDocumentRecord = null;
        }
    }
}
