using System;
using Android.Runtime;

namespace Com.Nimbusds.Jwt.Proc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='JWTClaimsSetVerifier']"
	[Register ("com/nimbusds/jwt/proc/JWTClaimsSetVerifier", "", "Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public partial interface IJWTClaimsSetVerifier : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='JWTClaimsSetVerifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSet'] and parameter[2][@type='C']]"
		[Register ("verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;Lcom/nimbusds/jose/proc/SecurityContext;)V", "GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_Handler:Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifierInvoker, RaltaVik")]
		void Verify (global::Com.Nimbusds.Jwt.JWTClaimsSet p0, global::Java.Lang.Object p1);
	}
}
