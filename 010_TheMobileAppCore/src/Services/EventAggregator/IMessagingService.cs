/*
 * Publish-subscribe messaging keyed by sender type and a message string. A subscriber registers a
 * callback for a message and can limit it to one source sender. Send, Subscribe and Unsubscribe
 * each come in a form with an argument type and one without. TSender must be a reference type so
 * that the optional source can default to null.
 */
using System;

namespace TheMobileApp.Core.Services.EventAggregator
{
	public interface IMessagingService
	{
		void Subscribe<TSender, TArgs>(object subscriber,
		                               string message,
		                               Action<TSender, TArgs> callback,
		                               TSender source = null)
			where TSender : class;

		void Subscribe<TSender>(object subscriber,
		                        string message,
		                        Action<TSender> callback,
		                        TSender source = null)
			where TSender : class;

		void Unsubscribe<TSender, TArgs>(object subscriber, string message)
			where TSender : class;

		void Unsubscribe<TSender>(object subscriber, string message)
			where TSender : class;

		void Send<TSender, TArgs>(TSender sender, string message, TArgs args)
			where TSender : class;

		void Send<TSender>(TSender sender, string message)
			where TSender : class;
	}
}
