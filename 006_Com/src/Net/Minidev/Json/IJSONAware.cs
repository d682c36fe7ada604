/*
 * Binds the net/minidev/json JSONAware interface. It is a separate type from the shaded copy in
 * Com.Nimbusds.Jose.Shaded.Json, even though the members are the same.
 */
using Android.Runtime;

namespace Net.Minidev.Json {
	[global::Android.Runtime.Register ("net/minidev/json/JSONAware", "", "Net.Minidev.Json.IJSONAwareInvoker")]
	public interface IJSONAware : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler:Net.Minidev.Json.IJSONAwareInvoker, RaltaVik")]
		string? ToJSONString();
	}
}
