/*
 * Answers whether the user is editing a given document, a case, or the document of a workflow
 * instance right now. It also lists the checked-out document numbers for a feature.
 */
using System.Collections.Generic;
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Core.Services.ContextCheck.Impl
{
    public interface IContextCheckService
    {
        bool IsUserEditingDocumentNow(int docNo);
        bool IsUserEditingCaseNow(int caseNo);
        bool IsUserEditingDocumentForWorkflowInstanceNow(int WFInstanceNo);

        List<int> GetCheckedOutDocNoOnFeature(FeatureType featureType);
    }
}
