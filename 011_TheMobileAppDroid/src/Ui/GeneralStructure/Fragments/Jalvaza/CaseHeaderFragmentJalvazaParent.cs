using Android.OS;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Jalvaza;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Jalvaza
{
    /// <summary>
    /// Returns the same four ids as CaseHeaderFragmentWorkflow. A layout change must be made in
    /// every copy.
    /// </summary>
    public abstract class CaseHeaderFragmentJalvazaParent : CaseHeaderEditFragmentParent
    {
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
