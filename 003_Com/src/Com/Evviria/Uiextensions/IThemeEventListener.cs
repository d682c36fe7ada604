using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IThemeEventListener']"
	[Register ("com/evviria/uiextensions/IThemeEventListener", "", "Com.Evviria.Uiextensions.IThemeEventListenerInvoker")]
	public interface IThemeEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IThemeEventListener']/method[@name='onThemeColorChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onThemeColorChanged", "(Ljava/lang/String;I)V", "GetOnThemeColorChanged_Ljava_lang_String_IHandler:Com.Evviria.Uiextensions.IThemeEventListenerInvoker, LorveNia")]
		void OnThemeColorChanged (string p0, int p1);
	}
}
