/*
 * Phone variant of the workflow case-document pager fragment. It reuses the parent's paging, and
 * when the parent signals that the view appeared it raises OnWorkflowViewAppeared, tagged as the
 * work-assigned phone view.
 */
using System;
using Android.OS;
using Android.Views;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class CaseDocFragmentWithViewPagerWorkflowPhone : CaseDocFragmentWithViewPagerWorkflowParent, IWorkflowCombinedCaseDocumentPhoneView, IWorkflowPhoneFrame
    {
        public CaseDocFragmentWithViewPagerWorkflowPhone()
        {
        }

        #region LOG

        public static new string LogTag = typeof(CaseDocFragmentWithViewPagerWorkflowPhone).FullName;

        #endregion

        #region INTERFACE - IWorkflowBaseCaseDocumentView 
        public event EventHandler<WorkflowViewPhoneAppearedArgs> OnWorkflowViewAppeared;

        /// <summary>
        /// Always reports WorkAssigned with this fragment's ViewID. Nothing is raised when there
        /// are no subscribers.
        /// </summary>
        protected override void NotifyViewAppeared()
        {
            OnWorkflowViewAppeared?.Invoke(this, new WorkflowViewPhoneAppearedArgs(WorkflowViewTypePhone.WorkAssigned, ViewID));
        }

        #endregion

    }
}
