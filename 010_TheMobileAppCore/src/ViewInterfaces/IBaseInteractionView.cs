/*
 * Base for views users act on: an awaited retry alert returning a bool, input enabling, an
 * activity indicator and notifications.
 */
using System.Threading.Tasks;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IBaseInteractionView : IBaseView
    {
        Task<bool> ShowRetryAlert(AlertParameters parameters);
        void SetUserInteractionEnabled(bool enabled);
        void SetViewActivityIndicator(bool visible);
        void ShowNotification(NotificationParameters parameters);
    }
}
