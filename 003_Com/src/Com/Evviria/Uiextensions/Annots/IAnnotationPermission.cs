using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotationPermission']"
	[Register ("com/evviria/uiextensions/annots/IAnnotationPermission", "", "Com.Evviria.Uiextensions.Annots.IAnnotationPermissionInvoker")]
	public partial interface IAnnotationPermission : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
