/*
 * The tablet variant of the workflow document pager. It differs from the phone variant only in the
 * event argument type and in the DocumentTabletView tag it sends with its ViewID when the view
 * appears.
 */
using System;
using Android.OS;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class DocFragmentWithViewPagerWorkflowTablet : DocFragmentWithViewpagerWorkflowParentPhoneTablet, IWorkflowCombinedDocumentTabletView
    {
        public event EventHandler<WorkflowViewTabletAppearedArgs> OnWorkflowViewAppeared;

        protected override void NotifyViewAppeared()
        {
            // Nothing is raised when no subscriber is attached, because of the null-conditional
            // invoke.
            OnWorkflowViewAppeared?.Invoke(this, new WorkflowViewTabletAppearedArgs(WorkflowViewTypeTablet.DocumentTabletView, ViewID));
        }
    }
}
