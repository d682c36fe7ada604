/*
 * Holds the single message text of a notification, fixed at construction.
 */
namespace TheMobileApp.Core.Util.Notification
{
    public class NotificationParameters
    {
        public string Message { get; }

        public NotificationParameters(string message)
        {
            Message = message;
        }
    }
}
