/*
 * Hosts the tablet workflow screen and the abstract parent that both workflow activities share.
 * The tablet layout puts a SwipeFragmentWorkflow in the workflow slot with left and right panes
 * nested under it. List and case navigation go through DoNavigateTo, which first checks that the
 * navigation_content fragment is that swipe fragment, then replaces both panes inside its outer
 * fragment and hands the swipe fragment the new pane types through a callback given to the
 * transition. Document and case-document viewers instead replace the whole workflow slot. Start
 * and stop notices are relayed to every fragment that implements IFragmentListener. The parent
 * class sends moves to other screens to new activities and decides, per target, whether this
 * activity finishes.
 */
using Android.App;
using AndroidX.Fragment.App;
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;
using TheMobileApp.Droid.Ui.Transctions;
using Bundle = Android.OS.Bundle;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Workflow
{
    [Activity(Label = "Therefore Workflow",
        Icon = "@drawable/workflow_036",
        MainLauncher = false,
        TaskAffinity = "TheMobileApp.Droid.Worflow",
        LaunchMode = Android.Content.PM.LaunchMode.SingleTask,
        AutoRemoveFromRecents = true)]
    public class WorkflowActivityTablet : WorkflowActivityParent, IWorkflowNavigationTabletFrame
    {
        private static readonly string LogTag = typeof(WorkflowActivityTablet).FullName;

        public new static Android.OS.Bundle CreateBundle(string restorationId)
        {
            return BaseActivity.CreateBundle(restorationId);
        }

        protected override void InitFragments()
        {
            // Order matters: the swipe fragment is added first because both pane transitions name
            // ContentFragmentWorkflow as their fourth argument and so depend on it already being
            // in place.
            var startTransitions = new List<FragmentTransition>
                {
                    new FragmentTransition(1, UiConstants.ContentFragmentWorkflow, new FragmentInfo(typeof(SwipeFragmentWorkflow), null)),           
                    new FragmentTransition(1, UiConstants.LeftPane, new FragmentInfo(typeof(NotBackStackableEmptyFragment), null), 
                        UiConstants.ContentFragmentWorkflow),
                    new FragmentTransition(1, UiConstants.RightPane, new FragmentInfo(typeof(NotBackStackableEmptyFragment), null), 
                        UiConstants.ContentFragmentWorkflow),
                };

            TransitionFragmentSync(SupportFragmentManager, startTransitions, false, false);
        }

        public override void FragmentStarted(AndroidX.Fragment.App.Fragment source)
        {
            base.FragmentStarted(source);

            // Children hear about a start after the base handling has run; FragmentStopping relays
            // to children first and calls base last, so the two calls mirror each other.
            foreach(var f in AllFragments)
            {
                if(f is IFragmentListener childListener)
                {
                    childListener.FragmentStarted(source);
                }
            }
        }

        public override void FragmentStopping(AndroidX.Fragment.App.Fragment source)
        {
            foreach (var f in AllFragments)
            {
                if (f is IFragmentListener childListener)
                {
                    childListener.FragmentStopping(source);
                }
            }
            base.FragmentStopping(source);
        }

        //----------NAVIGATION----------------

        public void NavigateToWorkflowList(string viewID)
        {
            // When viewID is null, both pane names are passed to SplitIdOfCombinedViews; otherwise
            // the list is null. The result is indexed at 0 for the left pane and 1 for the right,
            // so it must hold at least two IDs.
            var ids = SplitIdOfCombinedViews(
                SupportFragmentManager, viewID, viewID == null ? new List<string> { UiConstants.LeftPane, UiConstants.RightPane } : null);
            
            var transitions = new List<KeyValuePair<string, FragmentInfo>>
            {
                new KeyValuePair<string, FragmentInfo>(UiConstants.LeftPane, new FragmentInfo( typeof(ProcessListFragment), ProcessListFragment.CreateBundle(ids[0]))),
                new KeyValuePair<string, FragmentInfo>(UiConstants.RightPane, new FragmentInfo(typeof(WorkflowInstanceListFragment), WorkflowInstanceListFragment.CreateBundle(ids[1]))),
            };
            DoNavigateTo(transitions, WorkflowViewTypeTablet.WorkflowInstanceList);
        }

        public void NavigateToWorkflowCaseViewer(string viewID)
        {
            // Only RightPane is passed for a null viewID here, yet both ids[0] and ids[1] are read
            // below. The left pane keeps a ProcessListFragment while the right pane switches to
            // the case viewer.
            var ids = SplitIdOfCombinedViews(
                SupportFragmentManager, viewID, viewID == null ? new List<string> { UiConstants.RightPane } : null);

            var transitions = new List<KeyValuePair<string, FragmentInfo>>
            {
                new KeyValuePair<string, FragmentInfo>(UiConstants.LeftPane, new FragmentInfo( typeof(ProcessListFragment), ProcessListFragment.CreateBundle(ids[0]))),
                new KeyValuePair<string, FragmentInfo>(UiConstants.RightPane, new FragmentInfo(typeof(CaseFragmentWithViewPagerWorkflow), CaseFragmentWithViewPagerWorkflow.CreateBundle(ids[1]))),
            };
            DoNavigateTo(transitions, WorkflowViewTypeTablet.CaseJalvaza);
        }

        /// <summary>
        /// Turns each pane/fragment pair into a transition whose fourth argument is the swipe
        /// fragment's outer fragment, so the panes are swapped inside the swipe container, not in
        /// the activity's own slots. The settingCandidates callback is handed on to
        /// TransitionFragmentSync with the transitions.
        /// </summary>
        private void DoReplaceInnerFragmentInSwipe(SwipeFragmentWorkflow swipeFragment, 
            List<KeyValuePair<string, FragmentInfo>> fragments,
            Action settingCandidates)
        {
            var transitions = new List<FragmentTransition>();
            foreach (var frag in fragments)
                transitions.Add(new FragmentTransition(2, frag.Key, frag.Value, swipeFragment.GetOuterFragment()));
            TransitionFragmentSync(SupportFragmentManager, transitions, true, false, settingCandidates);
        }

        /// <summary>
        /// Replaces the whole workflow slot, swipe fragment included, with the tablet document
        /// viewer; the callback-based pane route in DoNavigateTo is not used here.
        /// </summary>
        public override void NavigateToWorkflowDocumentViewer(string viewID, EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeView)
        {
            var transitions = new List<FragmentTransition>();
            var jalvaza = SupportFragmentManager.FindFragmentByTag(UiConstants.ContentFragmentWorkflow);
            transitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentWorkflow, 
                    new FragmentInfo(typeof(DocFragmentWithViewPagerWorkflowTablet), 
                        DocFragmentWithViewpagerWorkflowJalvazaParent.CreateBundle(viewID, enabledViews, activeView))));
            TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
        }

        public override void NavigateToWorkflowCaseDocumentViewer(string viewID, EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType activeView)
        {
            var transitions = new List<FragmentTransition>();
            var jalvaza = SupportFragmentManager.FindFragmentByTag(UiConstants.ContentFragmentWorkflow);
            transitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentWorkflow,
                    new FragmentInfo(typeof(CaseDocFragmentWithViewPagerWorkflowTablet),
                        CaseDocFragmentWithViewPagerWorkflowParent.CreateBundle(viewID, enabledViews, activeView))));
            TransitionFragmentSync(SupportFragmentManager, transitions, true, false);
        }

        private void DoNavigateTo(List<KeyValuePair<string, FragmentInfo>> fragments, WorkflowViewTypeTablet type)
        {
            // navigation_content must hold the SwipeFragmentWorkflow placed by InitFragments. If a
            // full-slot viewer has replaced it, the check below fails and the pane navigation only
            // logs.
            var oldFragment = FindFragmentOrWait(Resource.Id.navigation_content); 
            if (oldFragment is SwipeFragmentWorkflow swipeFragment)
            {
                // Pairs each pane key with the fragment type that will fill it. For
                // NavigateToWorkflowList that gives (LeftPane, ProcessListFragment) and
                // (RightPane, WorkflowInstanceListFragment), passed with the view type through the
                // lambda below.
                var candidates = new List<KeyValuePair<string, Type>>();
                foreach (var frag in fragments)
                    candidates.Add(new KeyValuePair<string, Type>(frag.Key, frag.Value.TypeOfFragment));
                DoReplaceInnerFragmentInSwipe(swipeFragment, fragments, () => swipeFragment.SetInnerFragmentCandidates(candidates, type));
            }
            else
            {
                // On a type mismatch no transition runs; the error is logged with the requested
                // view type and the fragment type actually found.
                Resolver.Resolve<ILogger>().WriteLog(
                    LoggingLevel.Error,
                    LogTag,
                    "Fragment is of wrong type. Cannot navigate to " + type.ToString() + "\n " +
                    "Expected type is SwipeFragmentWorkflow. \n" + 
                    "Type found is " + oldFragment.GetType().Name,
                    nameof(DoNavigateTo),
                    250
                    );
            }
        }
    }

    /// <summary>
    /// Base for the phone and tablet workflow activities. It declares the two document-viewer
    /// navigations that each device type fills with its own fragment class, and it implements moves
    /// to other activities, the finish decision, back navigation and alerts in one place for both.
    /// </summary>
    public abstract class WorkflowActivityParent : ActivityWithCategoryContextMenuParent,
        IWorkflowNavigationBaseFrame
    {
        public abstract void NavigateToWorkflowDocumentViewer(string viewID, EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeView);
        
        public abstract void NavigateToWorkflowCaseDocumentViewer(string viewID, EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType activeView);


        #region navigation

        /// <summary>
        /// Each obsolete wrapper below follows one pattern: resolve the activity type and bundle
        /// for its content type, call TransitionToNewActivity with false as the third argument, and
        /// return true.
        /// </summary>
        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLoginActivity(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.LoginActivity), flags, false, GetBundle(MainViewContentType.LoginActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSearchActivity(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.SearchActivity), flags, false, GetBundle(MainViewContentType.SearchActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToWorkflowActivity(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // The one wrapper that starts nothing; it returns false instead of opening another
            // workflow activity.
            return false;
        }


        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToConnectionSettings(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.ConnectionSettings), flags, false, GetBundle(MainViewContentType.ConnectionSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToGeneralSettings(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.GeneralSettings), flags, false, GetBundle(MainViewContentType.GeneralSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSaveActivity(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            var bundle = GetBundle(MainViewContentType.SaveActivity, infoProvider);
            TransitionToNewActivity(GetActivityType(MainViewContentType.SaveActivity), flags, false, bundle);
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToFileReceiverLauncherActivity(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.FileReceiverLauncherActivity), flags, false, GetBundle(MainViewContentType.FileReceiverLauncherActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToJalvazaActivity(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.JalvazaActivity), flags, false, GetBundle(MainViewContentType.JalvazaActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLinkedDocActivity(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.LinkedDocActivity), flags, false, GetBundle(MainViewContentType.LinkedDocActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToEFormsActivity(Android.Content.ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.EFormsActivity), flags, false, GetBundle(MainViewContentType.EFormsActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLauncherActivity(Android.Content.ActivityFlags? flags)
        {
            // Differs from the other wrappers by passing true as the third argument and a null
            // info provider to GetBundle.
            TransitionToNewActivity(GetActivityType(MainViewContentType.LauncherActivity), flags, true, GetBundle(MainViewContentType.LauncherActivity, null));
            return true;
        }

        /// <summary>
        /// Content types listed in the switch return false and all others return true. For example,
        /// LoginActivity gives false, while LauncherActivity is not listed and gives true.
        /// </summary>
        protected override bool GetFinishFlag(MainViewContentType contentType)
        {
            bool shouldFinish = true;
            switch (contentType)
            {
                case MainViewContentType.SearchActivity:
                case MainViewContentType.ConnectionSettings:
                case MainViewContentType.FileReceiverLauncherActivity:
                case MainViewContentType.GeneralSettings:
                case MainViewContentType.LinkedDocActivity:
                case MainViewContentType.LoginActivity:
                case MainViewContentType.SaveActivity:
                case MainViewContentType.JalvazaActivity:
                case MainViewContentType.EFormsActivity:
                case MainViewContentType.CaseActivity:
                case MainViewContentType.AboutActivity:
                    shouldFinish = false;
                    break;
            }

            return shouldFinish;
        }


        public void NavigateBack()
        {
            // Runs NavigateBackRunnable on the UI thread, so NavigateBack can be called from any
            // thread.
            this.RunOnUiThread(new BaseActivityController.NavigateBackRunnable(this));
        }

        #endregion

        /// <summary>
        /// Every alert from a workflow activity goes through ProcessErrorMessage with the
        /// WorkflowError data factory, whatever parameters are passed.
        /// </summary>
        public override void ShowAlert(AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.WorkflowError);
        }
    }
}
