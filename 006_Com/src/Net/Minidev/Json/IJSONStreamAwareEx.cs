/*
 * Exposes a Java interface to .NET whose one method writes JSON text to a Java Appendable under a
 * given JSONStyle, extending IJSONStreamAware.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json {
	/// <summary>
	/// The method's JNI signature takes an Appendable and a JSONStyle and returns void, and must
	/// match the Java method exactly; its handler name is looked up on the invoker type in the
	/// RaltaVik assembly.
	/// </summary>
	[Android.Runtime.Register ("net/minidev/json/JSONStreamAwareEx", "", "Net.Minidev.Json.IJSONStreamAwareExInvoker")]
	public interface IJSONStreamAwareEx : IJSONStreamAware, IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONStreamAwareEx']/method[@name='writeJSONString' and count(parameter)=2 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='net.minidev.json.JSONStyle']]"
		[Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler:Net.Minidev.Json.IJSONStreamAwareExInvoker, RaltaVik")]
		void WriteJSONString (Java.Lang.IAppendable p0, JSONStyle p1);
	}
}
