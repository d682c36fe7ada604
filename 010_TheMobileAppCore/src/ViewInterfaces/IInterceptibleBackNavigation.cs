/*
 * Completes a held back navigation; the notification and completion action both default to null.
 */
using System;
using TheMobileApp.Core.Util.Notification;

namespace TheMobileApp.Core.ViewInterfaces
{
    public interface IInterceptibleBackNavigation
    {
        void FinishBackNavigation(NotificationParameters notification = null, Action onComplete = null);
    }
}
