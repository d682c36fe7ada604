/*
 * Runs a view pager of document pages (document, index data, actions) for a linked document opened
 * from search, kept as an ordered list of view-type/fragment pairs that the nested adapter reads
 * for page count, titles and fragment info. Enabled pages and the active tab come from saved state
 * or creation arguments in OnCreate, and later from SetDocRelatedViews, which posts a rebuild to
 * the UI thread. DoSetTabVisibility edits the list in place so the document page stays first,
 * index data follows and actions come last, falling back to a search-results navigation page when
 * nothing is enabled. Subclasses supply each view type's fragment class and arguments.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using Java.Lang;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Common.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using Exception = System.Exception;
using String = System.String;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    /// <summary>
    /// The page list, visibility flags and active tab are state shared by the lifecycle methods,
    /// the rebuild and the adapter.
    /// </summary>
    public abstract class DocFragmentWithViewpagerSearchJalvazaLinkedDocParent : DocFragmentWithViewpagerParent, IBaseCombinedDocumentSearchJalvazaLinkedDocumentView
    {
        public new static string LogTag = typeof(DocFragmentWithViewpagerSearchJalvazaLinkedDocParent).FullName;

        public const string VisibilityKey = "visibility";
        public const string ActiveTabKey = "active_tab";

        /// <summary>
        /// Index in this list equals pager position, so every position-based override indexes it
        /// directly, while GetPosOfSubView maps a view type back to its position.
        /// </summary>
        private readonly List<KeyValuePair<SearchJalvazaLinkedDocumentViewType, FragmentInfo>> FragmentTypes = new List<KeyValuePair<SearchJalvazaLinkedDocumentViewType, FragmentInfo>>();

        /// <summary>
        /// Held around writes of the visibility flags, around the whole rebuild, and while both
        /// values are saved.
        /// </summary>
        private readonly object _visibilityMutex = new object();

        /// <summary>
        /// Flag set of enabled pages; flags combine and each is tested with HasFlag.
        /// </summary>
        private EnabledDocViewsInSearchJalvazaLinkedDocument _visibleTabs;
        /// <summary>
        /// View type of the page meant to be shown; kept in step with swipes through
        /// OnSwitchedToTab and DoUpdateAndNotify.
        /// </summary>
        private SearchJalvazaLinkedDocumentViewType _activeTab;

        /// <summary>
        /// Called again each time a page is added to the list, so each new page gets a fresh
        /// fragment class lookup and arguments bundle.
        /// </summary>
        protected abstract Type GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType viewType);
        protected abstract Bundle GetBundleForType(SearchJalvazaLinkedDocumentViewType viewType);

        /// <summary>
        /// Extends the base restoration bundle with the enabled flags and starting tab, stored as
        /// ints so OnCreate can cast them back to the enums.
        /// </summary>
        public static Bundle CreateBundle(string restorationId, EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView)
        {
            var bundle = CreateBundle(restorationId);
            bundle.PutInt(VisibilityKey, (int)enabledViews);

            bundle.PutInt(ActiveTabKey, (int)activeView);

            return bundle;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Saved state wins over creation arguments, so a recreated fragment resumes with the
            // pages it last showed rather than those it was launched with.
            if (savedInstanceState != null && savedInstanceState.ContainsKey(VisibilityKey))
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = (EnabledDocViewsInSearchJalvazaLinkedDocument)savedInstanceState.GetInt(VisibilityKey);
                }
            }
            else if (Arguments != null && Arguments.ContainsKey(VisibilityKey))
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = (EnabledDocViewsInSearchJalvazaLinkedDocument)Arguments.GetInt(VisibilityKey);
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Warning, LogTag, "Bundle doesn't contain the info about visible views.");
            }

            if (savedInstanceState != null && savedInstanceState.ContainsKey(ActiveTabKey))
            {
                _activeTab = (SearchJalvazaLinkedDocumentViewType)savedInstanceState.GetInt(ActiveTabKey);

            }
            else if (Arguments != null && Arguments.ContainsKey(ActiveTabKey))
            {
                _activeTab = (SearchJalvazaLinkedDocumentViewType)Arguments.GetInt(ActiveTabKey);

            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Warning, LogTag, "Bundle doesn't contain the info about the active view.");
                // With no stored tab, the document page is chosen when its flag is set, otherwise
                // index data; for example flags INDEX_DATA|ACTIONS give INDEX_DATA.
                _activeTab = _visibleTabs.HasFlag(EnabledDocViewsInSearchJalvazaLinkedDocument.DOCUMENT) ? SearchJalvazaLinkedDocumentViewType.DOCUMENT : SearchJalvazaLinkedDocumentViewType.INDEX_DATA;
            }
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            // Both values are written under the lock that also wraps the rebuild, so the saved
            // pair comes from one configuration.
            lock (_visibilityMutex)
            {
                savedInstanceState.PutInt(VisibilityKey, (int)_visibleTabs);
                savedInstanceState.PutInt(ActiveTabKey, (int)_activeTab);
                LogTabs();
            }
            base.OnSaveInstanceState(savedInstanceState);
        }

        public override void OnDestroy()
        {
            // An emptied list makes a later InitFragmentInfo on this instance rebuild the pages
            // from the current flags.
            FragmentTypes.Clear();
            base.OnDestroy();
        }

        public void SetDocRelatedViews(EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType defaultView)
        {
            // The Java.Lang.Thread subclass serves only as the Runnable handed to RunOnUiThread;
            // its Run executes on the UI thread and no thread is started. From the UI thread it
            // runs at once, from another thread it is queued and runs after this returns.
            Activity.RunOnUiThread(new SetDocRelatedViewsRunnable(this, enabledViews, defaultView));
        }

        private void DoSetDocRelatedViews(EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeTab)
        {
            try
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = enabledViews;
                    _activeTab = activeTab;
                    // This fragment is detached as page-change listener while pages are inserted
                    // or removed, so position changes caused by the rebuild are not handled as
                    // page selections; it is reattached afterwards even when nothing changed.
                    _viewPager.RemoveOnPageChangeListener(this);
                    DoSetTabVisibility(_visibleTabs, _activeTab);
                    _viewPager.AddOnPageChangeListener(this);
                }
            }
            catch (Exception e)
            {
                // Any failure in the rebuild is shown as an internal-error dialog carrying the
                // exception text instead of leaving this method.
                ProcessErrorMessage(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR, e.ToString()), (int)ErrorSource.VIEW);
            }
        }

        private void DoSetTabVisibility(EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeTab)
        {
            // Tells ApplyTabMetaDataAndUpdatePage whether the page list was actually edited.
            var setupCompleted = false;

            // Each view type is reconciled in place: added only when enabled and absent, removed
            // only when disabled and present, so repeating a call with the same flags leaves the
            // list untouched.
            int pos = GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.DOCUMENT);
            if (enabledViews.HasFlag(EnabledDocViewsInSearchJalvazaLinkedDocument.DOCUMENT))
            {
                if (pos < 0)
                {

                // The document page always goes to the front.
                FragmentTypes.Insert(0, new KeyValuePair<SearchJalvazaLinkedDocumentViewType, FragmentInfo>(SearchJalvazaLinkedDocumentViewType.DOCUMENT,
                        new FragmentInfo(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType.DOCUMENT), GetBundleForType(SearchJalvazaLinkedDocumentViewType.DOCUMENT))));
                    //something changed
                    setupCompleted = true;
                }
            }
            else
            {
                if (pos >= 0)
                {
                    FragmentTypes.RemoveAt(pos);
                    //something changed
                    setupCompleted = true;
                }
            }

            pos = GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.INDEX_DATA);
            if (enabledViews.HasFlag(EnabledDocViewsInSearchJalvazaLinkedDocument.INDEX_DATA))
            {
                if (pos < 0)
                {
                    // Counts entries built with the document fragment class, 1 when the document
                    // page is present, so index data lands right after it or at the front: from
                    // [DOCUMENT, ACTIONS] it is inserted at 1, giving [DOCUMENT, INDEX_DATA,
                    // ACTIONS].
                    var insertPos = FragmentTypes.FindAll(x => x.Value.TypeOfFragment.Equals(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType.DOCUMENT))).Count; ;

                    FragmentTypes.Insert(insertPos, new KeyValuePair<SearchJalvazaLinkedDocumentViewType, FragmentInfo>(SearchJalvazaLinkedDocumentViewType.INDEX_DATA,
                        new FragmentInfo(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType.INDEX_DATA), GetBundleForType(SearchJalvazaLinkedDocumentViewType.INDEX_DATA))));
                    //something changed
                    setupCompleted = true;
                }
            }
            else
            {
                if (pos >= 0)
                {
                    FragmentTypes.RemoveAt(pos);
                    //something changed
                    setupCompleted = true;
                }
            }

            pos = GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.ACTIONS);
            if (enabledViews.HasFlag(EnabledDocViewsInSearchJalvazaLinkedDocument.ACTIONS))
            {
                if (pos < 0)
                {
                    // Appended so actions stay the last page.
                    FragmentTypes.Add(new KeyValuePair<SearchJalvazaLinkedDocumentViewType, FragmentInfo>(SearchJalvazaLinkedDocumentViewType.ACTIONS,
                        new FragmentInfo(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType.ACTIONS), GetBundleForType(SearchJalvazaLinkedDocumentViewType.ACTIONS))));
                    //something changed
                    setupCompleted = true;
                }
            }
            else
            {
                if (pos >= 0)
                {
                    FragmentTypes.RemoveAt(pos);
                    //something changed
                    setupCompleted = true;
                }
            }

            // The navigation placeholder, counted by fragment class, is dropped only when other
            // pages now exist beside it; for example [INDEX_DATA, NAV] gives searchNbr 1 and Count
            // 2, so NAV is removed leaving [INDEX_DATA].
            var searchNbr = FragmentTypes.FindAll(x => x.Value.TypeOfFragment.Equals(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType.DOCVIEW_SEARCH_RESULTS_NAVIGATION))).Count;
            if (searchNbr > 0 && searchNbr < FragmentTypes.Count)
            {
                FragmentTypes.RemoveAll(x => x.Value.TypeOfFragment.Equals(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType.DOCVIEW_SEARCH_RESULTS_NAVIGATION)));
                //something changed
                setupCompleted = true;
            }

            // With no flags set the pager would have no pages, so a search-results navigation page
            // becomes the sole entry.
            if (FragmentTypes.Count == 0)
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Warning, LogTag, "No inner fragments in viewpager for document pages (doc/index)");
                FragmentTypes.Add(new KeyValuePair<SearchJalvazaLinkedDocumentViewType, FragmentInfo>(SearchJalvazaLinkedDocumentViewType.DOCVIEW_SEARCH_RESULTS_NAVIGATION,
                    new FragmentInfo(GetFragmentTypeForViewType(SearchJalvazaLinkedDocumentViewType.DOCVIEW_SEARCH_RESULTS_NAVIGATION), GetBundleForType(SearchJalvazaLinkedDocumentViewType.DOCVIEW_SEARCH_RESULTS_NAVIGATION))));
                setupCompleted = true;
            }

            // When the requested tab has no page this position is -1.
            var posOfDesiredTab = GetPosOfSubView(activeTab);
            ApplyTabMetaDataAndUpdatePage(posOfDesiredTab, setupCompleted);
        }

        private int GetPosOfSubView(SearchJalvazaLinkedDocumentViewType viewType)
        {
            // Matches on the view-type key, not the fragment class; -1 when the type is not in the
            // list.
            return FragmentTypes.FindIndex(x => x.Key.Equals(viewType));
        }

        /// <summary>
        /// Raised from DoUpdateAndNotify only when the shown page type changes and the caller asks
        /// for external notification.
        /// </summary>
        public event EventHandler<SearchJalvazaLinkedDocumentViewType> OnDocumentChildViewSelected;

        public void SwitchToChildView(SearchJalvazaLinkedDocumentViewType childViewType)
        {
            // A type with no page yields -1, which is passed on unchanged.
            SwitchToTab(GetPosOfSubView(childViewType));
        }

        protected override void OnSwitchedToTab(int pos)
        {
            // pos must be a valid index into the page list.
            _activeTab = FragmentTypes[pos].Key;
        }

        public void EnableAndNavigateToChildView(EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews, SearchJalvazaLinkedDocumentViewType activeView)
        {
            // Same as SetDocRelatedViews, so the rebuild is posted to the UI thread.
            SetDocRelatedViews(enabledViews, activeView);
        }

        protected override void InitFragmentInfo()
        {
            // Pages are built here only while the list is empty, from the flags and tab restored
            // in OnCreate; later changes arrive through SetDocRelatedViews.
            if (FragmentTypes.Count == 0)
            {
                SetDocRelatedViews(_visibleTabs, _activeTab);
            }
        }

        protected override void LogTabs()
        {
            if (FragmentTypes != null)
            {
                foreach (var info in FragmentTypes)
                {
                    // For each entry, logs whether its FragmentInfo and fragment class are null.
                    Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Info, LogTag, "Info is " + (info.Value == null ? "null" : "not null, TypeOfFragment is " + (info.Value.TypeOfFragment == null ? "null" : info.Value.TypeOfFragment.ToString())));
                }
            }
        }

        protected override int GetLayout()
        {
            return Resource.Layout.doc_fragment_with_viewpager_searchlinkeddoc;
        }

        protected override int GetPagerId()
        {
            return Resource.Id.doc_pager_searchlinkeddoc;
        }

        protected override int GetPagerTitleId()
        {
            return Resource.Id.doc_pager_title_searchlinkeddoc;
        }

        protected override string GetIconAliasForPos(int pos)
        {
            // Stays null for the navigation placeholder, which has no icon here.
            string iconName = null;
            switch (FragmentTypes[pos].Key)
            {
                case SearchJalvazaLinkedDocumentViewType.INDEX_DATA:
                    iconName = "index_data";
                    break;
                case SearchJalvazaLinkedDocumentViewType.DOCUMENT:
                    iconName = "document";
                    break;
                case SearchJalvazaLinkedDocumentViewType.ACTIONS:
                    iconName = "document_actions";
                    break;
            }
            return iconName;
        }

        protected override PagerAdapter GetPagerAdapter()
        {
            return new PagerAdapterSearch(this);
        }

        protected override string GetRestorationIdForFragmentAtPos(int pos)
        {
            return GetRestorationIdForFragmentOfType(FragmentTypes[pos].Key);
        }

        protected string GetRestorationIdForFragmentOfType(SearchJalvazaLinkedDocumentViewType type)
        {
            // Built from the enum name rather than the position, e.g. "DOCUMENT_" followed by the
            // base restoration id, so a page keeps its id when pages before it are added or
            // removed.
            return type + "_" + RestoreUtil.RestorationId;
        }

        protected override void DoUpdateAndNotify(int newPos, bool fireExternalEvent)
        {
            // The external event fires only on an actual type change with fireExternalEvent set;
            // the base update runs in every case.
            var newViewType = FragmentTypes[newPos].Key;

            // Notify observers to switch the document view
            if (_activeTab != newViewType)
            {
                _activeTab = newViewType;
                if (fireExternalEvent)
                {
                    OnDocumentChildViewSelected?.Invoke(this, FragmentTypes[newPos].Key);
                }
            }

            base.DoUpdateAndNotify(newPos, fireExternalEvent);
        }

        protected override int GetPosOfDesiredTab()
        {
            var posOfDesiredTab = GetPosOfSubView(_activeTab);
            // A mismatch with the pager's current item is only logged; the stored tab's position
            // is still returned.
            if (_viewPager != null && posOfDesiredTab != _viewPager.CurrentItem)
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Debug, LogTag, "Pos if desired tab is " + posOfDesiredTab + ". Pos of current tab is " + _viewPager.CurrentItem);
            }

            return posOfDesiredTab;
        }

        /// <summary>
        /// Reads the outer fragment's page list on each call, so Count and titles follow every
        /// rebuild.
        /// </summary>
        class PagerAdapterSearch : DocPagerAdapterParent
        {
            public PagerAdapterSearch(DocFragmentWithViewpagerSearchJalvazaLinkedDocParent outer) : base(outer)
            {
            }

            public override int Count
            {
                get { return ((DocFragmentWithViewpagerSearchJalvazaLinkedDocParent)Outer).FragmentTypes.Count; }
            }

            protected override int GetPosOfDocFragment()
            {
                return ((DocFragmentWithViewpagerSearchJalvazaLinkedDocParent)Outer).GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.DOCUMENT);
            }

            protected override string GetRestorationIdOfDocFragment()
            {
                return ((DocFragmentWithViewpagerSearchJalvazaLinkedDocParent)Outer).GetRestorationIdForFragmentOfType(SearchJalvazaLinkedDocumentViewType.DOCUMENT);
            }

            public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
            {
                string value = null;
                // Positions past the list get a null title after a warning.
                if (((DocFragmentWithViewpagerSearchJalvazaLinkedDocParent)Outer).FragmentTypes.Count > position)
                    value = ((DocFragmentWithViewpagerSearchJalvazaLinkedDocParent)Outer).GetTextForTabAtPos(position);
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Warning, LogTag, "No tab available for this position");
                    return null;
                }
                return Droid.Ui.GeneralStructure.UiUtils.UiUtil.ConvertCSharpStringToJavString(value);
            }
        }

        public override FragmentInfo GetFragmentInfo(int position)
        {
            // Positions at or past the end of the list give null.
            if (position < FragmentTypes.Count)
            {
                return FragmentTypes[position].Value;
            }
            else
            {
                return null;
            }
        }

        protected override string GetTextForTabAtPos(int position)
        {
            string s = "";
            // Titles are found by comparing the position with each view type's current position,
            // so the navigation placeholder gets an empty title and a warning.
            if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.DOCUMENT))
            {
                s = AppResources.VIEW_SELECTOR_CAPTION_DOCUMENT;
            }
            else if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.INDEX_DATA))
            {
                s = AppResources.VIEW_SELECTOR_CAPTION_INDEXDATA;
            }
            else if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.ACTIONS))
            {
                s = AppResources.DOC_VIEWING_ACTIONS;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Warning, LogTag, "Unknown tab. Title will be empty.");
            }
            return s;
        }

        protected override string GetContentDescriptionForTab(int position)
        {
            // Fixed English accessibility labels, matched to positions the same way as the titles.
            string s = "";
            if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.DOCUMENT))
            {
                s = "Document";
            }
            else if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.INDEX_DATA))
            {
                s = "Index Data";
            }
            else if (position == GetPosOfSubView(SearchJalvazaLinkedDocumentViewType.ACTIONS))
            {
                s = "Document Actions";
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LoggingLevel.Warning, LogTag, "Unknown tab. Content description will be empty.");
            }
            return s;
        }

        class SetDocRelatedViewsRunnable : Java.Lang.Thread
        {
            private readonly DocFragmentWithViewpagerSearchJalvazaLinkedDocParent _outer;
            private readonly EnabledDocViewsInSearchJalvazaLinkedDocument _enabledViews;
            private readonly SearchJalvazaLinkedDocumentViewType _defaultView;

            public SetDocRelatedViewsRunnable(
                DocFragmentWithViewpagerSearchJalvazaLinkedDocParent outer,
                EnabledDocViewsInSearchJalvazaLinkedDocument enabledViews,
                SearchJalvazaLinkedDocumentViewType defaultView)
            {
                _outer = outer;
                _enabledViews = enabledViews;
                _defaultView = defaultView;
            }

            public override void Run()
            {
                // Runs on the UI thread and hands the captured flags and tab to the rebuild.
                _outer.DoSetDocRelatedViews(_enabledViews, _defaultView);
            }
        }
    }
}
