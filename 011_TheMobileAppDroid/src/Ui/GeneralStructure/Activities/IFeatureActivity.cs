/*
 * Navigation activity that also reports its main content type, host id, orientation change and
 * overlay state.
 */
using TheMobileApp.Core.ViewControllers.Enums;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
    internal interface IFeatureActivity : INavigationActivity
    {
        MainViewContentType GetMainViewContentType();
        string HostId { get; }

        bool HasOrientationChanged();
        bool IsOverlayActivity();
    }
}
