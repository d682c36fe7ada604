/*
 * Root view contract: a string view ID and a plain alert.
 */
using TheMobileApp.Core.Util.Alert;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseView
    {
        string ViewID { get; }
        void ShowAlert(AlertParameters parameters);
    }
}
