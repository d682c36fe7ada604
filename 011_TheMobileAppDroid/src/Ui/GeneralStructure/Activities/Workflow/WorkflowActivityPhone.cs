/*
 * Hosts the phone workflow screen, where one content slot shows a single workflow view at a time
 * and each navigation call replaces it with a freshly built fragment. InitFragments fills the
 * workflow slot with an empty placeholder, and the NavigateTo methods then swap in list or viewer
 * fragments whose bundles carry the view ID. Whenever a fragment starts, FragmentStarted checks
 * its type against a static map and raises OnWorkflowViewAppeared with the matching view type and
 * the fragment's ViewID, which is how subscribers learn which workflow view is now visible.
 */
using Android.App;
using AndroidX.Fragment.App;
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;
using TheMobileApp.Droid.Ui.Transctions;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Workflow
{
    [Activity(Label = "Therefore Workflow",
        Icon = "@drawable/workflow_036",
        MainLauncher = false,
        TaskAffinity = "TheMobileApp.Droid.Worflow",
        LaunchMode = Android.Content.PM.LaunchMode.SingleTask,
        AutoRemoveFromRecents = true)]
    public class WorkflowActivityPhone : WorkflowActivityParent, IWorkflowNavigationPhoneFrame
    {
        private static readonly string LogTag = typeof(WorkflowActivityPhone).FullName;
        
        /// <summary>
        /// Lookup used by FragmentStarted to decide which started fragments count as workflow
        /// views. A type missing here makes TryGetValue yield default(WorkflowViewTypePhone), which
        /// is treated as "no event", so a new workflow fragment type must be added here or
        /// OnWorkflowViewAppeared never fires for it.
        /// </summary>
        private static readonly Dictionary<Type, WorkflowViewTypePhone> MapFragmentToWorkflowViewType = new Dictionary<Type, WorkflowViewTypePhone>
        {
            { typeof(ProcessListFragment), WorkflowViewTypePhone.ProcessList},
            { typeof(WorkflowInstanceListFragment), WorkflowViewTypePhone.WorkflowInstanceList},
            { typeof(DocFragmentWithViewPagerWorkflowPhone), WorkflowViewTypePhone.DocumentJalvaza },
            { typeof(CaseFragmentWithViewPagerWorkflow), WorkflowViewTypePhone.CaseJalvaza},
            { typeof(CaseDocFragmentWithViewPagerWorkflowPhone), WorkflowViewTypePhone.CaseDocJalvaza}
        };
        
        /// <summary>
        /// Hides the inherited static with new and forwards unchanged to BaseActivity.CreateBundle,
        /// so callers that name this activity type get the same bundle layout.
        /// </summary>
        public new static Android.OS.Bundle CreateBundle(string restorationId)
        {
            return BaseActivity.CreateBundle(restorationId);
        }

        protected override void InitFragments()
        {
            // The starting state is only an empty placeholder in the workflow slot; real content
            // arrives through the NavigateTo methods.
            var startTransitions = new List<FragmentTransition>
                {
                    new FragmentTransition(1, UiConstants.ContentFragmentWorkflow, new FragmentInfo(typeof(NotBackStackableEmptyFragment), null)),
                };

            TransitionFragmentSync(SupportFragmentManager, startTransitions, false, false);
        }

        public override void FragmentStarted(AndroidX.Fragment.App.Fragment source)
        {
            base.FragmentStarted(source);
            
            // On a miss, _viewType keeps its default value, and the check below then skips the
            // event.
            MapFragmentToWorkflowViewType.TryGetValue(source.GetType(), out var _viewType);
            if (!_viewType.Equals(default(WorkflowViewTypePhone)))
            {
                // The event needs the view's ViewID, so a mapped fragment that does not implement
                // IBaseView is a hard error instead of a silent skip.
                if (source is IBaseView viewable)
                {
                    // The null-conditional call means nothing happens while no one has subscribed.
                    OnWorkflowViewAppeared?.Invoke(this, new WorkflowViewPhoneAppearedArgs(_viewType, viewable.ViewID));
                }
                else
                    throw new Exception("Cannot determine view id for view " + source.GetType() + ". View is not of type IBaseView.");
            }
        }

        public override void FragmentStopping(AndroidX.Fragment.App.Fragment source)
        {
            base.FragmentStopping(source);
        }

        //----------NAVIGATION----------------
        public event EventHandler<WorkflowViewPhoneAppearedArgs> OnWorkflowViewAppeared;

        /// <summary>
        /// Unlike the viewer methods, both list methods target the ContentFragmentSearch slot, not
        /// ContentFragmentWorkflow.
        /// </summary>
        public void NavigateToProcessList(string viewID)
        {
            var transitions = new List<FragmentTransition>
            {
                new FragmentTransition(2, UiConstants.ContentFragmentSearch, new FragmentInfo(typeof(ProcessListFragment), ProcessListFragment.CreateBundle(viewID))), };

            TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
        }

        public void NavigateToInstanceList(string viewID)
        {
            var transitions = new List<FragmentTransition>
            {
                new FragmentTransition(2, UiConstants.ContentFragmentSearch, new FragmentInfo(typeof(WorkflowInstanceListFragment), WorkflowInstanceListFragment.CreateBundle(viewID))), };

            TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
        }

        /// <summary>
        /// Phone version of the abstract parent method; it differs from the tablet version only in
        /// placing DocFragmentWithViewPagerWorkflowPhone in the workflow slot.
        /// </summary>
        public override void NavigateToWorkflowDocumentViewer(string viewID, EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeView)
        {
            var transitions = new List<FragmentTransition>();
            var jalvaza = SupportFragmentManager.FindFragmentByTag(UiConstants.ContentFragmentWorkflow);
            transitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentWorkflow,
                    new FragmentInfo(typeof(DocFragmentWithViewPagerWorkflowPhone),
                        DocFragmentWithViewpagerWorkflowJalvazaParent.CreateBundle(viewID, enabledViews, activeView))));
            TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
        }

        public void NavigateToWorkflowCaseViewer(string viewID)
        {
            var transitions = new List<FragmentTransition>();
            var jalvaza = SupportFragmentManager.FindFragmentByTag(UiConstants.ContentFragmentWorkflow);
            transitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentWorkflow,
                    new FragmentInfo(typeof(CaseFragmentWithViewPagerWorkflow),
                        CaseFragmentWithViewPagerWorkflow.CreateBundle(viewID))));
            TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
        }
        
        public override void NavigateToWorkflowCaseDocumentViewer(string viewID, EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType activeView)
        {
            var transitions = new List<FragmentTransition>();
            var jalvaza = SupportFragmentManager.FindFragmentByTag(UiConstants.ContentFragmentWorkflow);
            transitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentWorkflow,
                    new FragmentInfo(typeof(CaseDocFragmentWithViewPagerWorkflowPhone),
                        CaseDocFragmentWithViewPagerWorkflowParent.CreateBundle(viewID, enabledViews, activeView))));
            TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
        }
    }
}
