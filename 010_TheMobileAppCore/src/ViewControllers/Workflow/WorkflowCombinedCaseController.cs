using System;
using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.Services.Context;
using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.UserInteraction;
using TheMobileApp.Core.Services.WebAPI;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    /// <summary>
    ///     The class manages an instance of a BaseWorkflowJalvazaCombinedCaseController (or ...Phone/...Tablet).
    /// </summary>
    public class WorkflowCombinedCaseController : BaseWorkflowJalvazaCombinedCaseController<IWorkflowCombinedCaseView>,
                                                  IWorkflowController
    {
        private ContextContainer<HitListRowCase> _workflowCaseRecord;

        /// <summary>
        ///     The constructor of the class.
        /// </summary>
        /// <param name="workflowContext"></param>
        /// <param name="contextManager"></param>
        /// <param name="uiCoordinator"></param>
        /// <param name="webApiClient"></param>
        public WorkflowCombinedCaseController(
            IMessagingService messagingService,
            IWorkflowContext workflowContext,
            WorkflowCaseSharedContextManager contextManager,
            IUserInteractionCoordinator uiCoordinator,
            IWebApiClient webApiClient)
            : base(messagingService, workflowContext, uiCoordinator, contextManager, webApiClient)
        {
        }

        /// <summary>
        /// True when exactly one of the loaded and current case context ids is null, or when both
        /// are set and differ; false when both are null.
        /// </summary>
        protected override bool IsLoadedContextChanged
        {
            get
            {
                Guid? loadedCaseRecordContextId = _workflowCaseRecord?.ContextId;
                // Casts the context to WorkflowContext; a context of another type throws
                // InvalidCastException.
                Guid? currentCaseRecordContextId = ((WorkflowContext)_selectedWorkflowInstanceContext)?.SelectedWorkflowInstance?.WorkflowCaseRecord?.ContextId;

                if (!(loadedCaseRecordContextId == null && currentCaseRecordContextId == null
                ))

                {
                    // XOR is true when only one side has an id, meaning a case was loaded or
                    // cleared.
                    if (loadedCaseRecordContextId == null ^ currentCaseRecordContextId == null
                    )

                    {
                        return true;
                    }
                    // Otherwise, when none is null we continue to check whethert the records' content is on the same entry...
                    return loadedCaseRecordContextId.Value != currentCaseRecordContextId.Value;
                }
                return false;
            }
        }

        protected override void UpdateCurrentContext()
        {
            // Throws if no workflow instance is selected; the base calls this to record the case
            // that was loaded.
            _workflowCaseRecord = ((WorkflowContext)_selectedWorkflowInstanceContext).SelectedWorkflowInstance.WorkflowCaseRecord;
        }

        protected override FeatureType GetFeatureType()
        {
            return FeatureType.Workflow;
        }

        public override UserInteractionType GetUserInteractionType()
        {
            return UserInteractionType.Undefined;
        }
    }
}
