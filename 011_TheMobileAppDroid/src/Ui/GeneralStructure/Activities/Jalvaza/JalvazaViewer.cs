/*
 * Hosts one content container that starts with an empty placeholder fragment and is then filled
 * with document, workflow document, case or workflow-case fragments through the
 * IJalvazaNavigationFrame calls. When one of those four item fragments starts, the activity raises
 * OnJalvazaViewAppeared with the view type and the fragment's ViewID, so listeners learn which
 * item is on screen. Back navigation checks the fragment back stack first. With no entries, it
 * sends a JalvazaCancelledOrFinished message through the resolved MessagingService instead of
 * running the base behaviour. The obsolete NavigateTo* overrides start other activities, passing a
 * per-target flag that agrees with GetFinishFlag, and alerts go out through the Jalvaza error
 * alert data.
 */
using Android.App;
using Android.Content;
using Android.OS;
using System;
using System.Collections.Generic;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Services.EventAggregator.Impl;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.Transctions;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;
using AndroidX.Fragment.App;
using TheMobileApp.Core.ViewInterfaces.Jalvaza.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;
using TheMobileApp.Core.ViewInterfaces;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Jalvaza
{
    /// <summary>
    /// SingleTask keeps at most one instance in its task and brings an existing one forward instead
    /// of stacking a new one. The task affinity places it in that named task rather than the app's
    /// default one. AutoRemoveFromRecents drops the task from the recents list once it finishes.
    /// </summary>
    [Activity(Label = "Therefore", Icon = "@drawable/icon", MainLauncher = false, LaunchMode = Android.Content.PM.LaunchMode.SingleTask, TaskAffinity = "TheMobileApp.Droid.Jalvaza", AutoRemoveFromRecents = true)]
    public class JalvazaViewer : ActivityWithToolbarParent, IJalvazaNavigationFrame
    {
        private static readonly string LogTag = typeof(JalvazaViewer).FullName;
        public static string IsLinkedDocBeingPresentedIdKey = "isLinkedDocBeingPresented";
        /// <summary>
        /// Only these four fragment types count as item views; any other started fragment,
        /// including the empty view, raises no OnJalvazaViewAppeared.
        /// </summary>
        private static readonly Dictionary<Type, JalvazaViewType> MapFragmentToJalvazaViewType = new Dictionary<Type, JalvazaViewType>()
        {
            {typeof(DocFragmentWithViewpagerJalvazaDoc), JalvazaViewType.Doc },
            {typeof(DocFragmentWithViewpagerJalvazaWorkflow), JalvazaViewType.Workflow },
            {typeof(CaseFragmentWithViewPagerJalvaza), JalvazaViewType.Case },
            {typeof(CaseFragmentWithViewPagerJalvazaWorkflow), JalvazaViewType.WorkflowCase }
        };

        protected override int GetLayoutID()
        {
            return Resource.Layout.ActivityJalvaza;
        }

        protected override int GetToolbarID()
        {
            return Resource.Id.Toolbar_Jalvaza;
        }

        /// <summary>
        /// Leaves the toolbar exactly as the base class sets it up.
        /// </summary>
        protected override void CustomizeToolbar()
        {

        }

        /// <summary>
        /// Only forwards to the base, which lets the fragment manager save the shown fragments;
        /// OnCreate depends on that restore.
        /// </summary>
        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
        }

        /// <summary>
        /// Builds the start bundle from the restoration id alone through BaseActivity, with no
        /// Jalvaza-specific extras.
        /// </summary>
        public static Bundle CreateBundle(string restorationId)
        {
            return BaseActivity.CreateBundle(restorationId);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // On recreation the fragment manager brings back the fragments that were shown, so the
            // empty view is set up only on a fresh start and restored content is left in place.
            if (savedInstanceState == null)
            {
                InitFragments();
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        protected override void DoNavigateBack()
        {
            // very tricky situation: no onbackpressed but a cancel has occurred (jalvaza empty view shown when launching Jalvaza).
            if (SupportFragmentManager != null && SupportFragmentManager.BackStackEntryCount == 0)
            {
                // The sender is this activity and the payload type is object, so subscribers to
                // this message get nothing beyond the sender. The return keeps base navigation
                // from running as well.
                Resolver.Resolve<MessagingService>().Send<object>(this, MessageKeys.JalvazaCancelledOrFinished);
                return;
            }
            base.DoNavigateBack();
        }

        /// <summary>
        /// In the empty-back-stack case the order is notification, then message, then onComplete. A
        /// null notification shows nothing and a null onComplete is skipped. Otherwise both
        /// arguments go to the base unchanged.
        /// </summary>
        public override void FinishBackNavigation(NotificationParameters notification, Action onComplete = null)
        {
            // very tricky situation: no onbackpressed but a cancel has occurred (jalvaza empty view shown when launching Jalvaza).
            if (SupportFragmentManager != null && SupportFragmentManager.BackStackEntryCount == 0)
            {
                if (notification != null)
                    ShowNotification(notification);
                Resolver.Resolve<MessagingService>().Send<object>(this, MessageKeys.JalvazaCancelledOrFinished);
                onComplete?.Invoke();
            }
            else
            {
                base.FinishBackNavigation(notification, onComplete);
            }
        }

        /// <summary>
        /// Puts NotBackStackableEmptyFragment, with no arguments, into the Jalvaza content
        /// container. The final false differs from the true that the four NavigateTo*Document
        /// methods pass when they replace it with item views.
        /// </summary>
        protected void InitFragments()
        {
            List<FragmentTransition> fragmentTransitions = new List<FragmentTransition>();
            fragmentTransitions.Add(new FragmentTransition(1, UiConstants.ContentFragmentJalvaza,
                new FragmentInfo(typeof(NotBackStackableEmptyFragment), null), null));
            TransitionFragmentSync(SupportFragmentManager, fragmentTransitions, false);
        }

        #region Activity navigation

        /// <summary>
        /// Each obsolete NavigateTo* override maps its target to a MainViewContentType, then
        /// resolves the activity type and bundle for it and starts it. The boolean passed matches
        /// GetFinishFlag for that type, e.g. false here for LoginActivity. Returning true tells the
        /// caller a transition was issued.
        /// </summary>
        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            var activityType = GetActivityType(MainViewContentType.LoginActivity);
            TransitionToNewActivity(activityType, flags, false, GetBundle(MainViewContentType.LoginActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // Search passes true, which is what GetFinishFlag returns for every type outside its
            // six listed cases.
            var activityType = GetActivityType(MainViewContentType.SearchFormActivity);
            TransitionToNewActivity(activityType, flags, true, GetBundle(MainViewContentType.SearchFormActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            var activityType = GetActivityType(MainViewContentType.ConnectionSettings);
            TransitionToNewActivity(activityType, flags, false, GetBundle(MainViewContentType.ConnectionSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // Since General settings screen is loaded in Jalvaza or Search activities, we should not finish them.
            var activityType = GetActivityType(MainViewContentType.GeneralSettings);
            TransitionToNewActivity(activityType, flags, false, GetBundle(MainViewContentType.GeneralSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            var activityType = GetActivityType(MainViewContentType.WorkflowActivity);
            TransitionToNewActivity(activityType, flags, true, GetBundle(MainViewContentType.WorkflowActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            var activityType = GetActivityType(MainViewContentType.FileReceiverLauncherActivity);
            TransitionToNewActivity(activityType, flags, true, GetBundle(MainViewContentType.FileReceiverLauncherActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            var bundle = GetBundle(MainViewContentType.SaveActivity, infoProvider);
            var activityType = GetActivityType(MainViewContentType.SaveActivity);
            TransitionToNewActivity(activityType, flags, true, bundle);
            return true;
        }

        /// <summary>
        /// Returns false and starts nothing, so a request for this same activity leaves the current
        /// content as it is.
        /// </summary>
        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToJalvazaActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            //already in jalvaza, just navigate
            return false;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLinkedDocActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            var activityType = GetActivityType(MainViewContentType.LinkedDocActivity);
            TransitionToNewActivity(activityType, flags, false, GetBundle(MainViewContentType.LinkedDocActivity, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToEFormsActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            var activityType = GetActivityType(MainViewContentType.ControlFormsActivity);
            TransitionToNewActivity(activityType, flags, true, GetBundle(MainViewContentType.ControlFormsActivity, infoProvider));
            return true;
        }

        /// <summary>
        /// This overload takes no info provider, so GetBundle receives null for it.
        /// </summary>
        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLauncherActivity(ActivityFlags? flags)
        {
            var activityType = GetActivityType(MainViewContentType.LauncherActivity);
            TransitionToNewActivity(activityType, flags, true, GetBundle(MainViewContentType.LauncherActivity, null));
            return true;
        }

        /// <summary>
        /// Starts at true and returns false only for the six content types listed. For example,
        /// TenantList gives false and SaveActivity gives true.
        /// </summary>
        protected override bool GetFinishFlag(MainViewContentType contentType)
        {
            var finishFlag = true;
            switch (contentType)
            {
                case MainViewContentType.ConnectionSettings:
                case MainViewContentType.LoginActivity:
                case MainViewContentType.GeneralSettings:
                case MainViewContentType.LinkedDocActivity:
                case MainViewContentType.DetailedTenantList:
                case MainViewContentType.TenantList:
                    finishFlag = false;
                    break;
            }
            return finishFlag;
        }

        #endregion

        #region Overriden methods of IJalvazaDocumentViewFrame

        /// <summary>
        /// Alerts from this frame go through ProcessErrorMessage with the Jalvaza error data rather
        /// than through the base ShowAlert.
        /// </summary>
        public override void ShowAlert(AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, AlertDataFactory.JalvazaError);
        }

        #endregion Overriden methods of IJalvazaDocumentViewFrame

        #region IJalvazaNavigationFrame implementations

        /// <summary>
        /// Raised from FragmentStarted only for the four mapped item fragment types, and only when
        /// the fragment implements IBaseView. It is skipped when no one subscribes.
        /// </summary>
        public event EventHandler<JalvazaViewAppearedArgs> OnJalvazaViewAppeared;

        /// <summary>
        /// Builds the document fragment's arguments with the parent class's CreateBundle, then
        /// hands a single transition for the Jalvaza content container to TransitionFragmentSync.
        /// Once that fragment starts, listeners get JalvazaViewType.Doc.
        /// </summary>
        public void NavigateToDocument(string viewID, Core.ViewInterfaces.Common.Enums.EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView)
        {
            List<FragmentTransition> fragmentTransitions = new List<FragmentTransition>();
            fragmentTransitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentJalvaza,
                new FragmentInfo(typeof(DocFragmentWithViewpagerJalvazaDoc), DocFragmentWithViewpagerSearchJalvazaLinkedDocParent.CreateBundle(viewID, enabledViews, activeView)), null));
            TransitionFragmentSync(SupportFragmentManager, fragmentTransitions, true);
        }

        /// <summary>
        /// Same flow as NavigateToDocument, but with the workflow document fragment and the
        /// workflow view enums, so the appearance event reports Workflow.
        /// </summary>
        public void NavigateToWorkflowDocument(string viewID, Core.ViewInterfaces.Workflow.Enums.EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeView)
        {
            List<FragmentTransition> fragmentTransitions = new List<FragmentTransition>();
            fragmentTransitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentJalvaza,
                new FragmentInfo(typeof(DocFragmentWithViewpagerJalvazaWorkflow), DocFragmentWithViewpagerWorkflowJalvazaParent.CreateBundle(viewID, enabledViews, activeView)), null));
            TransitionFragmentSync(SupportFragmentManager, fragmentTransitions, true);
        }

        /// <summary>
        /// Case fragments take only the view id; no enabled or active view choice is passed, and
        /// the appearance event reports Case.
        /// </summary>
        public void NavigateToCaseDocument(string viewID)
        {
            List<FragmentTransition> fragmentTransitions = new List<FragmentTransition>();
            fragmentTransitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentJalvaza,
                new FragmentInfo(typeof(CaseFragmentWithViewPagerJalvaza), CaseFragmentWithViewPagerJalvaza.CreateBundle(viewID)), null));
            TransitionFragmentSync(SupportFragmentManager, fragmentTransitions, true);
        }

        /// <summary>
        /// Mirrors NavigateToCaseDocument with the workflow case fragment, which the appearance
        /// event reports as WorkflowCase.
        /// </summary>
        public void NavigateToWorkflowCaseDocument(string viewID)
        {
            List<FragmentTransition> fragmentTransitions = new List<FragmentTransition>();
            fragmentTransitions.Add(new FragmentTransition(2, UiConstants.ContentFragmentJalvaza,
                new FragmentInfo(typeof(CaseFragmentWithViewPagerJalvazaWorkflow), CaseFragmentWithViewPagerJalvazaWorkflow.CreateBundle(viewID)), null));
            TransitionFragmentSync(SupportFragmentManager, fragmentTransitions, true);
        }

        #endregion IJalvazaNavigationFrame implementations

        #region View appeared implementation

        /// <summary>
        /// Runs base handling first, then looks up the started fragment's exact runtime type. A
        /// subclass of a mapped fragment is therefore not found by the lookup.
        /// </summary>
        public override void FragmentStarted(AndroidX.Fragment.App.Fragment source)
        {
            base.FragmentStarted(source);

            var jalvazaViewType = JalvazaViewType.Unknown;
            // A type not in the map leaves jalvazaViewType at the enum default, which TryGetValue
            // writes on a miss; the Unknown check below assumes that default is not one of the
            // four mapped values.
            MapFragmentToJalvazaViewType.TryGetValue(source.GetType(), out jalvazaViewType);

            // Together, the Unknown test and the four-value test admit only the mapped values.
            // DocFragmentWithViewpagerJalvazaDoc yields Doc and passes. An unmapped type such as
            // NotBackStackableEmptyFragment is held back here under the assumption stated above.
            if (jalvazaViewType != JalvazaViewType.Unknown &&
                (jalvazaViewType == JalvazaViewType.Doc || jalvazaViewType == JalvazaViewType.Workflow ||
                jalvazaViewType == JalvazaViewType.Case || jalvazaViewType == JalvazaViewType.WorkflowCase)
                )
            {
                JalvazaViewAppeared(jalvazaViewType, source);
            }
        }

        /// <summary>
        /// A mapped fragment that does not implement IBaseView raises nothing, because the event
        /// arguments need its ViewID.
        /// </summary>
        private void JalvazaViewAppeared(JalvazaViewType viewType, AndroidX.Fragment.App.Fragment source)
        {
            if (source is IBaseView)
            {
                OnJalvazaViewAppeared?.Invoke(this, new JalvazaViewAppearedArgs(viewType, ((IBaseView)source).ViewID));
            }
        }

        /// <summary>
        /// Only forwards to the base. Stopping a fragment raises no event, so listeners see
        /// appearances but no disappearances.
        /// </summary>
        public override void FragmentStopping(AndroidX.Fragment.App.Fragment source) 
        {
            base.FragmentStopping(source);
        }

        #endregion View appeared implementation

    }
}
