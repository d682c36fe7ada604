/*
 * Workflow instance list: a caller fills it with query results and says whether to show the
 * no-data label, hears selection as a list row rather than a query result, and can await an alert.
 */
using System;
using TheMobileApp.Core.Controls.Workflow;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Util.Alert;

namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    public interface IWorkflowInstanceListView : IBaseInteractionView, IBaseView
    {
        void UpdateUI(WSWorkflowQueryResult[] data, bool enableNoDataLabel);
        event EventHandler<WorkflowInstanceListRow> OnItemSelected;
        System.Threading.Tasks.Task ShowAlertAndWaitForResult(AlertParameters parameters);
    }
}
