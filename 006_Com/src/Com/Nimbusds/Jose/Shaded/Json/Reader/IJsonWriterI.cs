/*
 * Binds the shaded Java interface JsonWriterI<T>. Its single void method takes a value, an
 * Appendable and a JSONStyle. The method's own type parameter, E extends T, is recorded, but the
 * value still arrives as Java.Lang.Object.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Nimbusds.Jose.Shaded.Json.Reader {
	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/reader/JsonWriterI", "", "Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterIInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IJsonWriterI : global::Android.Runtime.IJavaObject {
		// The Register attribute, the JavaTypeParameters attribute and the method declaration
		// share one line. All three parameters are nullable.
		[global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Object;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Object_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler:Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterIInvoker, RaltaVik")][global::Java.Interop.JavaTypeParameters (new string[]{"E extends T"})]		void WriteJSONString (
				global::Java.Lang.Object? p0, global::Java.Lang.IAppendable? p1, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? p2);
	}
}
