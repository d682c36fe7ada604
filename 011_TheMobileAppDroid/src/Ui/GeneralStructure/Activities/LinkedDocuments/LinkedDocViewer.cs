/*
 * Activity that shows linked documents and cases in one fragment container, in its own task. On a
 * fresh start it places an empty fragment, and NavigateToLinkedDocumentViewer or
 * NavigateToLinkedCaseViewer later replace it with a document or case viewer. When a viewer
 * fragment starts, its type is looked up and OnLinkedDocumentViewAppeared reports the view type
 * and the fragment's ViewID. Back navigation on the root fragment does not use the base behaviour;
 * it sends LinkedDocumentCancelledOrFinished through MessagingService. The obsolete NavigateTo
 * methods start other activities, except the linked-doc one, which refuses.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using TheMobileApp.Droid.Ui.Transctions;

using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.LinkedDocuments;
using TheMobileApp.Core.ViewControllers.Enums;

using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Services.IOC;
using AndroidX.Fragment.App;
using Fragment = AndroidX.Fragment.App.Fragment;
using TheMobileApp.Core.Services.EventAggregator.Impl;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.LinkedDocument.Enums;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.Services.EventAggregator;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.LinkedDocuments
{
    /// <summary>
    /// SingleTask together with a separate TaskAffinity keeps at most one instance in its own task.
    /// AutoRemoveFromRecents drops that task from recents once it finishes.
    /// </summary>
    [Activity(
        Label = "Therefore",
        Icon = "@drawable/icon",
        MainLauncher = false,
        TaskAffinity = "TheMobileApp.Droid.LinkedDocs",
        LaunchMode = LaunchMode.SingleTask,
        AutoRemoveFromRecents = true)]
    public class LinkedDocViewer : ActivityWithToolbarParent, ILinkedDocumentNavigationFrame
    {
        static readonly string LogTag = typeof(LinkedDocViewer).FullName;
        /// <summary>
        /// Keys are exact runtime fragment types, so subclasses of these fragments are not matched
        /// in FragmentStarted.
        /// </summary>
        static readonly Dictionary<Type, LinkedDocumentViewType> MapFragmentToJalvazaViewType = new Dictionary<Type, LinkedDocumentViewType>()
        {
            { typeof(DocFragmentWithViewPagerLinkedDoc)         , LinkedDocumentViewType.PdfDocument},
            { typeof(CaseFragmentWithViewPagerLinkedDoc)    , LinkedDocumentViewType.CaseDocument}
        };

        #region interface methods

        /// <summary>
        /// Raised from FragmentStarted when a mapped viewer fragment that implements IBaseView
        /// starts.
        /// </summary>
        public event EventHandler<LinkedDocumentViewAppearedArgs> OnLinkedDocumentViewAppeared;
        #endregion

        protected override int GetLayoutID()
        {
            return Resource.Layout.LinkedDocViewer;
        }
        protected override int GetToolbarID()
        {
            return Resource.Id.linkedDocToolbar;
        }

        /// <summary>
        /// Left empty, so the toolbar keeps whatever the base class sets up.
        /// </summary>
        protected override void CustomizeToolbar()
        {
        }

        /// <summary>
        /// Builds on the base bundle for restorationId and also stores hostId under HostIdKey.
        /// </summary>
        public static Bundle CreateBundle(string restorationId, string hostId) 
        {
            var bundle = CreateBundle(restorationId);
            bundle.PutString(HostIdKey, hostId);

            return bundle;
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // On recreation the fragment manager restores its own fragments, so adding the empty
            // fragment again here would place a second one in the container.
            if (savedInstanceState == null)
            {
                InitFragments();
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        /// <summary>
        /// Handle click on back button.
        /// </summary>
        protected override void DoNavigateBack()
        {
            // Without a fragment manager there is no back stack to inspect, so the base behaviour
            // decides.
            if (SupportFragmentManager == null)
            {
                base.DoNavigateBack();
                return;
            }

            //Number of fragments on the back stack of this activity
            var numOfFragments = SupportFragmentManager.BackStackEntryCount;
            //0 is initial fragment of this activity in this case
            if (numOfFragments == 0)
            {
                // Zero entries means only the initial fragment is shown. Instead of navigating
                // back, the activity only announces that the linked document is cancelled or
                // finished and leaves the outcome to the message's receivers.
                Resolver.Resolve<MessagingService>().Send<object>(this, MessageKeys.LinkedDocumentCancelledOrFinished);
                return;
            }

            base.DoNavigateBack();
        }

        /// <summary>
        /// Uses the same root-fragment rule as DoNavigateBack. At the root it shows the
        /// notification, runs onComplete and only then sends the finished message. Everything else,
        /// including a null fragment manager, goes to the base implementation.
        /// </summary>
        public override void FinishBackNavigation(NotificationParameters notification, Action onComplete = null)
        {
            if (SupportFragmentManager != null)
            {
                //Number of fragments on the back stack of this activity
                var numOfFragments = SupportFragmentManager.BackStackEntryCount;
                //0 is initial fragment of this activity in this case
                if (numOfFragments == 0)
                {
                    if (notification != null)
                    {
                        ShowNotification(notification);
                    }
                    if (onComplete != null)
                    {
                        onComplete();
                    }

                    Resolver.Resolve<MessagingService>().Send<object>(this, MessageKeys.LinkedDocumentCancelledOrFinished);
                    return;
                }
            }

            base.FinishBackNavigation(notification, onComplete);
        }

        protected void InitFragments()
        {
            List<FragmentTransition> transitions = new List<FragmentTransition>();

            // The empty fragment goes into UiConstants.ContentFragmentLinkedDoc, the same
            // container that the document and case viewers replace later.
            transitions.Add(new FragmentTransition(
                                1,
                                UiConstants.ContentFragmentLinkedDoc,
                                new FragmentInfo(typeof(NotBackStackableEmptyFragment), null)));


            // The transition runs synchronously, so the empty fragment is in place before OnCreate
            // returns.
            TransitionFragmentSync(SupportFragmentManager, transitions, false, false);
        }

        #region navigation

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // Across these methods, the third TransitionToNewActivity argument matches
            // GetFinishFlag for the same content type: false for Login, ConnectionSettings and
            // GeneralSettings, and true for every other target used here. Keep the two consistent
            // when changing either one.
            TransitionToNewActivity(GetActivityType(MainViewContentType.Login),
                                    flags,
                                    false,
                                    GetBundle(MainViewContentType.Login, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.BottomNavigation),
                                    flags,
                                    true,
                                    GetBundle(MainViewContentType.BottomNavigation, infoProvider));

            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.ConnectionSettings),
                                    flags,
                                    false,
                                    GetBundle(MainViewContentType.ConnectionSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.GeneralSettings),
                                    flags,
                                    false,
                                    GetBundle(MainViewContentType.GeneralSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Workflow),
                                    flags,
                                    true,
                                    GetBundle(MainViewContentType.Workflow, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.FileReceiverLauncher),
                                    flags,
                                    true,
                                    GetBundle(MainViewContentType.FileReceiverLauncher, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // The bundle is built before the transition call, but it is passed in the same way as
            // in the other methods.
            var bundle = GetBundle(MainViewContentType.SaveActivity, infoProvider);
            TransitionToNewActivity(GetActivityType(MainViewContentType.SaveActivity),
                                    flags,
                                    true,
                                    bundle);
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToJalvazaActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.JalvazaApp),
                flags,
                true,
                GetBundle(MainViewContentType.JalvazaApp, infoProvider));

            return true;
        }

        /// <summary>
        /// Returning false tells the caller that no navigation happened.
        /// </summary>
        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLinkedDocActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            //only one linked doc at a time
            return false;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToEFormsActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.EForms),
                                    flags,
                                    true,
                                    GetBundle(MainViewContentType.EForms, infoProvider));

            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLauncherActivity(ActivityFlags? flags)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Launcher),
                                    flags,
                                    true,
                                    GetBundle(MainViewContentType.Launcher, null));
            // The launcher gets no info provider, so its bundle is built from null.
            return true;
        }
        #endregion

        /// <summary>
        /// Returns false for the five login, settings and selection types and true for everything
        /// else. For example, Workflow falls through the switch and returns true.
        /// </summary>
        protected override bool GetFinishFlag(MainViewContentType contentType)
        {
            var finish = true; //not necessary a good default value, but change it, if you know what you do!
            switch (contentType)
            {
                case MainViewContentType.ConnectionSettings:
                case MainViewContentType.Login:
                case MainViewContentType.GeneralSettings:
                case MainViewContentType.ContentSelection:
                case MainViewContentType.SingleContentSelection:
                    finish = false;
                    break;
            }
            return finish;
        }

        /// <summary>
        /// Every alert goes through ProcessErrorMessage with the document-viewing error data,
        /// whatever the parameters describe.
        /// </summary>
        public override void ShowAlert(AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.DocViewingError);
        }

        public void NavigateToLinkedDocumentViewer(string viewId, bool isChainedLinkedDoc, EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView)
        {
            // Puts the document viewer into the same container as the empty fragment. Its bundle
            // carries viewId, the enabled views and the active view. isChainedLinkedDoc is passed
            // straight on to TransitionFragmentSync.
            var transitions = new List<FragmentTransition>
            {
                new FragmentTransition(
                                2,
                                UiConstants.ContentFragmentLinkedDoc,
                                new FragmentInfo(typeof(DocFragmentWithViewPagerLinkedDoc),
                                                 DocFragmentWithViewpagerSearchJalvazaLinkedDocParent.CreateBundle(viewId, enabledViews, activeView)))
            };

            //if this view is called at the same time as the search document original view, the back navigation
            //will skip the first of both views because in this case the auto push (on the back stack because of the supporting child fragment manager)
            //will not happen because Navigation requests are not done in transaction, but instead synchronous with out any back stack transitions.
            //However, the search document dialog will be removed from the back stack and will be transitioned back on
            //back navigation without.
            TransitionFragmentSync(SupportFragmentManager, transitions, true, isChainedLinkedDoc);
        }

        public void NavigateToLinkedCaseViewer(string viewId, bool isChainedLinkedDoc)
        {
            // The case viewer needs only viewId in its bundle. Otherwise it follows the same
            // transition path as the document viewer.
            var transitions = new List<FragmentTransition>
            {
                new FragmentTransition(
                                2,
                                UiConstants.ContentFragmentLinkedDoc,
                                new FragmentInfo(typeof(CaseFragmentWithViewPagerLinkedDoc),
                                                 CaseFragmentWithViewPagerSearchJalvazaLinkedDocParent.CreateBundle(viewId)))
            };

            //if this view is called at the same time as the search document original view, the back navigation
            //will skip the first of both views because in this case the auto push (on the back stack because of the supporting child fragment manager)
            //will not happen because Navigation requests are not done in transaction, but instead synchronous with out any back stack transitions.
            //However, the search document dialog will be removed from the back stack and will be transitioned back on
            //back navigation without.
            TransitionFragmentSync(SupportFragmentManager, transitions, true, isChainedLinkedDoc);
        }

        public override void FragmentStarted(Fragment source)
        {
            // The base handling runs before the event is raised, so subscribers see the fragment
            // after the base class has processed it.
            base.FragmentStarted(source);

            LinkedDocumentViewType type = LinkedDocumentViewType.NotSpecified;
            // TryGetValue overwrites type with the enum's default value when the fragment's type
            // is not a key.
            MapFragmentToJalvazaViewType.TryGetValue(source.GetType(), out type);

            // The cast to IBaseView is needed to get the ViewID. The null-conditional invoke makes
            // a missing subscriber harmless.
            if (!type.Equals(LinkedDocumentViewType.NotSpecified) && source is IBaseView)
            {
                OnLinkedDocumentViewAppeared?.Invoke(this, new LinkedDocumentViewAppearedArgs(type, ((IBaseView)source).ViewID));
            }
        }

        public override void FragmentStopping(Fragment source)
        {
            // Only forwards to the base class; no event marks a viewer disappearing.
            base.FragmentStopping(source);
        }
    }
}
