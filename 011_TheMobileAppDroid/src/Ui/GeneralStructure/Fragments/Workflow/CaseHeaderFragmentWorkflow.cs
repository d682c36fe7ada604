using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Workflow
{
    /// <summary>
    /// Case header editing inside a workflow. The four ids returned below are the same values used
    /// by IndexDataFragmentEditForWorkflow and the Jalvaza parents, so keep all of them in step.
    /// </summary>
    public class CaseHeaderFragmentWorkflow : CaseHeaderEditFragmentParent, IWorkflowCaseHeaderView
    {

        private static string LogTag = typeof(CaseHeaderFragmentWorkflow).FullName;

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
