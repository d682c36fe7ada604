/*
 * Defines the string keys that publishers and subscribers pass through the messaging service, plus
 * two argument classes without members. Only the string value matters for matching, together with
 * sender and argument types, so two fields holding the same value would reach the same
 * subscribers.
 */
namespace TheMobileApp.Core.Services.EventAggregator
{
    /// <summary>
    /// Several values differ from their field names, for example NavigateToSearchPressed,
    /// AppStartup, CertificateRequiresConfirmation and WorkflowInstanceListDataUpdated. Publishers
    /// and subscribers should refer to the fields rather than retyping literals.
    /// </summary>
    public static class MessageKeys
    {
        /* Tree and search related messages */
        public static string SelectedCategoryTreeItemChanged = "SelectedCategoryTreeItemChanged";
        /// <summary>
        /// TreeViewItemSelected and SelectedCategoryTreeItemChanged have ...Save counterparts with
        /// distinct values, so a subscriber to one key does not receive messages sent under the
        /// other.
        /// </summary>
        public static string TreeViewItemSelected = "TreeViewItemSelected";
        /// <summary>
        /// Update and Clean are separate keys, so each needs its own subscription.
        /// </summary>
        public static string UpdateIndexSearchViewAfterTreeItemChanged = "UpdateIndexSearchViewAfterTreeItemChanged";
        public static string CleanIndexSearchViewAfterTreeItemChanged = "CleanIndexSearchViewAfterTreeItemChanged";
        public static string IndexSearchViewCollapsed = "IndexSearchViewCollapsed";
        public static string StartFullTextSearchPressed = "StartFullTextSearchPressed";
        public static string StartSearchPressed = "StartSearchPressed";
        public static string DocumentInHitListSelected = "DocumentInHitListSelected";
        /// <summary>
        /// The workflow, Jalvaza and linked-document variants of case document selection are
        /// separate keys. A subscriber to CaseDocumentInListSelected does not receive them.
        /// </summary>
        public static string CaseDocumentInListSelected = "CaseDocumentInListSelected";
        public static string WorkflowCaseDocumentInListSelected = "WorkflowCaseDocumentInListSelected";

        public static string NavigateToSearchPressed = "NavigateToFullTextSearchPressed";

        /// <summary>
        /// Appearance keys can be shared across layouts because a two-argument subscription only
        /// receives sends whose argument type matches its TArgs.
        /// </summary>
        public static string SearchViewAppeared = "SearchViewAppeared";
        public static string WorkflowViewAppeared = "WorkflowViewAppeared";

        public static string MainViewContentAppeared = "MainViewContentAppeared";

        /* General purpose messages */
        public static string AppStartup = "ApppStartup";
        public static string UserActionRequiredLogin = "UserActionRequiredLogin";
        public static string UserActionRequiredOtherSession = "UserActionRequiredOtherSession";

        public static string DefaultLoginSucceeded = "DefaultLoginSucceeded";
        public static string ExternalLoginSucceeded = "ExternalLoginSucceeded";

        public static string CertificateRequiresConfirmation = "CertificateNeedsConfirmation";
        public static string CertificateHasBeenAcceptedReloginNeeded = "CertificateHasBeenAcceptedReloginNeeded";
        public static string CertificateHasBeenAcceptedTermsLinkRefreshNeeded = "CertificateHasBeenAcceptedTermsLinkRefreshNeeded";

        public static string LicenseMovedSuccessfully = "LicenseMovedSuccessfully";
        public static string TokenExpired = "TokenExpired";
        public static string TermsConditionsConfirmationRequired = "TermsConditionsConfirmationRequired";

        public static string NavigateToConnectionSettings = "NavigateToConnectionSettings";

        /* Workflow related messages */
        public static string WorkflowProcessTreeItemSelected = "WorkflowProcessTreeItemSelected";
        public static string WorkflowInstanceListDataUpdated = "WorkflowInstanceListDataLoaded";
        public static string WorkflowInstanceInListSelected = "WorkflowInstanceInListSelected";
        public static string WorkflowTaskSuccessfullyProcessed = "WorkflowTaskSuccessfullyProcessed";
        public static string WorkflowInstanceClaimed = "WorkflowInstanceClaimed";
        public static string WorkflowInstanceDelegated = "WorkflowInstanceDelegated";
        public static string WorkflowInstanceDeleted = "WorkflowInstanceDeleted";
        public static string ProcessNewDocument = "ProcessNewDocument";

        /* Save related */
        public static string SaveUserFinishedIndexData = "SaveUserFinishedIndexData";
        public static string DocumentSaved = "DocumentSaved";
        public static string SaveCancelled = "SaveCancelled";

        /* Jalvaza related messages */
        public static string JalvazaCancelledOrFinished = "JalvazaCancelledOrFinished";
        /// <summary>
        /// Although it sits in the Jalvaza group, this key is separate from
        /// JalvazaCancelledOrFinished, and each needs its own subscription.
        /// </summary>
        public static string LinkedDocumentCancelledOrFinished = "LinkedDocumentCancelledOrFinished";
        public static string JalvazaCaseDocumentInListSelected = "JalvazaCaseDocumentInListSelected";
        public static string JalvazaWorkflowCaseDocumentInListSelected = "JalvazaWorkflowCaseDocumentInListSelected";

        public static string SaveContextStreamsChanged = "SaveContextStreamsChanged";

        /* 
         * EForms related messages 
         */

        public static string OpenEForms = "OpenEForms";
        public static string EFormsCancelled = "EFormsCancelled";
        public static string EFormsDisplayAndFinish = "EFormsDisplayAndFinish";
        public static string EFormTreeItemSelected = "EFormTreeItemSelected";
        public static string SubmissionTreeItemSelected = "SubmissionTreeItemSelected";

        public static string ExternalLoginRequired = "ExternalLoginRequired";

        public static string ResetLogin = "ResetLogin";

        public static string EnforceExternalLoginPromptRequired = "EnforceExternalLoginPromptRequired";

        public static string UpdateExternalLoginProviders = "UpdateExternalLoginProviders";

        public static string SelectedCategoryTreeItemChangedSave = "SelectedCategoryTreeItemChangedSave";
        public static string TreeViewItemSelectedSave = "TreeViewItemSelectedSave";
        
        /// <summary>
        /// The four DocumentContentChanged_ keys split one kind of change by what changed, so a
        /// subscriber can listen to files, index data, saved state or check-out status alone.
        /// </summary>
        public static string DocumentContentChanged_Files = "DocumentContentChanged_Files";
        public static string DocumentContentChanged_IndexData = "DocumentContentChanged_IndexData";
        public static string DocumentContentChanged_SavedActualized = "DocumentContentChanged_SavedActualized";
        public static string DocumentContentChanged_CheckOutStatus = "DocumentContentChanged_CheckOutStatus";
        public static string CaseHeaderChanged = "CaseHeaderChanged";

        public static string LinkedDocumentSelected = "LinkedDocumentSelected";
        /// <summary>
        /// Chained selection uses its own key, so subscribers of LinkedDocumentSelected do not
        /// receive chained selections.
        /// </summary>
        public static string ChainedLinkedDocumentSelected = "ChainedLinkedDocumentSelected";
        public static string LinkedDocumentCaseDocumentInListSelected = "LinkedDocumentCaseDocumentInListSelected";

        /// <summary>
        /// LinkedDocumentContextChanged and LinkedDocumentViewRefreshNeeded are separate keys, so a
        /// context change does not by itself reach refresh subscribers.
        /// </summary>
        public static string LinkedDocumentContextChanged = "LinkedDocumentContextChanged";
        public static string LinkedDocumentViewRefreshNeeded = "LinkedDocumentViewRefreshNeeded";

        public static string PdfDocumentSelected = "PdfDocumentSelected";

        public static string PdfEditorClosing = "PdfEditorClosing";

        public static string PreviewFileHolderUpdated = "PreviewFileHolderUpdated";
    }

    /// <summary>
    /// Has no members, so sending it conveys only its type and the message key.
    /// </summary>
    public class DocumentContentChangedArgs
    {
        public DocumentContentChangedArgs()
        {
        }
    }

    /// <summary>
    /// Like DocumentContentChangedArgs, it carries no data.
    /// </summary>
    public class CaseHeaderChangedArgs
    {
        public CaseHeaderChangedArgs()
        {
        }
    }
}
