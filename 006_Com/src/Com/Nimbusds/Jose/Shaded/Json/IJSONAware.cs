/*
 * Binds JSONAware from the shaded json package. ToJSONString takes no arguments and returns a Java
 * String that may be null.
 */
using Android.Runtime;

namespace Com.Nimbusds.Jose.Shaded.Json {
	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/JSONAware", "", "Com.Nimbusds.Jose.Shaded.Json.IJSONAwareInvoker")]
	public interface IJSONAware : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler:Com.Nimbusds.Jose.Shaded.Json.IJSONAwareInvoker, RaltaVik")]
		string? ToJSONString();
	}
}
