/*
 * Hosts a ViewPager of workflow sub-views of one document (Document, Index, DocumentActions,
 * Actions), or a single TabPage placeholder when none is enabled. Subclasses map each view type to
 * a fragment type and a bundle. The ordered FragmentTypes list built here is what the adapter, tab
 * titles, icons and restoration ids index into. The visible views and the active tab come from
 * saved state or arguments in OnCreate and are saved back in OnSaveInstanceState.
 * SetDocRelatedViews posts a rebuild to the UI thread, which edits the list under a lock with the
 * page listener detached and then refreshes the pager.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Java.Lang;
using AndroidX.ViewPager.Widget;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using static TheMobileApp.Core.Resources.AppResources;
using Android.Views;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public abstract class DocFragmentWithViewpagerWorkflowJalvazaParent : DocFragmentWithViewpagerParent, IWorkflowCombinedDocumentView
    {
        #region LOG

        public static new string LogTag = typeof(DocFragmentWithViewpagerWorkflowJalvazaParent).FullName;

        #endregion

        #region PARAMETER KEYS

        public const string VisibilityKey = "visibility";
        public const string ActiveTabKey = "active_tab";

        #endregion

        #region DATA

        /// <summary>
        /// Ordered pager contents: position i in the ViewPager is entry i here. Keys are unique
        /// view types, and DoSetTabVisibility keeps them in the order Document, Index,
        /// DocumentActions, Actions.
        /// </summary>
        private readonly List<KeyValuePair<WorkflowDocumentViewType, FragmentInfo>> FragmentTypes =
            new List<KeyValuePair<WorkflowDocumentViewType, FragmentInfo>>();

        /// <summary>
        /// Bit flags of the enabled views, plus the view type the pager should show. Both survive
        /// recreation through the bundle keys above.
        /// </summary>
        private EnabledDocViewsWorkflow _visibleTabs;
        private WorkflowDocumentViewType _activeTab;

        /// <summary>
        /// Taken whenever the visibility and active-tab state is loaded from a bundle, rebuilt or
        /// saved.
        /// </summary>
        private readonly object _visibilityMutex = new object();

        #endregion

        #region ABSTRACT METHODS
        protected abstract Type GetFragmentTypeForViewType(WorkflowDocumentViewType viewType);
        protected abstract Bundle GetBundleForType(WorkflowDocumentViewType viewType);

        #endregion

        #region FACTORY METHODS

        /// <summary>
        /// Extends the parent bundle with the enabled views and the active view, both stored as
        /// ints; OnCreate casts them back to the enums.
        /// </summary>
        public static new Bundle CreateBundle(string restorationId, EnabledDocViewsWorkflow enabledViews,
            WorkflowDocumentViewType activeView)
        {
            var bundle = CreateBundle(restorationId);
            bundle.PutInt(VisibilityKey, (int)enabledViews);
            bundle.PutInt(ActiveTabKey, (int)activeView);

            return bundle;
        }

        #endregion

        #region LIFECYCLE

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Saved state wins over fragment arguments, so a recreated fragment keeps the tabs it
            // last showed rather than the ones it was created with. If neither bundle has the key,
            // _visibleTabs keeps its default value and only a warning is logged.
            if (savedInstanceState != null && savedInstanceState.ContainsKey(VisibilityKey))
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = (EnabledDocViewsWorkflow)savedInstanceState.GetInt(VisibilityKey);
                }
            }
            else if (Arguments != null && Arguments.ContainsKey(VisibilityKey))
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = (EnabledDocViewsWorkflow)Arguments.GetInt(VisibilityKey);
                }
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>()
                    .WriteLog(LogSeverity.WARNING, LogTag, "Bundle doesn't contain the info about visible views.");
            }

            if (savedInstanceState != null && savedInstanceState.ContainsKey(ActiveTabKey))
            {
                _activeTab = (WorkflowDocumentViewType)savedInstanceState.GetInt(ActiveTabKey);
            }
            else if (Arguments != null && Arguments.ContainsKey(ActiveTabKey))
            {
                _activeTab = (WorkflowDocumentViewType)Arguments.GetInt(ActiveTabKey);
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>()
                    .WriteLog(LogSeverity.WARNING, LogTag, "Bundle doesn't contain the info about the active view.");
                // Fallback when no active tab was stored: Document if it is among the visible
                // views, otherwise Index, judged from the _visibleTabs value resolved above.
                _activeTab = _visibleTabs.HasFlag(EnabledDocViewsWorkflow.Document) ? WorkflowDocumentViewType.Document : WorkflowDocumentViewType.Index;
            }
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            // Saves both values under the same lock the rebuild holds, so the pair written belongs
            // to one rebuild.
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
            // Emptying the list makes InitFragmentInfo rebuild it from _visibleTabs and _activeTab
            // if this instance is set up again.
            FragmentTypes.Clear();
            base.OnDestroy();
        }

        #endregion

        #region INTERFACE - IWorkflowCombinedDocumentView 

        public void SetDocRelatedViews(EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType defaultView)
        {
            // Runs the rebuild through RunOnUiThread, because it edits the ViewPager's listener
            // and pages.
            Activity.RunOnUiThread(new SetDocRelatedViewsRunnable(this, enabledViews, defaultView));
        }

        /// <summary>
        /// Stores the new state first so that OnSaveInstanceState and InitFragmentInfo see it, then
        /// rebuilds the page list. Any exception becomes the internal-error alert instead of
        /// propagating out of the UI-thread callback.
        /// </summary>
        private void DoSetDocRelatedViews(EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeTab)
        {
            try
            {
                lock (_visibilityMutex)
                {
                    _visibleTabs = enabledViews;
                    _activeTab = activeTab;

                    // The listener is detached while pages are inserted or removed, so position
                    // shifts caused by the rebuild aren't reported to this fragment as page
                    // changes. It is reattached afterwards.
                    _viewPager.RemoveOnPageChangeListener(this);

                    DoSetTabVisibility(_visibleTabs, _activeTab);

                    _viewPager.AddOnPageChangeListener(this);
                }
            }
            catch (System.Exception e)
            {
                ProcessErrorMessage(new AlertParameters(COMMON_ERROR_DIALOG_TITLE, INTERNAL_ERROR, e.ToString()), AlertDataFactory.InternalError);
            }
        }

        /// <summary>
        /// Reconciles FragmentTypes with the flags one view type at a time, adding enabled views
        /// that are missing and removing disabled ones. It tracks whether anything changed and
        /// passes that flag to the parent along with the target position.
        /// </summary>
        private void DoSetTabVisibility(EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeTab)
        {
            var somethingChanged = false;

            // Positions are looked up again before each view type, because an earlier insert or
            // removal shifts later entries. A result of -1 means the view is not in the list.
            var posOfTabPageView = GetPosOfSubView(WorkflowDocumentViewType.Document);
            if (enabledViews.HasFlag(EnabledDocViewsWorkflow.Document))
            {
                if (posOfTabPageView < 0)
                {
                    // Document is always inserted at the front.
                    FragmentTypes.Insert(0,
                        new KeyValuePair<WorkflowDocumentViewType, FragmentInfo>(
                            WorkflowDocumentViewType.Document,
                            new FragmentInfo(GetFragmentTypeForViewType(WorkflowDocumentViewType.Document),
                                GetBundleForType(WorkflowDocumentViewType.Document))));
                    somethingChanged = true;
                }
            }
            else
            {
                if (posOfTabPageView >= 0)
                {
                    FragmentTypes.RemoveAt(posOfTabPageView);
                    somethingChanged = true;
                }
            }

            posOfTabPageView = GetPosOfSubView(WorkflowDocumentViewType.Index);
            if (enabledViews.HasFlag(EnabledDocViewsWorkflow.IndexData))
            {
                if (posOfTabPageView < 0)
                {
                    // Index goes right after any Document entry. The count of entries sharing
                    // Document's fragment type is its insert position: when only Document uses
                    // that type, [Document, Actions] gives 1 and [Actions] gives 0.
                    var posForInsert = FragmentTypes.FindAll(x =>
                            x.Value.TypeOfFragment.Equals(GetFragmentTypeForViewType(WorkflowDocumentViewType.Document)))
                        .Count;
                    FragmentTypes.Insert(posForInsert,
                        new KeyValuePair<WorkflowDocumentViewType, FragmentInfo>(
                            WorkflowDocumentViewType.Index,
                            new FragmentInfo(GetFragmentTypeForViewType(WorkflowDocumentViewType.Index),
                                GetBundleForType(WorkflowDocumentViewType.Index))));
                    somethingChanged = true;
                }
            }
            else
            {
                if (posOfTabPageView >= 0)
                {
                    FragmentTypes.RemoveAt(posOfTabPageView);
                    somethingChanged = true;
                }
            }

            posOfTabPageView = GetPosOfSubView(WorkflowDocumentViewType.DocumentActions);
            if (enabledViews.HasFlag(EnabledDocViewsWorkflow.DocumentActions))
            {
                if (posOfTabPageView < 0)
                {
                    // DocumentActions goes after the Document and Index entries. For example,
                    // [Document, Index, Actions] counts 2, so the list becomes [Document, Index,
                    // DocumentActions, Actions].
                    var posForInsert = FragmentTypes.FindAll(x =>
                            x.Value.TypeOfFragment.Equals(GetFragmentTypeForViewType(WorkflowDocumentViewType.Document)) ||
                            x.Value.TypeOfFragment.Equals(GetFragmentTypeForViewType(WorkflowDocumentViewType.Index)))
                        .Count;
                    FragmentTypes.Insert(posForInsert,
                        new KeyValuePair<WorkflowDocumentViewType, FragmentInfo>(
                            WorkflowDocumentViewType.DocumentActions,
                            new FragmentInfo(GetFragmentTypeForViewType(WorkflowDocumentViewType.DocumentActions),
                                GetBundleForType(WorkflowDocumentViewType.DocumentActions))));
                    somethingChanged = true;
                }
            }
            else
            {
                if (posOfTabPageView >= 0)
                {
                    FragmentTypes.RemoveAt(posOfTabPageView);
                    somethingChanged = true;
                }
            }

            posOfTabPageView = GetPosOfSubView(WorkflowDocumentViewType.Actions);
            if (enabledViews.HasFlag(EnabledDocViewsWorkflow.WorkflowActions))
            {
                if (posOfTabPageView < 0)
                {
                    // Actions is appended, so among the real views it ends up last.
                    FragmentTypes.Add(
                        new KeyValuePair<WorkflowDocumentViewType, FragmentInfo>(
                            WorkflowDocumentViewType.Actions,
                            new FragmentInfo(GetFragmentTypeForViewType(WorkflowDocumentViewType.Actions),
                                GetBundleForType(WorkflowDocumentViewType.Actions))));
                    somethingChanged = true;
                }
            }
            else
            {
                if (posOfTabPageView >= 0)
                {
                    FragmentTypes.RemoveAt(posOfTabPageView);
                    somethingChanged = true;
                }
            }

            // The TabPage placeholder is dropped once real views exist beside it. When it is the
            // only entry, it stays.
            var tabPageViewType =
                FragmentTypes.FindAll(x =>
                    x.Value.TypeOfFragment.Equals(GetFragmentTypeForViewType(WorkflowDocumentViewType.TabPage)));
            if (tabPageViewType.Count > 0 && tabPageViewType.Count < FragmentTypes.Count)
            {
                FragmentTypes.RemoveAll(x =>
                    x.Value.TypeOfFragment.Equals(GetFragmentTypeForViewType(WorkflowDocumentViewType.TabPage)));
                somethingChanged = true;
            }

            // With no view enabled the pager would have no pages, so a single TabPage placeholder
            // is added instead.
            if (FragmentTypes.Count == 0)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.WARNING, LogTag,
                    "No inner fragments in viewpager for document pages (doc/index)");
                FragmentTypes.Add(
                    new KeyValuePair<WorkflowDocumentViewType, FragmentInfo>(
                        WorkflowDocumentViewType.TabPage,
                        new FragmentInfo(GetFragmentTypeForViewType(WorkflowDocumentViewType.TabPage),
                            GetBundleForType(WorkflowDocumentViewType.TabPage))));
                somethingChanged = true;
            }

            // pos is -1 when activeTab is not among the enabled views; it is passed on unchanged
            // together with the change flag.
            var pos = GetPosOfSubView(activeTab);
            ApplyTabMetaDataAndUpdatePage(pos, somethingChanged);
        }

        /// <summary>
        /// Index of the entry for viewType in FragmentTypes, or -1 if that view is not shown.
        /// </summary>
        private int GetPosOfSubView(WorkflowDocumentViewType viewType)
        {
            return FragmentTypes.FindIndex(x => x.Key.Equals(viewType));
        }

        /// <summary>
        /// Raised from DoUpdateAndNotify when the selected page's view type changes and the caller
        /// asked for external notification.
        /// </summary>
        public event EventHandler<WorkflowDocumentViewType> OnDocumentChildViewSelected;

        /// <summary>
        /// Maps the view type to its current pager position. A view that isn't enabled yields -1.
        /// </summary>
        public void SwitchToChildView(WorkflowDocumentViewType childViewType)
        {
            SwitchToTab(GetPosOfSubView(childViewType));
        }

        /// <summary>
        /// Same as SetDocRelatedViews: the rebuild both sets the enabled views and selects
        /// activeView.
        /// </summary>
        public void EnableAndNavigateToChildView(EnabledDocViewsWorkflow enabledViews, WorkflowDocumentViewType activeView)
        {
            SetDocRelatedViews(enabledViews, activeView);
        }

        #endregion

        #region OVERRIDE F. ANDROIDX.VIEWPAGER.WIDGET.VIEWPAGER.IONPAGECHANGELISTENER


        /// <summary>
        /// Records the view type at the new position so it can be saved and restored.
        /// </summary>
        protected override void OnSwitchedToTab(int pos)
        {
            _activeTab = FragmentTypes[pos].Key;
        }

        /// <summary>
        /// Builds the page list from the stored state only when it is empty, for example on first
        /// use or after OnDestroy cleared it. An existing list is left as is.
        /// </summary>
        protected override void InitFragmentInfo()
        {
            if (FragmentTypes.Count == 0)
            {
                SetDocRelatedViews(_visibleTabs, _activeTab);
            }
        }

        /// <summary>
        /// Writes one info log per page, saying whether its FragmentInfo and its fragment type are
        /// set.
        /// </summary>
        protected override void LogTabs()
        {
            if (FragmentTypes != null)
            {
                foreach (var fragType in FragmentTypes)
                {
                    IOC.Resolver.Resolve<ILogger>()
                        .WriteLog(LogSeverity.INFO, LogTag, "Info is " + (fragType.Value == null ? "null" : "not null, TypeOfFragment is " + (fragType.Value.TypeOfFragment == null ? "null" : fragType.Value.TypeOfFragment.ToString())));
                }
            }
        }

        #endregion

        #region OVERRIDE F. COMBINAEDVIEWWITHPAGERFRAMENT & ABSTRACT F. COMBINEDVIEWWITHPAGERFRAMENTPARENT

        protected override int GetLayout()
        {
            return Resource.Layout.combined_workflow_view_with_tabs;
        }

        protected override int GetPagerId()
        {
            return Resource.Id.combined_object_view_tab_pager;
        }

        protected override int GetPagerTitleId()
        {
            return Resource.Id.combined_object_view_tab_header;
        }

        /// <summary>
        /// Icon alias per view type; the TabPage placeholder gets null.
        /// </summary>
        protected override string GetIconAliasForPos(int pos)
        {
            string alias = null;
            switch (FragmentTypes[pos].Key)
            {
                case WorkflowDocumentViewType.Document:
                    alias = "document";
                    break;
                case WorkflowDocumentViewType.Index:
                    alias = "index_data";
                    break;
                case WorkflowDocumentViewType.Actions:
                    alias = "workflow_actions";
                    break;
                case WorkflowDocumentViewType.DocumentActions:
                    alias = "document_actions";
                    break;
            }

            return alias;
        }

        protected override PagerAdapter GetPagerAdapter()
        {
            return new DocPagerAdapterWorkflow(this);
        }

        /// <summary>
        /// Ids depend on the view type, not the position, so a page keeps the same id when tabs
        /// before it are added or removed. For example, the Index page gets "Index_" followed by
        /// RestoreUtil.RestorationId.
        /// </summary>
        protected override string GetRestorationIdForFragmentAtPos(int pos)
        {
            return GetRestorationIdForFragmentOfType(FragmentTypes[pos].Key);
        }

        protected string GetRestorationIdForFragmentOfType(WorkflowDocumentViewType type)
        {
            return type.ToString() + "_" + RestoreUtil.RestorationId;
        }

        #endregion

        #region OVERRIDE F. DOCFRAGMENTWITHVIEWPAGERPARENT

        /// <summary>
        /// Updates _activeTab, and raises OnDocumentChildViewSelected only when the view type
        /// actually changes and fireExternalEvent is set. The parent's handling runs in every case.
        /// </summary>
        protected override void DoUpdateAndNotify(int newPos, bool fireExternalEvent)
        {
            var newType = FragmentTypes[newPos].Key;
            if (_activeTab != newType)
            {
                _activeTab = newType;

                if (fireExternalEvent)
                {
                    OnDocumentChildViewSelected?.Invoke(this, FragmentTypes[newPos].Key);
                }
            }

            base.DoUpdateAndNotify(newPos, fireExternalEvent);
        }

        /// <summary>
        /// The desired tab is wherever _activeTab currently sits in the list, or -1 if it isn't
        /// shown. A mismatch with the pager's current item is only logged.
        /// </summary>
        protected override int GetPosOfDesiredTab()
        {
            var posFromPreference = GetPosOfSubView(_activeTab);
            if ((_viewPager != null) && (posFromPreference != _viewPager.CurrentItem))
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.INFO, LogTag,
                    "Pos if desired tab is " + posFromPreference + ". Pos of current tab is " + _viewPager.CurrentItem);
            }

            return posFromPreference;
        }

        /// <summary>
        /// Positions at or beyond the end of the list yield null.
        /// </summary>
        public override FragmentInfo GetFragmentInfo(int position)
        {
            if (position < FragmentTypes.Count)
            {
                return FragmentTypes[position].Value;
            }

            return null;
        }
        /// <summary>
        /// Each comparison looks the position up by view type, so titles follow the current order.
        /// The TabPage placeholder matches none of them and gets an empty title with an error log.
        /// </summary>
        protected override string GetTextForTabAtPos(int position)
        {
            string text = "";
            if (position == GetPosOfSubView(WorkflowDocumentViewType.Document))
            {
                text = VIEW_SELECTOR_CAPTION_DOCUMENT;
            }
            else if (position == GetPosOfSubView(WorkflowDocumentViewType.Index))
            {
                text = VIEW_SELECTOR_CAPTION_INDEXDATA;
            }
            else if (position == GetPosOfSubView(WorkflowDocumentViewType.Actions))
            {
                text = VIEW_SELECTOR_CAPTION_ACTIONS;
            }
            else if (position == GetPosOfSubView(WorkflowDocumentViewType.DocumentActions))
            {
                text = DOC_VIEWING_ACTIONS;
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag, "Unknown tab. Title will be empty.");
            }

            return text;
        }

        /// <summary>
        /// Accessibility text as fixed English strings, matched the same way as the titles.
        /// Unmatched positions get an empty string and an error log.
        /// </summary>
        protected override string GetContentDescriptionForTab(int position)
        {
            string description = "";
            if (position == GetPosOfSubView(WorkflowDocumentViewType.Document))
            {
                description = "Document";
            }
            else if (position == GetPosOfSubView(WorkflowDocumentViewType.Index))
            {
                description = "Index Data";
            }
            else if (position == GetPosOfSubView(WorkflowDocumentViewType.DocumentActions))
            {
                description = description = "Document Actions";
            }
            else if (position == GetPosOfSubView(WorkflowDocumentViewType.Actions))
            {
                description = description = "Workflow Actions";
            }
            else
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag, "Unknown tab. Content description will be empty.");
            }

            return description;
        }

        #endregion

        #region INNER CLASSES

        /// <summary>
        /// Adapter whose page count and titles are read live from the outer fragment's
        /// FragmentTypes, so it reflects each rebuild.
        /// </summary>
        private class DocPagerAdapterWorkflow : DocPagerAdapterParent
        {
            public DocPagerAdapterWorkflow(DocFragmentWithViewpagerWorkflowJalvazaParent outer) : base(outer)
            {
            }

            #region OVERRIDE F. ANDROIDX.VIEWPAGER.WIDGET.PAGERADAPTER

            public override int Count => ((DocFragmentWithViewpagerWorkflowJalvazaParent)Outer).FragmentTypes.Count;

            #endregion

            #region OVERRIDE F. DOCFRAGMENTWITHVIEWPAGERPARENT.DOCPAGERADAPTERPARENT
            /// <summary>
            /// The document page is found by view type; the result is -1 when Document is disabled.
            /// </summary>
            protected override int GetPosOfDocFragment()
            {
                return ((DocFragmentWithViewpagerWorkflowJalvazaParent)Outer).GetPosOfSubView(WorkflowDocumentViewType.Document);
            }

            protected override string GetRestorationIdOfDocFragment()
            {
                return ((DocFragmentWithViewpagerWorkflowJalvazaParent)Outer).GetRestorationIdForFragmentOfType(WorkflowDocumentViewType.Document);
            }
            #endregion

            #region OVERRIDE F. ANDROIDX.VIEWPAGER.WIDGET.PAGERADAPTER

            /// <summary>
            /// Out-of-range positions are logged and get a null title.
            /// </summary>
            public override ICharSequence GetPageTitleFormatted(int position)
            {
                if (((DocFragmentWithViewpagerWorkflowJalvazaParent)Outer).FragmentTypes.Count > position)
                {
                    return UiUtil.ConvertCSharpStringToJavString(((DocFragmentWithViewpagerWorkflowJalvazaParent)Outer).GetTextForTabAtPos(position));
                }
                else
                {
                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogSeverity.ERROR, LogTag, "No tab available for this position");
                    return null;
                }
            }

            #endregion
        }

        /// <summary>
        /// Java Thread used only as a Runnable. It is handed to RunOnUiThread, so Run executes on
        /// the UI thread; this code never starts it as a separate thread.
        /// </summary>
        private class SetDocRelatedViewsRunnable : Thread
        {
            private DocFragmentWithViewpagerWorkflowJalvazaParent _outer;
            private EnabledDocViewsWorkflow _enabledViews;
            private WorkflowDocumentViewType _defaultView;

            public SetDocRelatedViewsRunnable(DocFragmentWithViewpagerWorkflowJalvazaParent outer,
                EnabledDocViewsWorkflow enabledViews,
                WorkflowDocumentViewType defaultView)
            {
                _outer = outer;
                _enabledViews = enabledViews;
                _defaultView = defaultView;
            }

            /// <summary>
            /// Carries the arguments captured in SetDocRelatedViews into the rebuild.
            /// </summary>
            public override void Run()
            {
                _outer.DoSetDocRelatedViews(_enabledViews, _defaultView);
            }
        }

        #endregion
    }
}
