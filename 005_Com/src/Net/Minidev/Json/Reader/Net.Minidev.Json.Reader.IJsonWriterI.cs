using System;
using Android.Runtime;

namespace Net.Minidev.Json.Reader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.minidev.json.reader']/interface[@name='JsonWriterI']"
	[Register ("net/minidev/json/reader/JsonWriterI", "", "Net.Minidev.Json.Reader.IJsonWriterIInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IJsonWriterI : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.reader']/interface[@name='JsonWriterI']/method[@name='writeJSONString' and count(parameter)=3 and parameter[1][@type='E'] and parameter[2][@type='java.lang.Appendable'] and parameter[3][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSONString", "(Ljava/lang/Object;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Object_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler:Net.Minidev.Json.Reader.IJsonWriterIInvoker, RaltaVik")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E extends T"})]
		void WriteJSONString (global::Java.Lang.Object p0, global::Java.Lang.IAppendable p1, global::Net.Minidev.Json.JSONStyle p2);
	}
}
