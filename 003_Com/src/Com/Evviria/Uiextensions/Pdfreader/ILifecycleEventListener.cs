using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Pdfreader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader']/interface[@name='LifecycleEventListener']"
	[Register ("com/evviria/uiextensions/pdfreader/ILifecycleEventListener", "", "Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListenerInvoker")]
	public partial interface ILifecycleEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
