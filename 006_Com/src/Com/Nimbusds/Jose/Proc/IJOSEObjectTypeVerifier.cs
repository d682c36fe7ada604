/*
 * Binds the Java interface JOSEObjectTypeVerifier<C extends SecurityContext>. Verify returns void
 * (the V in its signature) and receives the erased context C as a nullable Java.Lang.Object.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Nimbusds.Jose.Proc {
	[global::Android.Runtime.Register ("com/nimbusds/jose/proc/JOSEObjectTypeVerifier", "", "Com.Nimbusds.Jose.Proc.IJOSEObjectTypeVerifierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public interface IJOSEObjectTypeVerifier : global::Android.Runtime.IJavaObject {
		// The object type argument cannot be null, but the context argument can.
		[global::Android.Runtime.Register ("verify", "(Lcom/nimbusds/jose/JOSEObjectType;Lcom/nimbusds/jose/proc/SecurityContext;)V", "GetVerify_Lcom_nimbusds_jose_JOSEObjectType_Lcom_nimbusds_jose_proc_SecurityContext_Handler:Com.Nimbusds.Jose.Proc.IJOSEObjectTypeVerifierInvoker, RaltaVik")]
		void Verify (global::Com.Nimbusds.Jose.JOSEObjectType p0, global::Java.Lang.Object? p1);
	}
}
