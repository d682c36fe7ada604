/*
 * Workflow case header that gives the editing base class its layout and the ids of the views
 * inside that layout.
 */
using TheMobileApp.Core.ViewInterfaces.Jalvaza;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    public class CaseHeaderFragmentJalvazaWorkflow : CaseHeaderEditFragmentParent, IJalvazaWorkflowCaseHeaderView
    {
        /// <summary>
        /// Reuses the same layout as IndexDataFragmentEditForJalvazaWorkflow, so changes there affect
        /// both screens.
        /// </summary>
        protected override int GetLayoutId()
        {
            return Resource.Layout.index_data_fragment_edit_for_workflow;
        }

        /// <summary>
        /// These ids, like the layout, match IndexDataFragmentEditForJalvazaWorkflow. The shared
        /// layout must therefore keep a scroll view, an index data space and a process data button
        /// under these ids.
        /// </summary>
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

        private static string LogTag { get; } = typeof(CaseHeaderFragmentJalvazaWorkflow).FullName;
    }
}
