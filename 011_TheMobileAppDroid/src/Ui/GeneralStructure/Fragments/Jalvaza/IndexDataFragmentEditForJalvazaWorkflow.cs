/*
 * Workflow index data editor that gives the base class the shared workflow edit layout and the ids
 * of its scroll view, index data space and process data button. CaseHeaderFragmentJalvazaWorkflow
 * returns the same four values, so a change to the layout affects both.
 */
using TheMobileApp.Core.ViewInterfaces.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class IndexDataFragmentEditForJalvazaWorkflow : IndexDataEditFragmentWithContextButtonParent, IJalvazaWorkflowIndexDataEditView
    {
        private static string LogTag { get; } = typeof(IndexDataFragmentEditForJalvazaWorkflow).FullName;

        protected override int GetLayoutId()
        {
            return Resource.Layout.index_data_fragment_edit_for_workflow;
        }

        protected override int GetScrollViewId()
        {
            return Resource.Id.edit_index_data_scrollview;
        }

        protected override int GetIndexDataLayoutId()
        {
            return Resource.Id.IndexDataSpace;
        }

        protected override int GetProcessDataButtonId()
        {
            return Resource.Id.edit_index_data_process_data_button;
        }
    }
}
