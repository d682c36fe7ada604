/*
 * Binds the shaded Java interface JSONStreamAware. WriteJSONString returns void and writes into
 * the java.lang.Appendable passed as IAppendable, so all output goes through that argument.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Nimbusds.Jose.Shaded.Json {

	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/JSONStreamAware", "", "Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareInvoker")]
	public interface IJSONStreamAware : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler:Com.Nimbusds.Jose.Shaded.Json.IJSONStreamAwareInvoker, RaltaVik")]
		void WriteJSONString(global::Java.Lang.IAppendable? p0);
	}

}
