/*
 * Drives the phone search screen by showing one fragment at a time inside the single container
 * tagged UiConstants.ContentFragmentSearch. InitFragments first fills that container with an empty
 * placeholder at level 1. Each navigation method then sends a level-2 transition into the same
 * container, carrying a bundle built from the given view id. When a fragment reports it has
 * started, its runtime type is looked up in a static map. For a mapped type, OnSearchViewAppeared
 * is raised with the matching SearchViewTypePhone and the fragment's view id, so subscribers can
 * tell which search screen is showing.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Search
{
    using System;
    using System.Collections.Generic;
    using Android.App;
    using Android.Content.PM;
    using Android.OS;
    using AndroidX.Fragment.App;
    using Core.Services.EventAggregator;
    using Core.Services.IOC;
    using Core.Services.Logging;
    using Core.ViewInterfaces;
    using Core.ViewInterfaces.Common.Enums;
    using Core.ViewInterfaces.Search;
    using Core.ViewInterfaces.Search.Enums;
    using GeneralStructure.Fragments;
    using GeneralStructure.Fragments.Search;
    using Transctions;

    /// <summary>
    /// Interacts with the user for Search.
    /// </summary>
    [Activity(Label = "Therefore", Icon = "@drawable/icon", MainLauncher = false, TaskAffinity = "TheMobileApp.Droid.Find", LaunchMode = LaunchMode.SingleTask, ExcludeFromRecents = false)]
    public class SearchActivityPhone : SearchActivityParent, ISearchNavigationPhoneFrame
    {
        /// <summary>
        /// The mapping of the <see cref="Fragment"/> inside the <see cref="SearchActivityPhone"/> to the <see cref="SearchViewTypePhone"/>.
        /// </summary>
        private static readonly Dictionary<Type, SearchViewTypePhone> MapFragmentToSearchViewType = new Dictionary<Type, SearchViewTypePhone>
        {
            { typeof(CategoryTreeViewFragment), SearchViewTypePhone.CategoryTree },
            { typeof(SearchFragmentWithViewpager), SearchViewTypePhone.SearchByCategory },
            { typeof(HitListFragmentFtSearch), SearchViewTypePhone.HitlistOfFullTextSearch },
            { typeof(HitListFragmentIndexSearch), SearchViewTypePhone.HitlistOfIndexSearch },
            { typeof(CaseFragmentWithViewPagerSearch), SearchViewTypePhone.CaseView },
            { typeof(DocFragmentWithViewpagerSearchPhone), SearchViewTypePhone.DocumentView },
        };

        /// <summary>
        /// Create a <see cref="Bundle"/> to start a <see cref="SearchActivityPhone"/>.
        /// </summary>
        /// <param name="restorationId">The id of the View the search should reference.</param>
        /// <returns>A <see cref="Bundle"/> to start the <see cref="SearchActivityPhone"/>.</returns>
        public static Bundle CreateBundle(string restorationId)
        {
            // Delegates to the shared BaseActivity helper, and SearchActivityTablet.CreateBundle
            // does the same, so both activities receive an identically built bundle for the same
            // restoration id.
            return BaseActivity.CreateBundle(restorationId);
        }

        /// <inheritdoc/>
        protected override void InitFragments()
        {
            var transitions = new List<FragmentTransition>();

            // The placeholder uses level 1 and passes false as the first flag below, which sets it
            // apart from the navigation methods: they all use level 2 and pass true.
            transitions.Add(
                new FragmentTransition(
                    1,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(NotBackStackableEmptyFragment), null),
                    null));

            TransitionFragmentSync(this.SupportFragmentManager, transitions, false, false);
        }

        /// <inheritdoc/>
        public override void FragmentStarted(Fragment source)
        {
            base.FragmentStarted(source);

            var viewType = SearchViewTypePhone.Unknown;
            // The lookup matches the exact runtime type, so a subclass of a mapped fragment finds
            // no entry, and neither does the empty placeholder from InitFragments.
            MapFragmentToSearchViewType.TryGetValue(source.GetType(), out viewType);
            if (!viewType.Equals(SearchViewTypePhone.Unknown))
            {
                // A mapped fragment that does not implement IBaseView still raises the event, with
                // a null view id.
                var viewID = source is IBaseView view ? view.ViewID : null;
                // The null-conditional call turns this into a no-op when nothing has subscribed.
                this.OnSearchViewAppeared?.Invoke(this, new SearchPhoneViewAppearedArgs(viewType, viewID));
            }
        }

        /// <inheritdoc/>
        public override void FragmentStopping(Fragment source)
        {
            base.FragmentStopping(source);
        }

        /// <inheritdoc/>
        public event EventHandler<SearchPhoneViewAppearedArgs> OnSearchViewAppeared;

        /// <inheritdoc/>
        public void NavigateToCategory(string viewID)
        {
            var transitions = new List<FragmentTransition>();

            // The navigation methods in this class share one pattern and differ only in fragment
            // type and bundle: a single level-2 transition into ContentFragmentSearch, with the
            // last argument null.
            transitions.Add(
                new FragmentTransition(
                    2,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(CategoryTreeViewFragment), CategoryTreeViewFragment.CreateBundle(viewID)),
                    null));

            // This is the same call as in InitFragments, except that the first flag is true, as in
            // every navigation method here.
            TransitionFragmentSync(this.SupportFragmentManager, transitions, true, false);
        }

        /// <inheritdoc/>
        public void NavigateToSearch(string viewID)
        {
            var transitions = new List<FragmentTransition>();

            transitions.Add(
                new FragmentTransition(
                    2,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(SearchFragmentWithViewpager), SearchFragmentWithViewpager.CreateBundle(viewID)),
                    null));

            TransitionFragmentSync(this.SupportFragmentManager, transitions, true, false);
        }

        /// <inheritdoc/>
        public override void NavigateToFullTextHitList(string viewID)
        {
            var transitions = new List<FragmentTransition>();

            transitions.Add(
                new FragmentTransition(
                    2,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(HitListFragmentFtSearch), HitListFragmentFtSearch.CreateBundle(viewID)),
                    null));

            TransitionFragmentSync(this.SupportFragmentManager, transitions, true, false);
        }

        /// <inheritdoc/>
        public override void NavigateToIndexDataHitList(string viewID)
        {
            var transitions = new List<FragmentTransition>();

            transitions.Add(
                new FragmentTransition(
                    2,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(HitListFragmentIndexSearch), HitListFragmentIndexSearch.CreateBundle(viewID)),
                    null));

            TransitionFragmentSync(this.SupportFragmentManager, transitions, true, false);
        }

        /// <inheritdoc/>
        public override void NavigateToDocumentViewer(string viewID, EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView)
        {
            var transitions = new List<FragmentTransition>();

            // The bundle comes from the shared parent class of the document fragments. Besides the
            // view id, it carries which document views are enabled and which one is active.
            transitions.Add(
                new FragmentTransition(
                    2,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(DocFragmentWithViewpagerSearchPhone), DocFragmentWithViewpagerSearchJalvazaLinkedDocParent.CreateBundle(viewID, enabledViews, activeView)),
                    null));

            TransitionFragmentSync(this.SupportFragmentManager, transitions, true, false);
        }

        /// <inheritdoc/>
        public void NavigateToCaseDocuments(string viewID)
        {
            var transitions = new List<FragmentTransition>();

            // Case documents go into the single search container here, whereas the tablet activity
            // shows its case view in the right pane next to the category tree.
            transitions.Add(
                new FragmentTransition(
                    2,
                    UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(CaseFragmentWithViewPagerSearch), CaseFragmentWithViewPagerSearch.CreateBundle(viewID)),
                    null));

            TransitionFragmentSync(this.SupportFragmentManager, transitions, true, false);
        }
    }
}
