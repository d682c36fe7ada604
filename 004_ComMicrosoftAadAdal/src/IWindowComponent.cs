using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.aad.adal']/interface[@name='IWindowComponent']"
	[Register ("com/microsoft/aad/adal/IWindowComponent", "", "Com.Microsoft.Aad.Adal.IWindowComponentInvoker")]
	public partial interface IWindowComponent : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/interface[@name='IWindowComponent']/method[@name='startActivityForResult' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int']]"
		[Register ("startActivityForResult", "(Landroid/content/Intent;I)V", "GetStartActivityForResult_Landroid_content_Intent_IHandler:Com.Microsoft.Aad.Adal.IWindowComponentInvoker, Microsoft_Aad_Adal")]
		void StartActivityForResult (global::Android.Content.Intent p0, int p1);
	}
}
