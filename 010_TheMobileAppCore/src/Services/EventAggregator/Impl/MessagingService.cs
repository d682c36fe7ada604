/*
 * Forwards each subscribe, unsubscribe and send call to the static Xamarin.Forms MessagingCenter,
 * so every instance shares one global registry. Delivery matches on the message string together
 * with the sender type and, for two-argument calls, the argument type.
 */
using System;
using Xamarin.Forms;

namespace TheMobileApp.Core.Services.EventAggregator.Impl
{
    public class MessagingService : IMessagingService
    {
        public MessagingService()
        {
        }

        #region IMessagingService implementation

        /// <summary>
        /// A non-null source limits the callback to messages sent by that exact object. Null
        /// accepts any sender of type TSender.
        /// </summary>
        public void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback, TSender source = null) where TSender : class
        {
            MessagingCenter.Subscribe<TSender, TArgs>(subscriber, message, callback, source);
        }

        public void Subscribe<TSender>(object subscriber, string message, Action<TSender> callback, TSender source = null) where TSender : class
        {
            MessagingCenter.Subscribe<TSender>(subscriber, message, callback, source);
        }

        /// <summary>
        /// Removes the subscription only when TSender and TArgs match the ones used to subscribe.
        /// </summary>
        public void Unsubscribe<TSender, TArgs>(object subscriber, string message) where TSender : class
        {
            MessagingCenter.Unsubscribe<TSender, TArgs>(subscriber, message);
        }

        public void Unsubscribe<TSender>(object subscriber, string message) where TSender : class
        {
            MessagingCenter.Unsubscribe<TSender>(subscriber, message);
        }

        public void Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class
        {
            MessagingCenter.Send<TSender, TArgs>(sender, message, args);
        }

        public void Send<TSender>(TSender sender, string message) where TSender : class
        {
            MessagingCenter.Send<TSender>(sender, message);
        }

        #endregion
    }
}
