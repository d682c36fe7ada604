using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotHandler']"
	[Register ("com/evviria/uiextensions/annots/AnnotHandler", "", "Com.Evviria.Uiextensions.Annots.IAnnotHandlerInvoker")]
	public partial interface IAnnotHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
