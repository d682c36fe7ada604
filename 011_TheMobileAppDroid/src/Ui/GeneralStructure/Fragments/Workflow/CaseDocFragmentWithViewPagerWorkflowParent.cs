/*
 * Shows document-related child fragments (document viewer, index data, document actions) as tabs
 * in a view pager, where the set of tabs and the active tab can change at runtime. OnCreate reads
 * the enabled-tab flags and the active tab from saved state or from the fragment arguments, and
 * OnSaveInstanceState writes them back. Requested changes are posted to the UI thread by
 * SetDocRelatedViews, and DoSetTabVisibility then rebuilds the ordered FragmentTypes list from
 * them. The nested pager adapter and the base-class hooks (titles, icons, restoration ids,
 * fragment info) all turn pager positions into view types through that list, so its order decides
 * what each position shows.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Java.Lang;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    /// <summary>
    /// Subclasses inherit the tab handling; the tablet subclass only adds a notification when the
    /// view appears.
    /// </summary>
    public abstract class CaseDocFragmentWithViewPagerWorkflowParent : DocFragmentWithViewpagerParent, IWorkflowCombinedCaseDocumentBaseView

    {
        public static string LogTag = typeof(CaseDocFragmentWithViewPagerWorkflowParent).FullName;

        // create a bundle that includes arguments
        public const string VisibilityKey = "visibility";
        /// <summary>
        /// Both keys are used in the fragment arguments and in the saved instance state, so
        /// OnCreate can read either source the same way.
        /// </summary>
        public const string ActiveTabKey = "active_tab";

        /// <summary>
        /// Flags value tested with HasFlag. It keeps the enum's default value when neither the
        /// saved state nor the arguments contain VisibilityKey.
        /// </summary>
        private EnabledCaseDocViewsWorkflow _visibleTabs;
        private WorkflowCaseDocumentViewType _activeTab;

        /// <summary>
        /// Taken around the writes of the visibility and active-tab state in OnCreate,
        /// OnSaveInstanceState and DoSetDocRelatedViews.
        /// </summary>
        private readonly object _visibilityMutex = new object();

        /// <summary>
        /// Enums are stored as ints and cast back in OnCreate. For example, Document plus Index
        /// flags are stored as the int of their combined value under VisibilityKey.
        /// </summary>
        public static Bundle CreateBundle(string restorationId,
            EnabledCaseDocViewsWorkflow enabledViews,
            WorkflowCaseDocumentViewType activeView)
        {
            var args = CreateBundle(restorationId);
            args.PutInt(VisibilityKey, (int)enabledViews);
            args.PutInt(ActiveTabKey, (int)activeView);

            return args;
        }


        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // check if we have a bundle saved when we got here
            if (savedInstanceState is { } && savedInstanceState.ContainsKey(VisibilityKey))
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = (EnabledCaseDocViewsWorkflow)savedInstanceState.GetInt(VisibilityKey);
                }
            }
            // check if we have an argument
            else if (Arguments != null && Arguments.ContainsKey(VisibilityKey))
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = (EnabledCaseDocViewsWorkflow)Arguments.GetInt(VisibilityKey);
                }
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"Bundle doesn't contain the info about visible views.", "OnCreate");
            }

            if (savedInstanceState is { } && savedInstanceState.ContainsKey(ActiveTabKey))
            {
                _activeTab = (WorkflowCaseDocumentViewType)savedInstanceState.GetInt(ActiveTabKey);
            }
            else if (Arguments != null && Arguments.ContainsKey(ActiveTabKey))
            {
                _activeTab = (WorkflowCaseDocumentViewType)Arguments.GetInt(ActiveTabKey);
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"Bundle doesn't contain the info about the active view.", "OnCreate");
                // Without a stored active tab, it picks Document when the Document flag is set and
                // Index otherwise. For example, flags Index and DocAction give Index.
                _activeTab = _visibleTabs.HasFlag(EnabledCaseDocViewsWorkflow.Document)
                    ? WorkflowCaseDocumentViewType.Document
                    : WorkflowCaseDocumentViewType.Index;
            }
        }



        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            lock (_visibilityMutex)
            {
                // Both values are saved so that OnCreate can restore the same tabs and selection
                // after the fragment is recreated.
                savedInstanceState.PutInt(VisibilityKey, (int)_visibleTabs);
                savedInstanceState.PutInt(ActiveTabKey, (int)_activeTab);
                LogTabs();
            }

            base.OnSaveInstanceState(savedInstanceState);
        }


        public override void OnDestroy()
        {
            // Leaves the tab list empty, which is the condition InitFragmentInfo checks before it
            // rebuilds the list.
            FragmentTypes.Clear();
            base.OnDestroy();
        }


        // fragment related stuff

        private readonly List<KeyValuePair<WorkflowCaseDocumentViewType, FragmentInfo>> FragmentTypes = new();

        /// <summary>
        /// Returns before the change is applied, because the work is posted to the UI thread.
        /// Activity must be non-null, so the fragment has to be attached.
        /// </summary>
        public void SetDocRelatedViews(EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType defaultView)
        {
            Activity.RunOnUiThread(new SetDocRelatedViewsRunnable(this, enabledViews, defaultView));
        }

        private void DoSetDocRelatedViews(EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType activeTab)
        {
            try
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = enabledViews;
                    _activeTab = activeTab;

                    // The fragment is detached as page-change listener while tabs are inserted or
                    // removed, so page changes caused by the rebuild do not reach its callbacks.
                    // It is re-attached after the rebuild.
                    _viewPager.RemoveOnPageChangeListener(this);
                    DoSetTabVisibility(_visibleTabs, _activeTab);
                    _viewPager.AddOnPageChangeListener(this);
                }
            }
            catch (System.Exception e)
            {
                // Any failure during the rebuild is shown as an internal-error dialog instead of
                // escaping from the UI-thread runnable.
                ProcessErrorMessage(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR, e.ToString()), Dialogs.Data.AlertDataFactory.InternalError);
            }
        }

        /// <summary>
        /// Keeps the order Document, then Index, then DocAction. Each block inserts a missing
        /// enabled tab or removes a disabled one, and resetView records whether the list changed.
        /// Example: with the list [Index] and the flags Document and DocAction, Document is
        /// inserted at 0 giving [Document, Index], Index is removed giving [Document], and
        /// DocAction is appended giving [Document, DocAction].
        /// </summary>
        private void DoSetTabVisibility(EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType activeTab)
        {
            // setting this to true tells the pageradapter to update its contents
            var resetView = false;

            // setting document view
            var docViewPos = GetPosOfSubView(WorkflowCaseDocumentViewType.Document);
            if (enabledViews.HasFlag(EnabledCaseDocViewsWorkflow.Document))
            {
                if (docViewPos < 0)
                {
                    FragmentTypes.Insert(0,
                        new KeyValuePair<WorkflowCaseDocumentViewType, FragmentInfo>(
                            WorkflowCaseDocumentViewType.Document,
                            new FragmentInfo(
                                typeof(DocViewingFragmentWorkflow),
                                DocViewingFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(WorkflowCaseDocumentViewType.Document),
                                    GetViewPagerId()))));

                    resetView = true;
                }
            }
            else
            {
                if (docViewPos >= 0)
                {
                    FragmentTypes.RemoveAt(docViewPos);
                    resetView = true;
                }
            }

            // index tab
            // ReSharper disable once ReplaceWithSingleCallToFindIndex
            var idxTabPos = GetPosOfSubView(WorkflowCaseDocumentViewType.Index);
            if (enabledViews.HasFlag(EnabledCaseDocViewsWorkflow.Index))
            {
                if (idxTabPos < 0)
                {
                    // The insert position is the number of document-viewer entries, which is 1
                    // when the Document tab exists and 0 otherwise, so Index lands directly after
                    // Document.
                    var insetPos = FragmentTypes.FindAll(
                        x => x.Value.TypeOfFragment.Equals(typeof(DocViewingFragmentWorkflow))).Count;

                    FragmentTypes.Insert(insetPos,
                        new KeyValuePair<WorkflowCaseDocumentViewType, FragmentInfo>(
                            WorkflowCaseDocumentViewType.Index,
                            new FragmentInfo(
                                typeof(IndexDataFragmentEditForWorkflow),
                                IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(WorkflowCaseDocumentViewType.Index),
                                    GetViewPagerId()))));

                    resetView = true;
                }
            }
            else
            {
                if (idxTabPos >= 0)
                {
                    FragmentTypes.RemoveAt(idxTabPos);
                    resetView = true;
                }
            }

            // doc action tab
            var docActionPos = GetPosOfSubView(WorkflowCaseDocumentViewType.DocAction);
            if (enabledViews.HasFlag(EnabledCaseDocViewsWorkflow.DocAction))
            {
                if (docActionPos < 0)
                {
                    FragmentTypes.Add(
                        new KeyValuePair<WorkflowCaseDocumentViewType, FragmentInfo>(
                            WorkflowCaseDocumentViewType.DocAction,
                            new FragmentInfo(
                                typeof(DocActionsFragmentWorkflow),
                                FilesListFragmentParent.CreateBundle(
                                    GetRestorationIdForFragmentOfType(WorkflowCaseDocumentViewType.DocAction),
                                    GetViewPagerId()))));

                    resetView = true;
                }
            }
            else
            {
                if (docActionPos >= 0)
                {
                    FragmentTypes.RemoveAt(docActionPos);
                    resetView = true;
                }
            }

            // add a default empty tab if there are no others (for some odd reason this crashes the app)
            var emptyToursList = FragmentTypes.FindAll(x => x.Value.TypeOfFragment.Equals(typeof(EmptyFragment)));
            // An empty placeholder from an earlier rebuild is dropped once real tabs exist beside
            // it.
            if (emptyToursList.Count > 0 && emptyToursList.Count < FragmentTypes.Count)
            {
                // remove the other empty fragements
                FragmentTypes.RemoveAll(x => x.Value.TypeOfFragment.Equals(typeof(EmptyFragment)));
                resetView = true;
            }

            // When no tab is enabled, a single EmptyFragment placeholder keyed None is added so
            // that the pager has a page to show.
            if (FragmentTypes.Count == 0)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"No inner fragments in viewpager for document pages (doc/index)", "DoSetTabVisibility");

                FragmentTypes.Add(
                    new KeyValuePair<WorkflowCaseDocumentViewType, FragmentInfo>(
                        WorkflowCaseDocumentViewType.None,
                        new FragmentInfo(
                            typeof(EmptyFragment),
                            EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(WorkflowCaseDocumentViewType.None),
                                GetViewPagerId()))));

                resetView = true;
            }

            // FindIndex gives -1 when the requested active tab is not in the rebuilt list, and
            // that value is passed to the base unchanged together with resetView.
            var activeItemPos = GetPosOfSubView(activeTab);
            ApplyTabMetaDataAndUpdatePage(activeItemPos, resetView);
        }

        /// <summary>
        /// Returns the index of the first entry with that view type, or -1 when it is absent.
        /// </summary>
        private int GetPosOfSubView(WorkflowCaseDocumentViewType viewType) =>
            FragmentTypes.FindIndex(x => x.Key.Equals(viewType));


        /// <summary>
        /// Raised from DoUpdateAndNotify only when the active tab actually changes and the caller
        /// asked for external notification.
        /// </summary>
        public event System.EventHandler<WorkflowCaseDocumentViewType> OnDocumentChildViewSelected;

        public void SwitchToChildView(WorkflowCaseDocumentViewType childViewType)
        {
            var itemPos = GetPosOfSubView(childViewType);
            SwitchToTab(itemPos);
        }

        /// <summary>
        /// pos must be a valid index into FragmentTypes; the key at that index becomes the active
        /// tab.
        /// </summary>
        protected override void OnSwitchedToTab(int pos)
        {
            _activeTab = FragmentTypes[pos].Key;
        }

        /// <summary>
        /// Visibility of views may change over time.
        /// </summary>
        /// <param name="enabledViews">Subviews (doc view, wi view) that shall be visible.</param>
        /// <param name="activeView">View that shall receive focus.</param>
        public void EnableAndNavigateToChildView(EnabledCaseDocViewsWorkflow enabledViews, WorkflowCaseDocumentViewType activeView)
        {
            SetDocRelatedViews(enabledViews, activeView);
        }

        /// <summary>
        /// Builds the tabs only while the list is empty, using the state restored in OnCreate;
        /// later changes go through EnableAndNavigateToChildView.
        /// </summary>
        protected override void InitFragmentInfo()
        {
            if (FragmentTypes.Count == 0)
            {
                SetDocRelatedViews(_visibleTabs, _activeTab);
            }
        }

        /// <summary>
        /// Writes one debug line per tab entry, reporting whether its fragment info and fragment
        /// type are set.
        /// </summary>
        protected override void LogTabs()
        {
            if (FragmentTypes != null)
            {
                foreach (var item in FragmentTypes)
                {
                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, $"Info is " +
                        $"{(item.Value is null ? "null" : "not null, TypeOfFragment is " +
                        $"{(item.Value.TypeOfFragment == null ? "null" : $"{item.Value.TypeOfFragment}") }")}", "LogTabs");
                }
            }
        }

        protected override int GetLayout() => Resource.Layout.frag_pageview_with_viewpager_for_workflow;
        protected override int GetPagerId() => Resource.Id.pageview_caseDocsFragment_filePreview;
        protected override int GetPagerTitleId() => Resource.Id.pageview_caseDocsFragment_filePreview_title;

        /// <summary>
        /// Returns null for the None placeholder tab, since no case matches it.
        /// </summary>
        protected override string GetIconAliasForPos(int pos)
        {
            string icon = null;
            switch (FragmentTypes[pos].Key)
            {
                case WorkflowCaseDocumentViewType.Document:
                    icon = "document";
                    break;
                case WorkflowCaseDocumentViewType.Index:
                    icon = "index_data";
                    break;
                case WorkflowCaseDocumentViewType.DocAction:
                    icon = "document_actions";
                    break;
            }

            return icon;
        }

        protected override PagerAdapter GetPagerAdapter()
        {
            return new CaseDocPagerAdapterWorkflow(this);
        }

        /// <summary>
        /// Restoration ids depend on the view type and not on the position, so a child keeps its id
        /// when tabs before it are added or removed.
        /// </summary>
        protected override string GetRestorationIdForFragmentAtPos(int pos)
        {
            return GetRestorationIdForFragmentOfType(FragmentTypes[pos].Key);
        }

        private string GetRestorationIdForFragmentOfType(WorkflowCaseDocumentViewType type)
        {
            // For example, the Index tab gets "Index_" followed by RestoreUtil.RestorationId.
            return $"{type}_{RestoreUtil.RestorationId}";
        }

        /// <summary>
        /// Updates _activeTab before the base handles the page change. Because of the equality
        /// check, reselecting the current tab raises no event.
        /// </summary>
        protected override void DoUpdateAndNotify(int newPos, bool fireExternalEvent)
        {
            var newViewType = FragmentTypes[newPos].Key;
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

        /// <summary>
        /// Only logs when the desired tab differs from the pager's current item; the desired
        /// position is returned either way.
        /// </summary>
        protected override int GetPosOfDesiredTab()
        {
            var posDesiredTab = GetPosOfSubView(_activeTab);
            if (_viewPager is { } && posDesiredTab != _viewPager.CurrentItem)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, $"Pos if desired tab is {posDesiredTab}. Pos of current tab is {_viewPager.CurrentItem}", "GetPosOfDesiredTab");
            }

            return posDesiredTab;
        }

        /// <summary>
        /// Out-of-range positions give null instead of throwing.
        /// </summary>
        public override FragmentInfo GetFragmentInfo(int position)
        {
            return position < FragmentTypes.Count ? FragmentTypes[position].Value : null;
        }

        /// <summary>
        /// Compares the position with each known tab's position in turn. The placeholder matches
        /// none of them and gets an empty title and a warning.
        /// </summary>
        protected override string GetTextForTabAtPos(int position)
        {
            var tabText = "";

            // document tab (should already be handled in base by localizing MenuItems)
            if (position == GetPosOfSubView(WorkflowCaseDocumentViewType.Document))
            {
                tabText = AppResources.VIEW_SELECTOR_CAPTION_DOCUMENT;
            }
            // indexdata tab (should already be handled in base by localizing MenuItems)
            else if (position == GetPosOfSubView(WorkflowCaseDocumentViewType.Index))
            {
                tabText = AppResources.VIEW_SELECTOR_CAPTION_INDEXDATA;
            }
            // doc action tab
            else if (position == GetPosOfSubView(WorkflowCaseDocumentViewType.DocAction))
            {
                tabText = AppResources.DOC_VIEWING_ACTIONS;
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, $"Unknown tab. Title will be empty.", "GetTextForTabAtPos");
            }

            return tabText;
        }

        /// <summary>
        /// Fixed English descriptions. The lookup is the same as in GetTextForTabAtPos.
        /// </summary>
        protected override string GetContentDescriptionForTab(int position)
        {
            var contentDescription = "";

            // document tab (should already be handled in base by localizing MenuItems)
            if (position == GetPosOfSubView(WorkflowCaseDocumentViewType.Document))
            {
                contentDescription = "Document";
            }
            // indexdata tab (should already be handled in base by localizing MenuItems)
            else if (position == GetPosOfSubView(WorkflowCaseDocumentViewType.Index))
            {
                contentDescription = "Index Data";
            }
            // doc action tab
            else if (position == GetPosOfSubView(WorkflowCaseDocumentViewType.DocAction))
            {
                contentDescription = "Document Actions";
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, $"Unknown tab. Content description will be empty.", "GetContentDescriptionForTab");
            }

            return contentDescription;
        }


        // IMPLEMENTATION CUSTOM PAGER ADAPTER

        private class CaseDocPagerAdapterWorkflow : DocPagerAdapterParent
        {
            public CaseDocPagerAdapterWorkflow(CaseDocFragmentWithViewPagerWorkflowParent outer) : base(outer) { }

            /// <summary>
            /// The page count follows FragmentTypes directly, so the adapter always reflects the
            /// latest rebuild.
            /// </summary>
            public override int Count => ((CaseDocFragmentWithViewPagerWorkflowParent)Outer).FragmentTypes.Count;

            protected override int GetPosOfDocFragment() => ((CaseDocFragmentWithViewPagerWorkflowParent)Outer).GetPosOfSubView(WorkflowCaseDocumentViewType.Document);

            protected override string GetRestorationIdOfDocFragment() => ((CaseDocFragmentWithViewPagerWorkflowParent)Outer).GetRestorationIdForFragmentOfType(WorkflowCaseDocumentViewType.Document);

            /// <summary>
            /// Positions beyond the tab list get null and a warning instead of throwing.
            /// </summary>
            public override ICharSequence GetPageTitleFormatted(int position)
            {
                if (((CaseDocFragmentWithViewPagerWorkflowParent)Outer).FragmentTypes.Count > position)
                {
                    return UiUtil.ConvertCSharpStringToJavString(((CaseDocFragmentWithViewPagerWorkflowParent)Outer).GetTextForTabAtPos(position));
                }

                IOC.Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, $"No tab available for this position", "GetPageTitleFormatted");
                return null;
            }
        }


        // runnable that applies the visible views on the UI thread

        private class SetDocRelatedViewsRunnable : Thread
        {
            /// <summary>
            /// The values are captured at posting time and applied later when the UI thread runs
            /// the runnable.
            /// </summary>
            private CaseDocFragmentWithViewPagerWorkflowParent _outer;
            private EnabledCaseDocViewsWorkflow _enabledViews;
            private WorkflowCaseDocumentViewType _defaultView;

            public SetDocRelatedViewsRunnable(
                CaseDocFragmentWithViewPagerWorkflowParent outer,
                EnabledCaseDocViewsWorkflow enabledViews,
                WorkflowCaseDocumentViewType defaultView
                )
            {
                _outer = outer;
                _enabledViews = enabledViews;
                _defaultView = defaultView;
            }

            /// <summary>
            /// Java's Thread implements Runnable, so RunOnUiThread calls this on the UI thread
            /// without starting a new thread.
            /// </summary>
            public override void Run()
            {
                _outer.DoSetDocRelatedViews(_enabledViews, _defaultView);
            }
        }
    }
}
