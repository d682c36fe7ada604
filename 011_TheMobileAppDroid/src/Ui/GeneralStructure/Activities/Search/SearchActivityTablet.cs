/*
 * Drives the tablet search screen, where a swipe fragment in the ContentFragmentSearch container
 * holds a left and a right pane. InitFragments places the swipe fragment and empty placeholders
 * for both panes in one level-1 batch. Most navigation methods pair the category tree on the left
 * with a search form, hit list or case view on the right and hand the pair to DoNavigateTo.
 * DoNavigateTo finds the swipe fragment, sends both panes a level-2 transition and tells the swipe
 * fragment which types now fill which pane. The document viewer instead targets the whole content
 * container. Fragment start and stop notices are forwarded to every hosted fragment that listens
 * for them.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Search
{
    using System.Collections.Generic;
    using Android.App;
    using Android.Content.PM;
    using Android.OS;
    using AndroidX.Fragment.App;
    using Core.Services.IOC;
    using Core.Services.Logging;
    using Core.ViewInterfaces;
    using Core.ViewInterfaces.Common.Enums;
    using Core.ViewInterfaces.Search;
    using Core.ViewInterfaces.Search.Enums;
    using GeneralStructure.Fragments;
    using GeneralStructure.Fragments.Search;
    using GeneralStructure.Fragments.Swiping;
    using Transctions;

    using static Android.OS.Build;

    /// <summary>
    /// Interacts with the user for Search.
    /// </summary>
    [Activity(Label = "Therefore", Icon = "@drawable/icon", MainLauncher = false, TaskAffinity = "TheMobileApp.Droid.Find", LaunchMode = LaunchMode.SingleTask, ExcludeFromRecents = false)]
    public class SearchActivityTablet : SearchActivityParent, ISearchNavigationTabletFrame
    {
        /// <summary>
        /// Names the source in the error log entry that DoNavigateTo writes.
        /// </summary>
        private static readonly string LogTag = typeof(SearchActivityTablet).FullName;

        private readonly Dictionary<string, System.Type> InitialConfig = new Dictionary<string, System.Type>
        {
             { UiConstants.ContentFragmentSearch, typeof(SwipeFragmentSearch) },
             { UiConstants.LeftPane, typeof(CategoryTreeViewFragment) },
             { UiConstants.RightPane, typeof(SearchFragmentWithViewpager) },
        };

        /// <summary>
        /// Create a <see cref="Bundle"/> to start a <see cref="SearchActivityTablet"/>.
        /// </summary>
        /// <param name="restorationId">The id of the View the search should reference.</param>
        /// <returns>A <see cref="Bundle"/> to start the <see cref="SearchActivityTablet"/>.</returns>
        public static Bundle CreateBundle(string restorationId)
        {
            return BaseActivity.CreateBundle(restorationId);
        }

        /// <inheritdoc/>
        public override void FragmentStarted(Fragment source)
        {
            // Base handling runs before forwarding here, while FragmentStopping forwards first and
            // calls base last, so listeners are told in mirrored order around the base handling.
            base.FragmentStarted(source);
            foreach (var f in this.AllFragments)
            {
                // Fragments that do not implement IFragmentListener are skipped without notice.
                if (f is IFragmentListener listener)
                {
                    listener.FragmentStarted(source);
                }
            }
        }

        /// <inheritdoc/>
        public override void FragmentStopping(Fragment source)
        {
            foreach (var f in this.AllFragments)
            {
                if (f is IFragmentListener listener)
                {
                    listener.FragmentStopping(source);
                }
            }

            base.FragmentStopping(source);
        }

        /// <inheritdoc/>
        protected override void InitFragments()
        {
            var transitions = new List<FragmentTransition>();

            // The swipe fragment comes first in the batch. The two pane entries after it pass
            // ContentFragmentSearch as their last argument, the slot that
            // DoReplaceInnerFragmentInSwipe later fills with the swipe fragment's outer fragment.
            transitions.Add(
                new FragmentTransition(
                    1,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(SwipeFragmentSearch), SwipeFragmentParent.CreateBundle(null)),
                    null));

            transitions.Add(
                new FragmentTransition(
                    1,
                    UiConstants.LeftPane,
                    new FragmentInfo(typeof(NotBackStackableEmptyFragment), null),
                    UiConstants.ContentFragmentSearch));

            transitions.Add(
                new FragmentTransition(
                    1,
                    UiConstants.RightPane,
                    new FragmentInfo(typeof(NotBackStackableEmptyFragment), null),
                    UiConstants.ContentFragmentSearch));

            TransitionFragmentSync(this.SupportFragmentManager, transitions, false, false);
        }

        /// <inheritdoc/>
        public void NavigateBack(NavigateBackCompletedCallBack callBack = null)
        {
            // RunOnUiThread runs the runnable at once when called on the UI thread and posts it
            // otherwise. From a background thread, the callback below can therefore run before the
            // back navigation has happened.
            this.RunOnUiThread(new BaseActivityController.NavigateBackRunnable(this));
            callBack?.Invoke();
        }

        /// <inheritdoc/>
        public void NavigateToCategorySearch(string viewID)
        {
            // The pane tags are passed on only when no combined id is given. Both panes are listed
            // here, whereas the hit-list and case navigations list just the right pane.
            var ids = viewID == null ? new List<string> { UiConstants.LeftPane, UiConstants.RightPane } : null;

            // The result is read at indexes 0 and 1, so it must hold at least two entries: first
            // the id for the left category tree, then the id for the right pane.
            var result = this.SplitIdOfCombinedViews(this.SupportFragmentManager, viewID, ids);

            var fragments = new List<KeyValuePair<string, FragmentInfo>>
            {
                new KeyValuePair<string, FragmentInfo>(
                    UiConstants.LeftPane,
                    new FragmentInfo(typeof(CategoryTreeViewFragment), CategoryTreeViewFragment.CreateBundle(result[0]))),
                new KeyValuePair<string, FragmentInfo>(
                    UiConstants.RightPane,
                    new FragmentInfo(typeof(SearchFragmentWithViewpager), SearchFragmentWithViewpager.CreateBundle(result[1]))),
            };

            this.DoNavigateTo(fragments, SearchViewTypeTablet.SearchByCategory);
        }

        /// <inheritdoc/>
        public override void NavigateToFullTextHitList(string viewID)
        {
            var ids = viewID == null ? new List<string> { UiConstants.RightPane } : null;

            var result = this.SplitIdOfCombinedViews(this.SupportFragmentManager, viewID, ids);

            var fragments = new List<KeyValuePair<string, FragmentInfo>>
            {
                new KeyValuePair<string, FragmentInfo>(
                    UiConstants.LeftPane,
                    new FragmentInfo(typeof(CategoryTreeViewFragment), CategoryTreeViewFragment.CreateBundle(result[0]))),
                new KeyValuePair<string, FragmentInfo>(
                    UiConstants.RightPane,
                    new FragmentInfo(typeof(HitListFragmentFtSearch), HitListFragmentFtSearch.CreateBundle(result[1]))),
            };

            // This view type reaches the swipe fragment only through the deferred candidate call
            // built in DoNavigateTo.
            this.DoNavigateTo(fragments, SearchViewTypeTablet.HitlistOfFullTextSearch);
        }

        /// <inheritdoc/>
        public override void NavigateToIndexDataHitList(string viewID)
        {
            var ids = viewID == null ? new List<string> { UiConstants.RightPane } : null;

            var result = this.SplitIdOfCombinedViews(this.SupportFragmentManager, viewID, ids);

            var fragments = new List<KeyValuePair<string, FragmentInfo>>
            {
                new KeyValuePair<string, FragmentInfo>(
                    UiConstants.LeftPane,
                    new FragmentInfo(typeof(CategoryTreeViewFragment), CategoryTreeViewFragment.CreateBundle(result[0]))),
                new KeyValuePair<string, FragmentInfo>(
                    UiConstants.RightPane,
                    new FragmentInfo(typeof(HitListFragmentIndexSearch), HitListFragmentIndexSearch.CreateBundle(result[1]))),
            };

            this.DoNavigateTo(fragments, SearchViewTypeTablet.HitlistOfIndexSearch);
        }

        /// <inheritdoc/>
        public void NavigateToCaseViewer(string viewID)
        {
            var ids = viewID == null ? new List<string> { UiConstants.RightPane } : null;

            var result = this.SplitIdOfCombinedViews(this.SupportFragmentManager, viewID, ids);

            var fragments = new List<KeyValuePair<string, FragmentInfo>>
            {
                new KeyValuePair<string, FragmentInfo>(
                    UiConstants.LeftPane,
                    new FragmentInfo(typeof(CategoryTreeViewFragment), CategoryTreeViewFragment.CreateBundle(result[0]))),
                new KeyValuePair<string, FragmentInfo>(
                    UiConstants.RightPane,
                    new FragmentInfo(typeof(CaseFragmentWithViewPagerSearch), CaseFragmentWithViewPagerSearch.CreateBundle(result[1]))),
            };

            this.DoNavigateTo(fragments, SearchViewTypeTablet.CaseView);
        }

        /// <inheritdoc/>
        public override void NavigateToDocumentViewer(string viewID, EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView)
        {
            var transitions = new List<FragmentTransition>();

            var swipeFragment = this.SupportFragmentManager.FindFragmentByTag(UiConstants.ContentFragmentSearch);

            // Unlike the pane navigations, this targets the ContentFragmentSearch container itself
            // rather than the panes inside the swipe fragment, and it does not go through
            // DoNavigateTo.
            transitions.Add(
                new FragmentTransition(
                    2,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(DocFragmentWithViewpagerSearchTablet), DocFragmentWithViewpagerSearchJalvazaLinkedDocParent.CreateBundle(viewID, enabledViews, activeView)),
                    null));

            TransitionFragmentSync(this.SupportFragmentManager, transitions, true, false);
        }

        /// <summary>
        /// Shared by the pane navigations. It takes (pane tag, fragment info) pairs, and when the
        /// swipe container does not hold a SwipeFragmentSearch it only logs an error.
        /// </summary>
        private void DoNavigateTo(List<KeyValuePair<string, FragmentInfo>> fragments, SearchViewTypeTablet type)
        {
            // Looks up the swipe fragment by its container's resource id rather than by the
            // ContentFragmentSearch tag.
            var swipePane = this.FindFragmentOrWait(Resource.Id.swipeContainerSearch);

            if (swipePane is SwipeFragmentSearch fragment)
            {
                // Each candidate pairs a pane tag with the fragment type about to be placed there.
                // Both the candidates and the transitions are built from the same list, so they
                // agree pane by pane.
                var candidates = new List<KeyValuePair<string, System.Type>>();

                foreach (var target in fragments)
                {
                    candidates.Add(new KeyValuePair<string, System.Type>(target.Key, target.Value.TypeOfFragment));
                }

                // SetInnerFragmentCandidates is wrapped in a lambda and handed on rather than
                // called now. The lambda captures the candidate list and the view type.
                this.DoReplaceInnerFragmentInSwipe(fragment, fragments, () => fragment.SetInnerFragmentCandidates(candidates, type));
            }
            else
            {
                var logger = Resolver.Resolve<ILogger>();

                // No navigation happens on this path. The message names the expected fragment type
                // and the type actually found.
                logger.WriteLog(LogLevel.Error, LogTag, "Fragment is of wrong type. Cannot navigate to " + type.ToString() + "\n Expected type is SwipeFragmentSearch. \nType found is " + swipePane.GetType().Name, "DoNavigateTo", 326);
            }
        }

        private void DoReplaceInnerFragmentInSwipe(SwipeFragmentSearch swipeFragment, List<KeyValuePair<string, FragmentInfo>> fragments, System.Action settingCandidates)
        {
            var transitions = new List<FragmentTransition>();

            foreach (var item in fragments)
            {
                // Each pane gets its own level-2 transition whose last argument is the swipe
                // fragment's outer fragment, the role ContentFragmentSearch plays for the panes in
                // InitFragments.
                transitions.Add(new FragmentTransition(
                    2,
                    item.Key,
                    item.Value,
                    swipeFragment.GetOuterFragment()));
            }

            // The candidate-setting action goes in as an extra final argument; this is the only
            // TransitionFragmentSync call in either activity that passes one.
            this.TransitionFragmentSync(this.SupportFragmentManager, transitions, true, false, settingCandidates);
        }
    }
}
