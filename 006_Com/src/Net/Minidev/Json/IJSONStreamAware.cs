/*
 * Binds the net/minidev JSONStreamAware interface. WriteJSONString returns void and takes a
 * nullable Appendable, so all output goes through that argument.
 */
using Android.Runtime;
using Java.Lang;

namespace Net.Minidev.Json {

	[global::Android.Runtime.Register ("net/minidev/json/JSONStreamAware", "", "Net.Minidev.Json.IJSONStreamAwareInvoker")]
	public interface IJSONStreamAware : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler:Net.Minidev.Json.IJSONStreamAwareInvoker, RaltaVik")]
		void WriteJSONString (global::Java.Lang.IAppendable? p0);
	}
}
