/*
 * The phone variant of the workflow document pager. Its only addition is raising
 * OnWorkflowViewAppeared, tagged as the phone document view with this view's ViewID, whenever the
 * base reports that the view appeared.
 */
using System;
using Android.OS;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class DocFragmentWithViewPagerWorkflowPhone : DocFragmentWithViewpagerWorkflowParentPhoneTablet, IWorkflowCombinedDocumentPhoneView
    {

        public event EventHandler<WorkflowViewPhoneAppearedArgs> OnWorkflowViewAppeared;

        protected override void NotifyViewAppeared()
        {
            // The null-conditional invoke skips the call when no handler has subscribed.
            OnWorkflowViewAppeared?.Invoke(this, new WorkflowViewPhoneAppearedArgs(WorkflowViewTypePhone.DocumentPhoneView, ViewID));
        }
    }
}
