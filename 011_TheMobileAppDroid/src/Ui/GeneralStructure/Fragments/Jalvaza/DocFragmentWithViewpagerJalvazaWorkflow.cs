/*
 * Sets up the workflow variant of the Jalvaza combined document view, whose pager has empty,
 * document, index data, workflow actions and document actions pages. The constructor fills
 * MapViewTypeToFragmentType once. GetFragmentTypeForViewType looks a view type up there, and
 * GetBundleForType builds the page's arguments from its restoration id and the pager id. An
 * unmapped view type is logged as an error and yields a null fragment type, and a view type
 * without a switch case yields a null bundle.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class DocFragmentWithViewpagerJalvazaWorkflow : DocFragmentWithViewpagerWorkflowJalvazaParent, IJalvazaWorkflowFrame
    {
        /// <summary>
        /// Set only in the constructor. Adding a view type means adding it here and also as a case
        /// in GetBundleForType.
        /// </summary>
        private readonly Dictionary<WorkflowDocumentViewType, Type> MapViewTypeToFragmentType;

        public new static string LogTag = typeof(DocFragmentWithViewpagerJalvazaWorkflow).FullName;

        protected override Type GetFragmentTypeForViewType(WorkflowDocumentViewType viewType)
        {
            Type fragmentType = null;

            if (MapViewTypeToFragmentType.TryGetValue(viewType, out fragmentType))
                return fragmentType;

            // Reached only when the view type has no entry in the map.
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, $"Unable to determine fragment type for view type {viewType.ToString()}");
            return null;
        }

        protected override Bundle GetBundleForType(WorkflowDocumentViewType viewType)
        {
            Bundle args = null;

            switch (viewType)
            {
                case WorkflowDocumentViewType.None:
                    args = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowDocumentViewType.Doc:
                    args = DocViewingFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowDocumentViewType.IndexData:
                    args = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                // Actions is the workflow actions page and DocActions is the document actions
                // page; the two take their arguments from different bundle helpers.
                case WorkflowDocumentViewType.Actions:
                    args = WorkflowActionsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowDocumentViewType.DocActions:
                    args = Save.FilesListFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }

            return args;
        }

        /// <summary>
        /// Empty, so this class notifies nothing when the view appears.
        /// </summary>
        protected override void NotifyViewAppeared() { }

        public DocFragmentWithViewpagerJalvazaWorkflow()
        {
            MapViewTypeToFragmentType = new Dictionary<WorkflowDocumentViewType, Type>()
            {
                { WorkflowDocumentViewType.None, typeof(EmptyFragment) },
                { WorkflowDocumentViewType.Doc, typeof(DocViewingFragmentJalvazaWorkflow) },
                { WorkflowDocumentViewType.IndexData, typeof(IndexDataFragmentEditForJalvazaWorkflow) },
                { WorkflowDocumentViewType.Actions, typeof(WorkflowActionsFragmentJalvaza) },
                { WorkflowDocumentViewType.DocActions, typeof(DocActionsFragmentJalvazaWorkflow) },
            };
        }
    }
}
