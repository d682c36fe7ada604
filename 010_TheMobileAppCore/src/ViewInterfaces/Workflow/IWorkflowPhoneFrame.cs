/*
 * Phone workflow frame that reports, through an event, which workflow screen appeared.
 */
using System;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    public interface IWorkflowPhoneFrame : IBaseFrame, IBaseView
    {
        event EventHandler<WorkflowViewPhoneAppearedArgs> OnWorkflowViewAppeared;
    }
}
