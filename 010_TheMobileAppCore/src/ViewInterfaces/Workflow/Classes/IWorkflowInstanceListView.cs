/*
 * Handler signatures for changing a workflow checklist item and for pressing to process a task,
 * each with its own argument type.
 */
using TheMobileApp.Core.Controls.Workflow;
using TheMobileApp.Core.Model.WebAPIContact;
namespace TheMobileApp.Core.ViewInterfaces.Workflow.Classes
{
    public delegate void WorkflowCheckListItemChangeEventHandler(object sender, WorkflowCheckListItemChangeArgs args);
    public delegate void WorkflowProcessTaskPressedEventHandler(object sender, WorkflowProcessTaskPressedArgs args);
}
