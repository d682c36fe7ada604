/*
 * An expandable list of workflow instances. UpdateUI converts raw query results into groups of
 * rows through WorkflowQueryResponseConverter, wraps the names and rows as Java objects, and hands
 * them to the list's adapter on the UI thread. CreateAdapter starts the adapter empty, so nothing
 * shows until UpdateUI runs. Tapping a child row raises OnItemSelected with the underlying row,
 * while group taps are left to the list's default expand and collapse.
 */
using Android.OS;
using Android.Widget;
using System;
using System.Threading.Tasks;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using System.Collections.Generic;
using JavaString = Java.Lang.String;
using TheMobileApp.Core.Controls.Workflow;
using TheMobileApp.Droid.Ui.Adapters;
using JavaWorkflowInstanceListRow = TheMobileApp.Droid.Ui.Adapters.JavaWorkflowInstanceListRow;
using WorkflowInstanceListGroup = TheMobileApp.Core.Controls.Workflow.WorkflowInstanceListGroup;
using WorkflowInstanceListRow = TheMobileApp.Core.Controls.Workflow.WorkflowInstanceListRow;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    public class WorkflowInstanceListFragment : ExpandableListFragmentParent, IWorkflowInstanceListView
    {
        /// <summary>
        /// Raised with the core-side row rather than its Java wrapper, so subscribers never handle
        /// adapter types.
        /// </summary>
        public event EventHandler<WorkflowInstanceListRow> OnItemSelected;

        public override void ShowAlert(AlertParameters parameters)
        {
            // Every alert is handled as a workflow error.
            ProcessErrorMessage(parameters, AlertDataFactory.WorkflowError);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        public void UpdateUI(WSWorkflowQueryResult[] data, bool enableNoDatalabel)
        {

            // Both lists stay empty when data is null or converts to null, so the adapter then
            // receives empty lists.
            var updatedGroups = new List<JavaString>();
            var updatedRowsPerGroup = new List<KeyValuePair<JavaString, List<JavaWorkflowInstanceListRow>>>();

            WorkflowInstanceList wfInstanceList = data == null ? null : WorkflowQueryResponseConverter.ConvertToGroupedList(data);

            if (wfInstanceList != null)
            {
                foreach (WorkflowInstanceListGroup group in wfInstanceList.Items)
                {
                    // The same JavaString instance serves as the group entry and as the key of its
                    // row list, and both are added in the same order.
                    JavaString groupName =
                        UiUtil.ConvertCSharpStringToJavString(group.Name);
                    updatedGroups.Add(groupName);

                    List<JavaWorkflowInstanceListRow> listRows = new List<JavaWorkflowInstanceListRow>();

                    // Each core row is wrapped so the Java-based adapter can hold it. A group with
                    // 3 rows gives listRows 3 wrappers.
                    foreach (WorkflowInstanceListRow row in group.Rows)
                        listRows.Add(new JavaWorkflowInstanceListRow(row));
                    updatedRowsPerGroup.Add(new KeyValuePair<JavaString, List<JavaWorkflowInstanceListRow>>(groupName, listRows));
                }
            }

            // The list is looked up on the calling thread, and only the adapter update is deferred
            // to the UI thread through the runnable.
            ExpandableListView list = View.FindViewById<ExpandableListView>(GetListId());

            // The cast relies on the adapter having come from CreateAdapter. The runnable also
            // receives UpdateEmptyLabel and the flag, so the empty label is refreshed together
            // with the data.
            Activity.RunOnUiThread(new WfInstanceListAdapterRunnable(list,
                (WfInstanceExpandableListAdapter)list.ExpandableListAdapter,
                updatedGroups,
                updatedRowsPerGroup,
                UpdateEmptyLabel,
                enableNoDatalabel));
        }

        protected override void NotifyViewAppeared()
        {

        }

        protected override BaseExpandableListAdapter CreateAdapter()
        {
            // Starts with no groups or rows. GetIsViewEnabled is passed as a callback so the
            // adapter can check the enabled state later.
            return new WfInstanceExpandableListAdapter(Activity, new List<JavaString>(),
                new List<KeyValuePair<JavaString, List<JavaWorkflowInstanceListRow>>>(),
                GetIsViewEnabled);
        }

        protected override int GetLayout()
        {
            return Resource.Layout.WfInstanceList;
        }

        protected override int GetListId()
        {
            return Resource.Id.expandable_list_wf_instances;
        }

        protected override void List_ChildClick(object sender, ExpandableListView.ChildClickEventArgs e)
        {
            // The positions come straight from the click event. A null result is ignored, so a
            // click that maps to no row raises nothing.
            JavaWorkflowInstanceListRow data = ((WfInstanceExpandableListAdapter)GetAdapter()).GetChildAsJavaJavaWorkflowInstance(e.GroupPosition,
                e.ChildPosition);

            if (data != null)
            {
                OnItemSelected?.Invoke(sender, data.Instance);
            }
        }

        protected override void List_GroupClick(object sender, ExpandableListView.GroupClickEventArgs e)
        {
            // Leaving Handled false lets the list expand or collapse the group itself.
            e.Handled = false;
        }

        protected override string GetListContentDescription()
        {
            return "WorkflowInstanceList";
        }

        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

        private static string LogTag = typeof(WorkflowInstanceListFragment).FullName;
    }
}
