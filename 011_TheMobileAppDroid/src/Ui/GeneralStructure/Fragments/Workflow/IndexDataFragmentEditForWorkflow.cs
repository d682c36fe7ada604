/*
 * A workflow index data editor that binds the context-button edit base to IndexDataLayout and to
 * its scroll view, field container and process button ids, the same ids the Jalvaza index data
 * parent returns.
 */
using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class IndexDataFragmentEditForWorkflow : IndexDataEditFragmentWithContextButtonParent, IWorkflowIndexDataEditView
    {
        private static string LogTag = typeof(IndexDataFragmentEditForWorkflow).FullName;

        /// <summary>
        /// These ids are fixed here. Changing one leaves the other screens on the old value.
        /// </summary>
        protected override int GetLayoutId()
        {
            return Resource.Layout.IndexDataLayout;
        }

        protected override int GetScrollViewId()
        {
            return Resource.Id.indexdata_vscrollview;
        }

        protected override int GetIndexDataLayoutId()
        {
            return Resource.Id.indexdata_field_layout;
        }

        protected override int GetProcessDataButtonId()
        {
            return Resource.Id.indexdata_button;
        }
    }
}
