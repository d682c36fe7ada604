/*
 * The shared parent for the phone and tablet workflow document pagers. It maps each
 * WorkflowDocumentViewType page to a fragment class and builds that page's argument bundle. The
 * table and the switch cover the same five view types, so both must be extended together. Each
 * bundle carries the restoration id derived for its view type plus the pager id, and the
 * subclasses add only the appeared event.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using File = Java.IO.File;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Core.ViewInterfaces.Common;
using Environment = Android.OS.Environment;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public abstract class DocFragmentWithViewpagerWorkflowParentPhoneTablet : DocFragmentWithViewpagerWorkflowJalvazaParent, IWorkflowCombinedDocumentView
    {
        public static string LogTag = typeof(DocFragmentWithViewpagerWorkflowParentPhoneTablet).FullName;

        /// <summary>
        /// These keys are all that GetFragmentTypeForViewType can resolve. For example, IndexData
        /// resolves to IndexDataFragmentEditForWorkflow, the editable form.
        /// </summary>
        private Dictionary<WorkflowDocumentViewType, Type> MapViewTypeToFragmentType = new Dictionary<WorkflowDocumentViewType, Type>()
        {
            {WorkflowDocumentViewType.Blank, typeof(EmptyFragment)},
            {WorkflowDocumentViewType.Document, typeof(DocViewingFragmentWorkflow)},
            {WorkflowDocumentViewType.IndexData, typeof(IndexDataFragmentEditForWorkflow)},
            {WorkflowDocumentViewType.Actions, typeof(WorkflowActionsFragment)},
            {WorkflowDocumentViewType.DocumentActions, typeof(DocActionsFragmentWorkflow)}
        };

        protected override Type GetFragmentTypeForViewType(WorkflowDocumentViewType viewType)
        {
            Type fragmentType = null;

            if (MapViewTypeToFragmentType.TryGetValue(viewType, out fragmentType))
            {
                return fragmentType;
            }
            else
            {
                // An unknown type is logged under this class's public LogTag, and null goes back
                // to the caller.
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Unable to determine fragment type for view type " + viewType.ToString());
                return null;
            }
        }

        /// <summary>
        /// Each case asks the parent type of that page for its bundle, passing a restoration id
        /// computed from the view type and the id of this pager.
        /// </summary>
        protected override Bundle GetBundleForType(WorkflowDocumentViewType viewType)
        {
            Bundle bundle = null;

            // A type with no case returns the null bundle set above.
            switch (viewType)
            {
                case WorkflowDocumentViewType.Blank:
                    bundle = EmptyFragment.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowDocumentViewType.Document:
                    bundle = DocViewingFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowDocumentViewType.IndexData:
                    bundle = IndexDataFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowDocumentViewType.Actions:
                    bundle = WorkflowActionsFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
                case WorkflowDocumentViewType.DocumentActions:
                    bundle = FilesListFragmentParent.CreateBundle(GetRestorationIdForFragmentOfType(viewType), GetViewPagerId());
                    break;
            }

            return bundle;
        }
    }
}
