/*
 * Distinguishes the two workflow kinds, plain Workflow and Jalvaza.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure
{
    public enum WorkflowType
    {
        Workflow, 
        Jalvaza
    }
}
