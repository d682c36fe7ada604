/*
 * Binds the generic Java interface PayloadTransformer<T>. Java erases T, so Transform returns a
 * Java.Lang.Object that callers must cast to the type they expect.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register ("com/nimbusds/jose/PayloadTransformer", "", "Com.Nimbusds.Jose.IPayloadTransformerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IPayloadTransformer : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("transform", "(Lcom/nimbusds/jose/Payload;)Ljava/lang/Object;", "GetTransform_Lcom_nimbusds_jose_Payload_Handler:Com.Nimbusds.Jose.IPayloadTransformerInvoker, RaltaVik")]
		global::Java.Lang.Object? Transform (global::Com.Nimbusds.Jose.Payload p0);
	}

}
