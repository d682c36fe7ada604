/*
 * Binds a Java annotation type to .NET so managed code can read its single boolean value() member
 * through a Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json.Annotate {
	/// <summary>
	/// The Register attribute ties this interface to the Java annotation's type path and names the
	/// invoker class that wraps Java instances.
	/// </summary>
	[Android.Runtime.Register ("net/minidev/json/annotate/JsonIgnore", "", "Net.Minidev.Json.Annotate.IJsonIgnoreInvoker")]
	public interface IJsonIgnore : Java.Lang.Annotation.IAnnotation, IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.annotate']/interface[@name='JsonIgnore']/method[@name='value' and count(parameter)=0]"
		[Android.Runtime.Register ("value", "()Z", "GetValueHandler:Net.Minidev.Json.Annotate.IJsonIgnoreInvoker, RaltaVik")]
		bool Value ();
	}
}
