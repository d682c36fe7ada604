using System;
using Android.Runtime;

namespace Com.Nimbusds.Jose.Jwk.Source
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/interface[@name='JWKSource']"
	[Register ("com/nimbusds/jose/jwk/source/JWKSource", "", "Com.Nimbusds.Jose.Jwk.Source.IJWKSourceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public partial interface IJWKSource : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk.source']/interface[@name='JWKSource']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.jwk.JWKSelector'] and parameter[2][@type='C']]"
		[Register ("get", "(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;", "GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler:Com.Nimbusds.Jose.Jwk.Source.IJWKSourceInvoker, RaltaVik")]
		global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK> Get (global::Com.Nimbusds.Jose.Jwk.JWKSelector p0, global::Java.Lang.Object p1);
	}
}
