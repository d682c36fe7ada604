/*
 * Binds a Java writer interface that is generic over T and writes a value as JSON text to an
 * Appendable under a JSONStyle. The C# interface is not generic, so the value arrives as
 * Java.Lang.Object and nothing in the signature checks it against T.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json.Reader {
	/// <summary>
	/// The JavaTypeParameters attributes keep the Java type parameter T, and the method's own E
	/// extends T, as metadata only; the JNI signature passes the value as java/lang/Object.
	/// </summary>
	[Android.Runtime.Register ("net/minidev/json/reader/JsonWriterI", "", "Net.Minidev.Json.Reader.IJsonWriterIInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IJsonWriterI : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.reader']/interface[@name='JsonWriterI']/method[@name='writeJSONString' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Appendable'] and parameter[3][@type='net.minidev.json.JSONStyle']]"
		[Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Object;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Object_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler:Net.Minidev.Json.Reader.IJsonWriterIInvoker, RaltaVik")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E extends T"})]
		void WriteJSONString (Java.Lang.Object p0, Java.Lang.IAppendable p1, global::Net.Minidev.Json.JSONStyle p2);
	}
}
