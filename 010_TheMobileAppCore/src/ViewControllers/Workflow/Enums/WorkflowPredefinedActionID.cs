/*
 * All values are negative, from Undefined at -1 to Delete at -5, so the default value zero matches
 * no member.
 */
namespace TheMobileApp.Core.ViewControllers.Workflow.Enums
{
    public enum WorkflowPredefinedActionID
    {
        Undefined = -1,
        Claim = -2,
        UnClaim = -3,
        Delegate = -4,
        Delete = -5
    }
}
