/*
 * Combined case view for workflow and Jalvaza. Child view selection and switching both use
 * WorkflowJalvazaCaseViewType.
 */
using System;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseWorkflowJalvazaCombinedCaseView : IBaseCombinedCaseView, IBaseCombinedViewWithConfirmableBackNavigation
    {
        event EventHandler<WorkflowJalvazaCaseViewType> OnCaseChildViewSelected;
        void SwitchToChildView(WorkflowJalvazaCaseViewType childViewType);
    }
}
