/*
 * Extends the shaded JSONAware binding with a ToJSONString overload that takes a nullable
 * JSONStyle. The two overloads are kept apart by their JNI signatures: () versus (JSONStyle).
 */
using Android.Runtime;

namespace Com.Nimbusds.Jose.Shaded.Json {
	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/JSONAwareEx", "", "Com.Nimbusds.Jose.Shaded.Json.IJSONAwareExInvoker")]
	public interface IJSONAwareEx : global::Com.Nimbusds.Jose.Shaded.Json.IJSONAware {

		[global::Android.Runtime.Register ("toJSONString", "(Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lcom_nimbusds_jose_shaded_json_JSONStyle_Handler:Com.Nimbusds.Jose.Shaded.Json.IJSONAwareExInvoker, RaltaVik")]
		string? ToJSONString(global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? p0);
	}
}
