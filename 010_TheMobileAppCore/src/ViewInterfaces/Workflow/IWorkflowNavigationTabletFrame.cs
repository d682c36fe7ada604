namespace TheMobileApp.Core.ViewInterfaces.Workflow
{
    /// <summary>
    /// Tablet workflow navigation.
    /// </summary>
    public interface IWorkflowNavigationTabletFrame : IWorkflowNavigationBaseFrame, IMainViewContent, IBaseInteractionView, IBaseView, IDocHost
    {
        void NavigateToWorkflowList(string viewID);
        void NavigateToWorkflowCaseViewer(string viewID);
    }
}
