/*
 * Tablet variant of the combined case-document view. Its only addition is that it reports its
 * appearance as a CaseDocumentCombinedView, together with its ViewID, through
 * OnWorkflowViewAppeared.
 */
using System.Runtime.CompilerServices;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using AndroidX.ViewPager.Widget;
using System;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class CaseDocFragmentWithViewPagerWorkflowTablet : CaseDocFragmentWithViewPagerWorkflowParent, IWorkflowCombinedCaseDocumentTabletView
    {
        public event EventHandler<WorkflowViewTabletAppearedArgs> OnWorkflowViewAppeared;
        /// <summary>
        /// Hides the parent's LogTag with new. Log calls written in the parent still use the
        /// parent's tag.
        /// </summary>
        public static new string LogTag = typeof(CaseDocFragmentWithViewPagerWorkflowTablet).FullName;


        protected override void NotifyViewAppeared()
        {

            OnWorkflowViewAppeared?.Invoke(this, new WorkflowViewTabletAppearedArgs(WorkflowViewTypeTablet.CaseDocumentCombinedView, ViewID));
        }
    }
}
