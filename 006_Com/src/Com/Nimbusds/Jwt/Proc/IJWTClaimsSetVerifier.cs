/*
 * Binds the Java interface JWTClaimsSetVerifier<C extends SecurityContext>. Verify takes a
 * nullable claims set and a context typed as Java.Lang.Object, because C is erased. It returns
 * void, so it reports nothing through a return value.
 */
using Android.Runtime;
using Com.Nimbusds.Jose.Proc;
using Com.Nimbusds.Jwt;
using Java.Lang;

namespace Com.Nimbusds.Jwt.Proc {
	[global::Android.Runtime.Register ("com/nimbusds/jwt/proc/JWTClaimsSetVerifier", "", "Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public interface IJWTClaimsSetVerifier : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;Lcom/nimbusds/jose/proc/SecurityContext;)V", "GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_Handler:Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifierInvoker, RaltaVik")]
		void Verify(global::Com.Nimbusds.Jwt.JWTClaimsSet? p0, global::Java.Lang.Object? p1);
	}
}
