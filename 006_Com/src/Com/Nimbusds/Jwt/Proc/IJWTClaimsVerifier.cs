/*
 * Binds the Java interface JWTClaimsVerifier, with one void Verify method that takes a nullable
 * claims set and, unlike IJWTClaimsSetVerifier, no security context. Both the interface and the
 * method are marked Obsolete, so any use raises compiler warnings.
 */
using Android.Runtime;
using Com.Nimbusds.Jose.Proc;
using Com.Nimbusds.Jwt;
using Java.Lang;
using System;

namespace Com.Nimbusds.Jwt.Proc {
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/nimbusds/jwt/proc/JWTClaimsVerifier", "", "Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifierInvoker")]
	public interface IJWTClaimsVerifier : global::Android.Runtime.IJavaObject {
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;)V", "GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Handler:Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifierInvoker, RaltaVik")]
		void Verify(global::Com.Nimbusds.Jwt.JWTClaimsSet? p0);
	}
}
