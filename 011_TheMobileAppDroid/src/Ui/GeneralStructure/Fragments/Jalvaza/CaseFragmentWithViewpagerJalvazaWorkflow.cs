/*
 * Sets up the workflow variant of the Jalvaza combined case view, whose pager adds an Actions page
 * to the empty, case documents and index data pages. The constructor fills
 * MapViewTypeToFragmentType once per instance. GetFragmentTypeForViewType reads that map to pick
 * the fragment class for a view type, and GetBundleForType builds that page's arguments from its
 * restoration id and the pager id. A view type missing from the map gets a logged error and a null
 * type, and one missing from the switch gets a null bundle.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    /// <summary>
    /// Workflow variant of the combined case view. Besides documents and index data, it adds an
    /// actions page whose fragment is tied to the Jalvaza workflow type.
    /// </summary>
    public class CaseFragmentWithViewPagerJalvazaWorkflow : CaseFragmentWithViewPagerWorkflowJalvazaParent, IJalvazaWorkflowCombinedCaseView
    {
        /// <summary>
        /// Filled in the constructor and never changed afterwards; its keys are the view types this
        /// pager can show.
        /// </summary>
        private readonly Dictionary<WorkflowJalvazaCaseViewType, Type> MapViewTypeToFragmentType;

        public new static string LogTag = typeof(CaseFragmentWithViewPagerJalvazaWorkflow).FullName;

        protected override Type GetFragmentTypeForViewType(WorkflowJalvazaCaseViewType viewType)
        {
            Type fragmentType = null;

            // TryGetValue keeps an unmapped view type from throwing; the caller then gets null
            // after the error is logged.
            if (MapViewTypeToFragmentType.TryGetValue(viewType, out fragmentType))
                return fragmentType;

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Unable to determine fragment type for view type {viewType.ToString()}");
            return null;
        }

        protected override Bundle GetBundleForType(WorkflowJalvazaCaseViewType viewType)
        {
            Bundle args = null;

            switch (viewType)
            {
                case WorkflowJalvazaCaseViewType.None:
                    args = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowJalvazaCaseViewType.CaseDocuments:
                    args = CaseDocumentsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowJalvazaCaseViewType.IndexData:
                    args = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowJalvazaCaseViewType.Actions:
                    args = WorkflowActionsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }

            return args;
        }

        /// <summary>
        /// Empty, so this class notifies nothing when the view appears.
        /// </summary>
        protected override void NotifyViewAppeared() { }

        /// <summary>
        /// Hides the inherited CreateBundle with one that takes only a restoration id.
        /// </summary>
        public static new Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        public CaseFragmentWithViewPagerJalvazaWorkflow()
        {
            MapViewTypeToFragmentType = new Dictionary<WorkflowJalvazaCaseViewType, Type>()
            {
                { WorkflowJalvazaCaseViewType.None, typeof(EmptyFragment) },
                { WorkflowJalvazaCaseViewType.CaseDocuments, typeof(CaseDocumentsFragmentJalvazaWorkflow) },
                { WorkflowJalvazaCaseViewType.IndexData, typeof(CaseHeaderFragmentJalvazaWorkflow) },
                { WorkflowJalvazaCaseViewType.Actions, typeof(WorkflowActionsFragmentJalvaza) }
            };
        }
    }
}
