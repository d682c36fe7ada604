using TheMobileApp.Core.Services.Context.Workflow;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewControllers.Workflow
{
    public class WorkflowCaseSharedContextManager : BaseCaseSharedContextManager
    {
        private IWorkflowContext _workflowContext;

        public WorkflowCaseSharedContextManager(IWorkflowContext workflowContext, IMessagingService messagingService
            )
            : base(messagingService)
        {
            _workflowContext = workflowContext;
        }

        /// <summary>
        ///     The method returns the case no of the current entry.
        /// </summary>
        /// <returns></returns>
        public override int GetCaseNo()
        {
            return _workflowContext.SelectedWorkflowInstance.WorkflowCaseRecord.Content.ItemNo;
        }

        public int GetWFInstanceNo()
        {
            return _workflowContext.SelectedWorkflowInstance.InstanceID;
        }

        public override void Reset()
        {
            base.Reset();
            // Null-tolerant here, while GetCaseNo, GetWFInstanceNo and ClearStaleContext
            // dereference the context without a check.
            _workflowContext?.Reset();
        }

        /// <summary>
        /// Applicable override when list entry associated with the controller of the manager has been deleted.
        /// </summary>
        public override void ClearStaleContext()
        {
            // Clears the selection so no controller reads the deleted entry; getters such as
            // GetCaseNo then throw until a new item is selected.
            _workflowContext.SelectedWorkflowInstance = null;
            IndexDataProvider = null;
        }
    }
}
