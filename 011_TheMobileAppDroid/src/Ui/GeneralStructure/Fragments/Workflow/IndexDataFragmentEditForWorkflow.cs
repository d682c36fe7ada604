using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    /// <summary>
    /// Index data editing for a workflow document. The ids returned below match
    /// CaseHeaderFragmentWorkflow.
    /// </summary>
    public class IndexDataFragmentEditForWorkflow : IndexDataEditFragmentWithContextButtonParent, IWorkflowIndexDataEditView
    {
        private static string LogTag = typeof(IndexDataFragmentEditForWorkflow).FullName;

        protected override int GetLayoutId()
        {
            return 2131492992;
        }

        protected override int GetScrollViewId()
        {
            return 2131296824;
        }

        protected override int GetIndexDataLayoutId()
        {
            return 2131296817;
        }

        protected override int GetProcessDataButtonId()
        {
            return 2131296812;
        }
    }
}
