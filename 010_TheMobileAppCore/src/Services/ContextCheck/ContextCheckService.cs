/*
 * Answers whether the user is editing a given document, case or workflow instance's document, by
 * asking each feature's shared context manager. It also lists the documents checked out on one
 * feature. The constructor fixes the set of managers once. Every query is a plain scan over them
 * with no caching, so each answer reflects the managers' state at the moment of the call.
 */
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.ContextCheck.Impl;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Jalvaza;
using TheMobileApp.Core.ViewControllers.LinkedDocument;
using TheMobileApp.Core.ViewControllers.Search;
using TheMobileApp.Core.ViewControllers.Workflow;

namespace TheMobileApp.Core.Services.ContextCheck
{
    /// <summary>
    /// Looks through the records that the features hold open. A document counts as being edited
    /// when it has unsaved changes or is checked out by the current user; a case when its index
    /// data has unsaved changes.
    /// </summary>
    public class ContextCheckService : IContextCheckService
    {
        /// <summary>
        /// Maps each document manager to the feature that owns it. Both Jalvaza managers map to
        /// FeatureType.Jalvaza, so a Jalvaza query can return two document numbers.
        /// </summary>
        private readonly Dictionary<BaseDocumentSharedContextManager, FeatureType> _documentManagers;
        private readonly List<BaseCaseSharedContextManager> _caseManagers;

        public ContextCheckService(SearchDocumentSharedContextManager searchDocuments,
                                   WorkflowDocumentSharedContextManager workflowDocuments,
                                   JalvazaDocumentSharedContextManager jalvazaDocuments,
                                   JalvazaWorkflowDocumentSharedContextManager jalvazaWorkflowDocuments,
                                   LinkedDocumentSharedContextManager linkedDocuments,
                                   SearchCaseSharedContextManager searchCases,
                                   WorkflowCaseSharedContextManager workflowCases,
                                   JalvazaCaseSharedContextManager jalvazaCases,
                                   JalvazaWorkflowCaseSharedContextManager jalvazaWorkflowCases,
                                   LinkedDocumentCaseSharedContextManager linkedDocumentCases)
        {
            // The managers are dictionary keys, and the collection initializer calls Add, so
            // passing the same manager instance twice would throw ArgumentException.
            _documentManagers = new Dictionary<BaseDocumentSharedContextManager, FeatureType>
            {
                { searchDocuments, FeatureType.Search },
                { workflowDocuments, FeatureType.Workflow },
                { jalvazaDocuments, FeatureType.Jalvaza },
                { jalvazaWorkflowDocuments, FeatureType.Jalvaza },
                { linkedDocuments, FeatureType.LinkedDocument }
            };
            _caseManagers = new List<BaseCaseSharedContextManager> { searchCases, workflowCases, jalvazaCases, jalvazaWorkflowCases, linkedDocumentCases };
        }

        public bool IsUserEditingDocumentNow(int docNo)
        {
            return _documentManagers.Keys.Any(manager => IsEditing(manager) && manager.GetDocumentNo() == docNo);
        }

        public bool IsUserEditingCaseNow(int caseNo)
        {
            // A manager without an IndexDataProvider counts as not editing, because the
            // null-conditional gives null and null == true is false.
            return _caseManagers.Any(manager => manager.IndexDataProvider?.IsIndexDataChanged == true && manager.GetCaseNo() == caseNo);
        }

        public bool IsUserEditingDocumentForWorkflowInstanceNow(int WFInstanceNo)
        {
            // Only managers whose DocContextProvider implements ISelectedWorkflowInstanceContext
            // and has an instance selected can match. For the others the comparison is between
            // null and an int, which is false.
            return _documentManagers.Keys.Any(manager => IsEditing(manager)
                && (manager.DocContextProvider as ISelectedWorkflowInstanceContext)?.SelectedWorkflowInstance?.InstanceID == WFInstanceNo);
        }

        public List<int> GetCheckedOutDocNoOnFeature(FeatureType featureType)
        {
            // Gives one document number per matching manager. If no manager of that feature has an
            // open, checked-out document, the list is empty.
            return _documentManagers
                .Where(entry => entry.Value == featureType && entry.Key.IsAnyDocumentCurrentlyOpen() && entry.Key.IsDocumentCheckedOutByCurrentUser(true))
                .Select(entry => entry.Key.GetDocumentNo())
                .ToList();
        }

        private static bool IsEditing(BaseDocumentSharedContextManager manager)
        {
            // The open-document check comes first, so the other checks only run when a document is
            // open. FoundChanges is compared with true, so a null value counts as no changes.
            return manager.IsAnyDocumentCurrentlyOpen()
                && (manager.FoundChanges == true || manager.IsDocumentCheckedOutByCurrentUser(true));
        }
    }
}
