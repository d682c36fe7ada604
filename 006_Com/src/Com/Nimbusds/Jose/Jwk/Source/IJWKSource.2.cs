using Android.Runtime;
using Com.Nimbusds.Jose.Proc;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose.Jwk.Source {
	/// <summary>
	/// Looks up keys matching a selector. The security context is typed as a plain Java object
	/// because C is erased.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/source/JWKSource", "", "Com.Nimbusds.Jose.Jwk.Source.IJWKSourceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public interface IJWKSource : global::Android.Runtime.IJavaObject {
		// May return an empty list when no key matches. The list and its elements are declared
		// nullable.
		[global::Android.Runtime.Register ("get", "(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;", "GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler:Com.Nimbusds.Jose.Jwk.Source.IJWKSourceInvoker, RaltaVik")]
		global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK?>? Get(global::Com.Nimbusds.Jose.Jwk.JWKSelector? p0, global::Java.Lang.Object? p1);
	}
}
