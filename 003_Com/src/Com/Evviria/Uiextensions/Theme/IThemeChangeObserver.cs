/*
 * Declares one Java callback that takes a string and an int. Managed implementers receive calls
 * from Java through the registered connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Theme {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.theme']/interface[@name='ThemeChangeObserver']"
	[Register ("com/evviria/uiextensions/theme/IThemeChangeObserver", "", "Com.Evviria.Uiextensions.Theme.IThemeChangeObserverInvoker")]
	public partial interface IThemeChangeObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Signature (Ljava/lang/String;I)V: the Java String arrives as a managed string and the
		/// int arrives unchanged.
		/// </summary>
		[Register ("onThemeChanged", "(Ljava/lang/String;I)V", "GetOnThemeChanged_Ljava_lang_String_IHandler:Com.Evviria.Uiextensions.Theme.IThemeChangeObserverInvoker, LorveNia")]
		void OnThemeChanged (string p0, int p1);
	}
}
