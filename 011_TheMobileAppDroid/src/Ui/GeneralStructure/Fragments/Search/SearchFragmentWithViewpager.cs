/*
 * Hosts the full text search and index data search views as tabs of a view pager, with a
 * placeholder empty tab when neither is enabled. OnCreate restores which tabs are visible, which
 * one is active and the index search mode, in that order of preference from saved state, from
 * Arguments, or from defaults derived from the visible tabs. InitFragmentInfo posts
 * SetSearchViewsVisibility to the UI thread, where DoSetTabVisibility edits _fragmentTypes and
 * ApplyTabMetaDataAndUpdatePage refreshes the adapter and selects a tab. The nested
 * PagerAdapterSearch reads _fragmentTypes directly for its count, its pages and its titles. Tab
 * switches update _activeTab and can raise OnSearchScenarioChanged.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Android.Content;
    using Android.OS;
    using AndroidX.ViewPager.Widget;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;
    using TheMobileApp.Core.ViewInterfaces;
    using TheMobileApp.Core.ViewInterfaces.Search;
    using TheMobileApp.Core.ViewInterfaces.Search.Enums;
    using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
    using AndroidX.Fragment.App;
    using IOC = TheMobileApp.Core.Services.IOC;

    public class SearchFragmentWithViewpager : ParentViewPagerFragmentDynamic, ICombinedSearchView
    {
        /// <summary>
        /// Logging tag.
        /// </summary>
        public static string LogTag = typeof(SearchFragmentWithViewpager).FullName;

        private const string FtSearch = "ftsearch";

        private const string IndexSearch = "indexsearch";

        /// <summary>
        /// These keys are read from both the saved instance state and the Arguments bundle, so code
        /// that builds Arguments for this fragment must use the same keys.
        /// </summary>
        public const string VisibilityKey = "visibility";

        public const string ActiveSearchKey = "active_search";

        public const string IndexSearchModeKey = "index_search_mode";

        /// <summary>
        /// Taken around writes of the visibility state and around every edit of _fragmentTypes made
        /// by DoSetTabVisibility.
        /// </summary>
        private readonly object _visibilityMutex = new object();

        /// <summary>
        /// Flag set of enabled search views; each flag decides whether the matching tab is present
        /// in _fragmentTypes.
        /// </summary>
        private EnabledSearchViews _visibleTabs;

        /// <summary>
        /// Search type of the selected tab; the tab is located in _fragmentTypes by this key.
        /// </summary>
        private SearchType _activeTab;

        /// <summary>
        /// Only changes the title and content description of the index data tab. CaseHeaderSearch
        /// replaces the default index data wording.
        /// </summary>
        private IndexSearchMode _indexSearchMode;

        /// <summary>
        /// A full list of search views that should be visible in the view pager.
        /// ATTENTION: Only call within lock guard.
        /// </summary>
        private readonly List<KeyValuePair<SearchType, FragmentInfo>> _fragmentTypes = new List<KeyValuePair<SearchType, FragmentInfo>>();

        /// <inheritdoc />
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Saved state wins over Arguments, so after recreation the last user-visible
            // configuration is restored instead of the initial one.
            if (savedInstanceState != null && savedInstanceState.ContainsKey(VisibilityKey))
            {
                lock (_visibilityMutex)
                {
                    this._visibleTabs = (EnabledSearchViews)savedInstanceState.GetInt(VisibilityKey);
                }
            }
            else if (Arguments != null && Arguments.ContainsKey(VisibilityKey))
            {
                lock (_visibilityMutex)
                {
                    this._visibleTabs = (EnabledSearchViews)Arguments.GetInt(VisibilityKey);
                }
            }
            else
            {
                // precondition not fulfilled
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Warn, LogTag, "Bundle doesn't contain the info about visible views.", "OnCreate", 127);
            }

            if (savedInstanceState != null && savedInstanceState.ContainsKey(ActiveSearchKey))
            {
                this._activeTab = (SearchType)savedInstanceState.GetInt(ActiveSearchKey);
            }
            else if (Arguments != null && Arguments.ContainsKey(ActiveSearchKey))
            {
                this._activeTab = (SearchType)Arguments.GetInt(ActiveSearchKey);
            }
            else
            {
                // recoverable error -> preconditions for control output unfulfilled
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Warn, LogTag, "Bundle doesn't contain the info about the active view.", "OnCreate", 146);
                // Prefers full text, then index data, then Empty. For example, if only
                // IndexDataSearch is enabled, the active tab becomes IndexDataSearch. If
                // visibility could not be read either, _visibleTabs keeps its default value.
                _activeTab = _visibleTabs.HasFlag(EnabledSearchViews.FullTextSearch) ? SearchType.FulltextSearch : (_visibleTabs.HasFlag(EnabledSearchViews.IndexDataSearch) ? SearchType.IndexDataSearch : SearchType.Empty);
            }

            if (savedInstanceState != null && savedInstanceState.ContainsKey(IndexSearchModeKey))
            {
                this._indexSearchMode = (IndexSearchMode)savedInstanceState.GetInt(IndexSearchModeKey);
            }
            else if (Arguments != null && Arguments.ContainsKey(IndexSearchModeKey))
            {
                this._indexSearchMode = (IndexSearchMode)Arguments.GetInt(IndexSearchModeKey);
            }
            else
            {
                // recoverable error
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Warn, LogTag, "Bundle doesn't contain the info about the index search mode (category/case).", "OnCreate", 167);
                // Example: with index data enabled and no stored mode, the index tab starts in
                // CategorySearch mode; otherwise the mode is Initial.
                _indexSearchMode = _visibleTabs.HasFlag(EnabledSearchViews.IndexDataSearch) ? IndexSearchMode.CategorySearch : IndexSearchMode.Initial;
            }
        }

        /// <inheritdoc />
        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            // The three values are written together under the mutex, so a saved bundle never mixes
            // old and new visibility settings.
            lock (_visibilityMutex)
            {
                savedInstanceState.PutInt(VisibilityKey, (int)this._visibleTabs);
                savedInstanceState.PutInt(ActiveSearchKey, (int)this._activeTab);
                savedInstanceState.PutInt(IndexSearchModeKey, (int)this._indexSearchMode);
                LogTabs();
            }

            // The base state is saved after this fragment's own values have been added.
            base.OnSaveInstanceState(savedInstanceState);
        }

        /// <inheritdoc />
        public override void OnDestroy()
        {
            // Clearing the list lets InitFragmentInfo rebuild the tabs from scratch, because it
            // only acts on an empty list.
            this._fragmentTypes.Clear();
            base.OnDestroy();
        }

        /// <inheritdoc />
        public event EventHandler<SearchType> OnSearchScenarioChanged;

        public void SetSearchViewsVisibility(EnabledSearchViews enabledViews, SearchType defaultSearch, IndexSearchMode indexSearchMode)
        {
            // The work is posted to the UI thread because it changes the view pager and its
            // adapter. The runnable carries the arguments until it runs.
            Activity.RunOnUiThread(new SetSearchVisibilityRunnable(this, enabledViews, defaultSearch, indexSearchMode));
        }

        //// ATTENTION: must run in UI thread
        private void DoSetSearchViewsVisibility(EnabledSearchViews enabledViews, SearchType defaultSearch, IndexSearchMode indexSearchMode)
        {
            try
            {
                lock (_visibilityMutex)
                {
                    this._visibleTabs = enabledViews;
                    this._activeTab = defaultSearch;
                    this._indexSearchMode = indexSearchMode;
                    // The page change listener is detached while tabs are inserted, removed and
                    // selected, so that the programmatic page changes do not reach this fragment's
                    // page change handling. UpdatePage is then called explicitly inside
                    // ApplyTabMetaDataAndUpdatePage.
                    this._viewPager.RemoveOnPageChangeListener(this);
                    DoSetTabVisibility(enabledViews, defaultSearch, indexSearchMode);
                    this._viewPager.AddOnPageChangeListener(this);
                }
            }
            catch (Exception e)
            {
                // Any exception while rebuilding the tabs is turned into an internal error alert
                // instead of propagating out of the UI thread runnable.
                ProcessErrorMessage(new Core.Util.Alert.AlertParameters(Core.Resources.AppResources.COMMON_ERROR_DIALOG_TITLE, Core.Resources.AppResources.INTERNAL_ERROR, e.ToString()), (int)ErrorCode.Fragment_v_Pager_Search_General_Error);
            }
        }

        // must be called within lock guard
        private void DoSetTabVisibility(EnabledSearchViews enabledViews, SearchType defaultSearch, IndexSearchMode indexSearchMode)
        {
            // C# locks are reentrant for the owning thread, so taking the mutex again when called
            // from DoSetSearchViewsVisibility does not block.
            lock (_visibilityMutex)
            {
                // Set whenever the list is edited, so the adapter is notified only when something
                // actually changed.
                bool dataSetChanged = false;

                // adjust fts fragment
                var viewPos = GetPosOfSubView(SearchType.FulltextSearch);
                // Full text search is always inserted at index 0, which keeps it as the first tab.
                if (enabledViews.HasFlag(EnabledSearchViews.FullTextSearch))
                {
                    if (viewPos < 0)
                    {
                        _fragmentTypes.Insert(0, new KeyValuePair<SearchType, FragmentInfo>(SearchType.FulltextSearch, new FragmentInfo(typeof(FullTextSearchFragment), FullTextSearchFragment.CreateBundle(GetRestorationIdForFragmentOfType(SearchType.FulltextSearch), GetViewPagerId()))));
                        dataSetChanged = true;
                    }
                }
                else
                {
                    if (viewPos >= 0)
                    {
                        _fragmentTypes.RemoveAt(viewPos);
                        dataSetChanged = true;
                    }
                }

                // adjust index data fragment
                viewPos = GetPosOfSubView(SearchType.IndexDataSearch);
                if (enabledViews.HasFlag(EnabledSearchViews.IndexDataSearch))
                {
                    if (viewPos < 0)
                    {
                        // must be after fts 
                        var ftsViewPos = _fragmentTypes.FindAll(x => x.Value.TypeOfFragment.Equals(typeof(FullTextSearchFragment))).Count;
                        _fragmentTypes.Insert(ftsViewPos, new KeyValuePair<SearchType, FragmentInfo>(SearchType.IndexDataSearch, new FragmentInfo(typeof(IndexDataFragmentSearch), IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(SearchType.IndexDataSearch), GetViewPagerId()))));
                        dataSetChanged = true;
                    }
                }
                else
                {
                    if (viewPos >= 0)
                    {
                        _fragmentTypes.RemoveAt(viewPos);
                        dataSetChanged = true;
                    }
                }

                // check if we have to remove an empty fragment
                var listOfEmptyFragments = _fragmentTypes.FindAll(x => x.Value.TypeOfFragment.Equals(typeof(EmptyFragment)));
                // The placeholder is removed only when real tabs sit beside it. Example: the list
                // is Empty, then full text is inserted in front, so one of two entries is Empty
                // and it is removed. A list holding only Empty keeps it.
                if (listOfEmptyFragments.Count > 0 && listOfEmptyFragments.Count < _fragmentTypes.Count)
                {
                    _fragmentTypes.RemoveAll(x => x.Value.TypeOfFragment.Equals(typeof(EmptyFragment)));
                    dataSetChanged = true;
                }

                // handle case that we have no inner fragments
                if (_fragmentTypes.Count == 0)
                {
                    // show empty fragment
                    IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Debug, LogTag, "No inner fragments in viewpager for document pages (doc/index)", "DoSetTabVisibility", 356);
                    // Example: a list holding both search tabs, called with no enabled flags,
                    // loses both entries and gets this single Empty tab, so the pager never ends
                    // up with zero pages.
                    _fragmentTypes.Add(new KeyValuePair<SearchType, FragmentInfo>(SearchType.Empty, new FragmentInfo(typeof(EmptyFragment), EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(SearchType.Empty), GetViewPagerId()))));
                    dataSetChanged = true;
                }

                // This is -1 when the requested default search has no tab, for example
                // FulltextSearch after that flag was disabled. In that case no tab is selected
                // below.
                var posCurTab = GetPosOfSubView(defaultSearch);
                ApplyTabMetaDataAndUpdatePage(posCurTab, dataSetChanged);
            }
        }

        private void ApplyTabMetaDataAndUpdatePage(int posCurTab, bool dataSetChanged)
        {
            // The tab's restoration id is reported only when a tab was found and the hosting
            // activity implements IViewPagerProxy.
            if (posCurTab > -1 && Activity is IViewPagerProxy viewPagerProxy)
            {
                viewPagerProxy.UpdateIdOfCurrentTab(RestoreUtil.RestorationId, GetRestorationIdForFragmentAtPos(posCurTab));
            }

            if (dataSetChanged)
            {
                // The adapter is notified before the page is selected, so SetCurrentItem works
                // against the new page count.
                _pagerAdapter.NotifyDataSetChanged();
                this.SetContentDescriptionForTabs();
            }

            if (posCurTab > -1)
            {
                // Passing false switches pages without the scroll animation.
                _viewPager.SetCurrentItem(posCurTab, false);
                UpdatePage(posCurTab, false);
            }
            else
            {
                // viewpager should not be visible, if this case were possible
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Debug, LogTag, "No appropriate search view available", "ApplyTabMetaDataAndUpdatePage", 443);
            }
        }

        /// <summary>
        /// This is used as the runnable for RunOnUiThread; its Run executes on the UI thread and is
        /// not started as a separate thread. It holds the arguments until then.
        /// </summary>
        private class SetSearchVisibilityRunnable : Java.Lang.Thread
        {
            private readonly SearchFragmentWithViewpager _outer;

            private readonly EnabledSearchViews _enabledViews;

            private readonly SearchType _defaultSearch;

            private readonly IndexSearchMode _indexSearchMode;

            public SetSearchVisibilityRunnable(SearchFragmentWithViewpager fragment, EnabledSearchViews enabledViews, SearchType defaultSearch, IndexSearchMode indexSearchMode)
            {
                _outer = fragment;
                _enabledViews = enabledViews;
                _defaultSearch = defaultSearch;
                _indexSearchMode = indexSearchMode;
            }

            public override void Run()
            {
                _outer.DoSetSearchViewsVisibility(_enabledViews, _defaultSearch, _indexSearchMode);
            }
        }

        /// <summary>
        /// Builds pages from the outer fragment's _fragmentTypes list, so the list must be edited
        /// before NotifyDataSetChanged is called.
        /// </summary>
        private class PagerAdapterSearch : FragmentStatePagerAdapter
        {
            private readonly SearchFragmentWithViewpager _outer;

            public PagerAdapterSearch(SearchFragmentWithViewpager outer)
                : base(outer.ChildFragmentManager)
            {
                _outer = outer;
            }

            /// <inheritdoc />
            public override Fragment GetItem(int position)
            {
                // Guards against positions beyond the current list, which can occur while the list
                // is being rebuilt. Those positions return null after logging.
                if (_outer._fragmentTypes.Count > position)
                {
                    var fragInfo = _outer.GetFragmentInfo(position);

                    // The fragment is created through the activity's FragmentFactory from the Java
                    // class name of the registered type. Then the stored arguments bundle is
                    // attached, so the page gets its restoration id and view pager id.
                    var frag = _outer.Activity.SupportFragmentManager.FragmentFactory.Instantiate(Java.Lang.Class.FromType(fragInfo.TypeOfFragment).ClassLoader, Java.Lang.Class.FromType(fragInfo.TypeOfFragment).Name);

                    if (frag != null)
                    {
                        frag.Arguments = fragInfo.Args;
                    }

                    return frag;
                }

                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Debug, LogTag, "No tab available for this position", "GetItem", 911);
                return null;
            }

            /// <inheritdoc />
            public override int GetItemPosition(Java.Lang.Object objectValue)
            {
                // Returning PositionNone makes the view pager treat every existing page as gone on
                // NotifyDataSetChanged, so all pages are rebuilt after each tab list change.
                return PagerAdapter.PositionNone;
            }

            /// <inheritdoc />
            public override int Count => _outer._fragmentTypes.Count;

            /// <inheritdoc />
            public override IParcelable SaveState()
            {
                // Returning null means the adapter saves no page state of its own.
                return null;
            }

            /// <inheritdoc />
            public override void RestoreState(IParcelable state, Java.Lang.ClassLoader loader)
            {
                // no restore here, handled by OS
            }

            /// <summary>
            /// Page titles come from GetTextForTabAtPos and are converted to a Java char sequence
            /// for the pager's title strip.
            /// </summary>
            public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
            {
                if (_outer._fragmentTypes.Count > position)
                {
                    return UiUtil.ConvertCSharpStringToJavString(_outer.GetTextForTabAtPos(position));
                }

                // this message cannot be localized
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Debug, LogTag, "No tab available for this position", "GetPageTitleFormatted", 977);
                return null;
            }
        }

        /// <inheritdoc />
        protected override void InitFragmentInfo()
        {
            // general initialization of fragments in super class
            if (_fragmentTypes.Count == 0)
            {
                // Builds the tabs from the values restored in OnCreate, and only while the list is
                // still empty, so repeated initialization does not duplicate tabs.
                SetSearchViewsVisibility(this._visibleTabs, this._activeTab, _indexSearchMode);
            }
        }

        /// <inheritdoc />
        protected override int GetLayout()
        {
            return Resource.Layout.fragment_viewpager_general;
        }

        /// <inheritdoc />
        protected override int GetPagerId()
        {
            return Resource.Id.pager;
        }

        /// <inheritdoc />
        protected override int GetPagerTitleId()
        {
            return Resource.Id.pageTitleDefault;
        }

        /// <inheritdoc />
        protected override string GetIconAliasForPos(int pos)
        {
            // All three known search types share one icon alias; any other key yields null.
            switch (_fragmentTypes[pos].Key)
            {
                case SearchType.Empty:
                case SearchType.IndexDataSearch:
                case SearchType.FulltextSearch:
                    return "therefore";

                default:
                    return null;
            }
        }

        /// <inheritdoc />
        protected override string GetContentDescription()
        {
            return "SearchViewPager";
        }

        /// <inheritdoc />
        protected override PagerAdapter GetPagerAdapter()
        {
            return new PagerAdapterSearch(this);
        }

        /// <inheritdoc />
        protected override string GetRestorationIdForFragmentAtPos(int pos)
        {
            // The pos argument must be a valid index into _fragmentTypes, otherwise the list
            // indexer throws.
            return GetRestorationIdForFragmentOfType(_fragmentTypes[pos].Key);
        }

        private string GetRestorationIdForFragmentOfType(SearchType type)
        {
            // Combines the enum name with this fragment's restoration id, giving each tab type a
            // separate id under this fragment, for example "FulltextSearch_" followed by that id.
            return type.ToString() + "_" + RestoreUtil.RestorationId;
        }

        /// <inheritdoc />
        protected override bool ShowIcons()
        {
            return false;
        }

        /// <inheritdoc />
        protected override void LogTabs()
        {
            // Every entry is logged at warning level, with null checks on the FragmentInfo and on
            // its type.
            if (_fragmentTypes != null)
            {
                foreach (var pair in _fragmentTypes)
                {
                    IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Warn, LogTag, "Info is " + (pair.Value == null ? "null" : "not null, TypeOfFragment is " + (pair.Value.TypeOfFragment == null ? "null" : pair.Value.TypeOfFragment.ToString())), "LogTabs", 577);
                }
            }
        }

        /// <inheritdoc />
        protected override int GetPosOfDesiredTab()
        {
            // This is -1 when the active tab type has no entry in the list; a mismatch with the
            // pager's current item is only logged.
            var posOfDesired = GetPosOfSubView(_activeTab);

            if (_viewPager != null && posOfDesired != _viewPager.CurrentItem)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Info, LogTag, "Pos if desired tab is " + posOfDesired + ". Pos of current tab is " + _viewPager.CurrentItem, "GetPosOfDesiredTab", 601);
            }

            return posOfDesired;
        }

        /// <inheritdoc />
        public override FragmentInfo GetFragmentInfo(int position)
        {
            // Positions at or beyond the list size return null instead of throwing.
            if (position < _fragmentTypes.Count)
            {
                return _fragmentTypes[position].Value;
            }

            return null;
        }

        private int GetPosOfSubView(SearchType viewType)
        {
            // Returns the first index whose key equals the type, or -1 when that type has no tab.
            return _fragmentTypes.FindIndex(x => x.Key.Equals(viewType));
        }

        /// <inheritdoc />
        protected override string GetTextForTabAtPos(int position)
        {
            string result = "";

            // The position is mapped back to a search type by comparing it with each type's
            // current index, so titles follow the tab order after insertions and removals.
            if (position == GetPosOfSubView(SearchType.FulltextSearch))
            {
                result = Core.Resources.AppResources.SEARCH_TAB_TITLE_FULLTEXT;
            }
            else if (position == GetPosOfSubView(SearchType.IndexDataSearch))
            {
                result = Core.Resources.AppResources.SEARCH_TAB_TITLE_INDEX_DATA;

                // overrule name in specific cases
                switch (_indexSearchMode)
                {
                    // Only this mode overrides the default index data title; every other mode
                    // keeps SEARCH_TAB_TITLE_INDEX_DATA.
                    case IndexSearchMode.CaseHeaderSearch:
                        result = Core.Resources.AppResources.SEARCH_TAB_TITLE_CASE_HEADER_SEARCH;
                        break;
                }
            }
            else if (position == GetPosOfSubView(SearchType.Empty))
            {
                // will not have a title
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Debug, LogTag, "Unknown tab. Title will be empty.", "GetTextForTabAtPos", 668);
                // The Empty placeholder tab deliberately shows no title.
                result = "";
            }
            else
            {
                // not i18n required
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Debug, LogTag, "Unknown tab. Title will be empty.", "GetTextForTabAtPos", 674);
            }

            return result;
        }

        /// <inheritdoc />
        protected override string GetContentDescriptionForTab(int position)
        {
            // currently no i18n for fts strings
            string result = "";

            // Content descriptions are fixed English strings, unlike the localized tab titles. The
            // Empty tab falls through to the logged empty result.
            if (position == GetPosOfSubView(SearchType.FulltextSearch))
            {
                result = "Full Text Search";
            }
            else if (position == GetPosOfSubView(SearchType.IndexDataSearch))
            {
                result = "Index Data Search";

                // overrule name in specific cases
                switch (_indexSearchMode)
                {
                    case IndexSearchMode.CaseHeaderSearch:
                        result = "Case Header Search";
                        break;
                }
            }
            else
            {
                // not i18n required
                IOC.Resolver.Resolve<ILogger>().WriteLog((int)LogLevel.Debug, LogTag, "Unknown tab. Content description will be empty.", "GetContentDescriptionForTab", 713);
            }

            return result;
        }

        /// <inheritdoc />
        protected override void OnSwitchedToTab(int pos)
        {
            // Updates the active tab without raising OnSearchScenarioChanged, unlike
            // DoUpdateAndNotify.
            this._activeTab = _fragmentTypes[pos].Key;
        }

        /// <inheritdoc />
        protected override void NotifyViewAppeared()
        {
            // do nothing
        }

        /// <inheritdoc />
        protected override void DoUpdateAndNotify(int newPos, bool fireExternalEvent)
        {
            // newPos must be a valid index into _fragmentTypes, otherwise the list indexer throws.
            var searchType = _fragmentTypes[newPos].Key;

            // The event is raised only on a real change of search type. Reselecting the current
            // tab leaves _activeTab as it is and stays silent.
            if (!_activeTab.Equals(searchType))
            {
                _activeTab = searchType;

                // Even on a change, callers that pass fireExternalEvent as false update _activeTab
                // without notifying subscribers.
                if (OnSearchScenarioChanged != null && fireExternalEvent)
                {
                    OnSearchScenarioChanged(this, _activeTab);
                }
            }
        }

        /// <inheritdoc />
        public override void ShowAlert(Core.Util.Alert.AlertParameters parameters)
        {
            this.ProcessErrorMessage(parameters, (int)ErrorCode.Fragment_v_Pager_FtSearch_ShowAlert);
        }

        /// <inheritdoc />
        public Task<bool> ShowRetryAlert(Core.Util.Alert.AlertParameters parameters)
        {
            // The returned task comes from ProcessRetryErrorMessage, so the caller can await the
            // user's choice.
            return this.ProcessRetryErrorMessage(parameters);
        }

        /// <summary>
        /// Builds the Arguments bundle through ControllerFragmentParent, keyed by the restoration
        /// id. Visibility, active search and index search mode must be added by the caller under
        /// the public keys above.
        /// </summary>
        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }
    }
}
