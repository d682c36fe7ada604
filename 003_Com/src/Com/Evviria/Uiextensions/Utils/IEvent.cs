using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Utils {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.utils']/interface[@name='Event']"
	[Register ("com/evviria/uiextensions/utils/Event", "", "Com.Evviria.Uiextensions.Utils.IEventInvoker")]
	public partial interface IEvent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.utils']/interface[@name='Event.Callback']"
		[Register ("com/evviria/uiextensions/utils/Event$Callback", "", "Com.Evviria.Uiextensions.Utils.IEventCallbackInvoker")]
		public partial interface ICallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}
	}
}
