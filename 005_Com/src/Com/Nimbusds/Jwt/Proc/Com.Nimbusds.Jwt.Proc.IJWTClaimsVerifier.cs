/*
 * Exposes the Java interface com/nimbusds/jwt/proc/JWTClaimsVerifier to C# with one Verify method
 * over a JWTClaimsSet; calls on a Java-side object route through the invoker type named in
 * Register, and both the interface and the method carry Obsolete.
 */
using System;
using Android.Runtime;

namespace Com.Nimbusds.Jwt.Proc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='JWTClaimsVerifier']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/nimbusds/jwt/proc/JWTClaimsVerifier", "", "Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifierInvoker")]
	public partial interface IJWTClaimsVerifier : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Verify returns void, so a caller gets no result value. The signature string
		/// (Lcom/nimbusds/jwt/JWTClaimsSet;)V must match the Java method exactly for the binding to
		/// find it.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/interface[@name='JWTClaimsVerifier']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSet']]"
		[Register ("verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;)V", "GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Handler:Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifierInvoker, RaltaVik")]
		void Verify (global::Com.Nimbusds.Jwt.JWTClaimsSet p0);
	}
}
