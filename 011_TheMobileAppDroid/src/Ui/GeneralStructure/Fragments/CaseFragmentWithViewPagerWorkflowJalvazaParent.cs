/*
 * Builds a three-tab workflow case screen in the order case documents, index data, then workflow
 * actions. InitFragmentInfo fills FragmentTypes once from the subclass's fragment type and bundle
 * choices. Titles, content descriptions, icons, restoration ids and the nested pager adapter all
 * resolve a position by indexing that list or by searching it for a view type. Moving to a page
 * raises OnCaseChildViewSelected with that page's view type. SwitchToChildView goes the other way,
 * turning a view type into a tab index.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Java.Lang;
using TheMobileApp.Core;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    public abstract class CaseFragmentWithViewPagerWorkflowJalvazaParent : CaseFragmentWithViewPagerParent, IBaseWorkflowJalvazaCombinedCaseView
    {
        public static string LogTag = typeof(CaseFragmentWithViewPagerWorkflowJalvazaParent).FullName;

        /// <summary>
        /// Ordered table of tabs. The index of each entry is the pager position of that view type,
        /// and every lookup in this class depends on that.
        /// </summary>
        protected readonly List<KeyValuePair<WorkflowJalvazaCaseViewType, FragmentInfo>> FragmentTypes = new List<KeyValuePair<WorkflowJalvazaCaseViewType, FragmentInfo>>();

        protected abstract System.Type GetFragmentTypeForViewType(WorkflowJalvazaCaseViewType viewType);

        protected abstract Bundle GetBundleForType(WorkflowJalvazaCaseViewType viewType);

        /// <summary>
        /// Fired by NotifyPageUpdated with the key stored at the new position.
        /// </summary>
        public event EventHandler<WorkflowJalvazaCaseViewType> OnCaseChildViewSelected;

        /// <summary>
        /// The position comes from FindIndex, giving -1 when the type is missing from
        /// FragmentTypes.
        /// </summary>
        public void SwitchToChildView(WorkflowJalvazaCaseViewType childViewType)
        {
            SwitchToTab(GetPosOfSubView(childViewType));
        }

        protected override void InitFragmentInfo()
        {
            // Only the first call populates the list, which prevents duplicate tabs if the base
            // initialises again.
            if (FragmentTypes.Count == 0)
            {
                // Insertion order fixes the positions: CASE_DOCUMENTS 0, INDEX_DATA 1,
                // WORKFLOW_SELECTOR 2. Fragment classes and bundles come from the abstract methods
                // implemented by the subclass.
                FragmentTypes.Add(new KeyValuePair<WorkflowJalvazaCaseViewType, FragmentInfo>(WorkflowJalvazaCaseViewType.CASE_DOCUMENTS, new FragmentInfo(GetFragmentTypeForViewType(WorkflowJalvazaCaseViewType.CASE_DOCUMENTS), GetBundleForType(WorkflowJalvazaCaseViewType.CASE_DOCUMENTS))));
                FragmentTypes.Add(new KeyValuePair<WorkflowJalvazaCaseViewType, FragmentInfo>(WorkflowJalvazaCaseViewType.INDEX_DATA, new FragmentInfo(GetFragmentTypeForViewType(WorkflowJalvazaCaseViewType.INDEX_DATA), GetBundleForType(WorkflowJalvazaCaseViewType.INDEX_DATA))));
                FragmentTypes.Add(new KeyValuePair<WorkflowJalvazaCaseViewType, FragmentInfo>(WorkflowJalvazaCaseViewType.WORKFLOW_SELECTOR, new FragmentInfo(GetFragmentTypeForViewType(WorkflowJalvazaCaseViewType.WORKFLOW_SELECTOR), GetBundleForType(WorkflowJalvazaCaseViewType.WORKFLOW_SELECTOR))));
            }
        }

        protected override bool ShowIcons()
        {
            // Tab icons are shown only when the application is not flagged as a tablet. The cast
            // requires the activity's application to be TheMobileApplication.
            return !((TheMobileApplication)Activity.Application).IsTablet;
        }

        protected override string GetIconAliasForPos(int pos)
        {
            string iconAlias = null;

            // Indexes FragmentTypes directly, so pos must lie between 0 and Count - 1. Types
            // without a case return a null alias.
            switch (FragmentTypes[pos].Key)
            {
                case WorkflowJalvazaCaseViewType.CASE_DOCUMENTS:
                    iconAlias = "case_documents";
                    break;

                case WorkflowJalvazaCaseViewType.INDEX_DATA:
                    iconAlias = "index_data";
                    break;

                case WorkflowJalvazaCaseViewType.WORKFLOW_SELECTOR:
                    iconAlias = "workflow_actions";
                    break;
            }

            return iconAlias;
        }

        protected override void NotifyViewAppeared()
        {
            // Do nothing
        }

        protected override PagerAdapter GetPagerAdapter()
        {
            return new PagerAdapterCaseWorkflow(this);
        }

        protected override string GetRestorationIdForFragmentAtPos(int pos)
        {
            return GetRestorationIdForFragmentOfType(FragmentTypes[pos].Key);
        }

        protected override void NotifyPageUpdated(int oldPos, int newPos)
        {
            // The reported value is the key at newPos. oldPos is not used.
            OnCaseChildViewSelected?.Invoke(this, FragmentTypes[newPos].Key);
        }

        private int GetPosOfSubView(WorkflowJalvazaCaseViewType viewType)
        {
            // Searches by key and returns -1 for a type that has no tab.
            return FragmentTypes.FindIndex(x => x.Key.Equals(viewType));
        }

        protected string GetRestorationIdForFragmentOfType(WorkflowJalvazaCaseViewType type)
        {
            // Example: WORKFLOW_SELECTOR with restoration id "r7" becomes "WORKFLOW_SELECTOR_r7".
            // This keeps the child fragments distinct under one parent.
            return type.ToString() + "_" + RestoreUtil.RestorationId;
        }

        protected override string GetTextForTabAtPos(int position)
        {
            string ret = "";

            // Each comparison uses the type's current index in the list, so reordering the Add
            // calls in InitFragmentInfo moves the captions with their tabs.
            if (position == GetPosOfSubView(WorkflowJalvazaCaseViewType.CASE_DOCUMENTS))
            {
                ret = AppResources.CASE_VIEW_SELECTOR_CAPTION_CASE_DOCUMENTS;
            }
            else if (position == GetPosOfSubView(WorkflowJalvazaCaseViewType.INDEX_DATA))
            {
                ret = AppResources.CASE_VIEW_SELECTOR_CAPTION_CASE_HEADER;
            }
            else if (position == GetPosOfSubView(WorkflowJalvazaCaseViewType.WORKFLOW_SELECTOR))
            {
                ret = AppResources.VIEW_SELECTOR_CAPTION_ACTIONS;
            }
            else
            {
                // An unknown position returns an empty title after a warning instead of failing.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Unknown tab. Title will be empty.");
            }

            return ret;
        }

        protected override string GetContentDescriptionForTab(int position)
        {
            string ret = "";

            // Content descriptions follow the same index matching as titles, with a fixed English
            // text per tab.
            if (position == GetPosOfSubView(WorkflowJalvazaCaseViewType.CASE_DOCUMENTS))
            {
                ret = "Case Document List";
            }
            else if (position == GetPosOfSubView(WorkflowJalvazaCaseViewType.INDEX_DATA))
            {
                ret = "Case Header";
            }
            else if (position == GetPosOfSubView(WorkflowJalvazaCaseViewType.WORKFLOW_SELECTOR))
            {
                ret = "Case Workflow Actions";
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "Unknown tab. Content description will be empty.");
            }

            return ret;
        }

        private class PagerAdapterCaseWorkflow : ParentViewPagerFragmentStatic.PagerAdapterParent
        {
            public PagerAdapterCaseWorkflow(CaseFragmentWithViewPagerWorkflowJalvazaParent outer)
                : base(outer)
            {
            }

            /// <summary>
            /// The tab count is read from the outer list on every access.
            /// </summary>
            public override int Count => ((CaseFragmentWithViewPagerWorkflowJalvazaParent)Outer).FragmentTypes.Count;

            protected override FragmentInfo GetFragmentInfo(int position)
            {
                // Positions past the end return null. Lower bounds are not checked here.
                if (position < ((CaseFragmentWithViewPagerWorkflowJalvazaParent)Outer).FragmentTypes.Count)
                {
                    return ((CaseFragmentWithViewPagerWorkflowJalvazaParent)Outer).FragmentTypes[position].Value;
                }

                return null;
            }

            public override ICharSequence GetPageTitleFormatted(int position)
            {
                if (((CaseFragmentWithViewPagerWorkflowJalvazaParent)Outer).FragmentTypes.Count > position)
                {
                    // Delegates the caption to the outer fragment and wraps it as a Java char
                    // sequence for the ViewPager.
                    return UiUtil.ConvertCSharpStringToJavString(((CaseFragmentWithViewPagerWorkflowJalvazaParent)Outer).GetTextForTabAtPos(position));
                }

                // Logs a warning and returns a null title when the position is beyond the tab
                // list.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warn, LogTag, "No tab available for this position");
                return null;
            }
        }
    }
}
