using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Pdfreader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader']/interface[@name='StateChangeListener']"
	[Register ("com/evviria/uiextensions/pdfreader/IStateChangeListener", "", "Com.Evviria.Uiextensions.Pdfreader.IStateChangeListenerInvoker")]
	public partial interface IStateChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
