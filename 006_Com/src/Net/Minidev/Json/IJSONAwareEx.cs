/*
 * Extends the net/minidev JSONAware binding with a ToJSONString overload. That overload takes a
 * nullable JSONStyle from this package, not the shaded JSONStyle.
 */
using Android.Runtime;

namespace Net.Minidev.Json {
	[global::Android.Runtime.Register ("net/minidev/json/JSONAwareEx", "", "Net.Minidev.Json.IJSONAwareExInvoker")]
	public interface IJSONAwareEx : global::Net.Minidev.Json.IJSONAware {
		[global::Android.Runtime.Register("toJSONString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lnet_minidev_json_JSONStyle_Handler:Net.Minidev.Json.IJSONAwareExInvoker, RaltaVik")]
		string? ToJSONString(global::Net.Minidev.Json.JSONStyle? p0);
	}
}
