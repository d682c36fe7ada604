/*
 * Extends the shaded JSONStreamAware binding with a WriteJSONString overload that also takes a
 * JSONStyle. An implementer must provide this overload and the inherited one-argument version,
 * which differ only by JNI signature.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Nimbusds.Jose.Shaded.Json {
	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/JSONStreamAwareEx", "", "Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareExInvoker")]
	public interface IJSONStreamAwareEx : global::Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAware {
		[global::Android.Runtime.Register("writeJSONString", "(Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler:Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareExInvoker, RaltaVik")]
		void WriteJSONString(global::Java.Lang.IAppendable? p0, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? p1);
	}

}
