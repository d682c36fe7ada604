/*
 * The workflow case view-pager fragment. For each WorkflowJalvazaCaseViewType page it chooses a
 * fragment class from a fixed table and builds that page's argument bundle. Both lookups key on
 * the same four view types (blank, documents, header and actions), so adding a type needs a table
 * entry and a switch case. Each page bundle carries the restoration id derived for its view type
 * and the pager's id. The pager itself is created from a bundle that holds only a restoration id.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Workflow;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    /// <summary>
    /// Hosts the tabbed case view for a workflow case. Each WorkflowJalvazaCaseViewType value maps to
    /// the fragment class shown on its page.
    /// </summary>
    public class CaseFragmentWithViewPagerWorkflow : CaseFragmentWithViewPagerWorkflowJalvazaParent, IWorkflowCombinedCaseView
    {
        public static string LogTag = typeof(CaseFragmentWithViewPagerWorkflow).FullName;

        /// <summary>
        /// Each instance builds its own copy of this table. Its keys must match the cases handled
        /// in GetBundleForType.
        /// </summary>
        private Dictionary<WorkflowJalvazaCaseViewType, Type> MapViewTypeToFragmentType = new Dictionary<WorkflowJalvazaCaseViewType, Type>()
        {
            {WorkflowJalvazaCaseViewType.Blank, typeof(EmptyFragment)},
            {WorkflowJalvazaCaseViewType.Documents, typeof(CaseDocumentsFragmentWorkflow)},
            {WorkflowJalvazaCaseViewType.Header, typeof(CaseHeaderFragmentWorkflow)},
            {WorkflowJalvazaCaseViewType.Actions, typeof(WorkflowActionsFragment)}
        };

        protected override Type GetFragmentTypeForViewType(WorkflowJalvazaCaseViewType viewType)
        {
            Type fragmentType = null;

            if (MapViewTypeToFragmentType.TryGetValue(viewType, out fragmentType))
            {
                return fragmentType;
            }
            else
            {
                // An unmapped view type is logged with this class's LogTag and yields null.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Unable to determine fragment type for view type " + viewType.ToString());
                return null;
            }
        }

        protected override Bundle GetBundleForType(WorkflowJalvazaCaseViewType viewType)
        {
            Bundle bundle = null;

            // Any view type without a case falls through, and the method returns null.
            switch (viewType)
            {
                case WorkflowJalvazaCaseViewType.Blank:
                    bundle = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowJalvazaCaseViewType.Documents:
                    bundle = CaseDocumentsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowJalvazaCaseViewType.Header:
                    bundle = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowJalvazaCaseViewType.Actions:
                    bundle = WorkflowActionsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }

            return bundle;
        }

        protected override void NotifyViewAppeared()
        {
        }

        /// <summary>
        /// The outer pager needs only its restoration id, so it reuses the base controller bundle
        /// with no pager id.
        /// </summary>
        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }
    }
}
