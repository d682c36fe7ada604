using Android.Runtime;

namespace Com.Nimbusds.Jose.Jwk.Source {

	/// <summary>
	/// Holds one fetched key set so a remote source does not refetch it on every lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/source/JWKSetCache", "", "Com.Nimbusds.Jose.Jwk.Source.IJWKSetCacheInvoker")]
	public interface IJWKSetCache : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Null when nothing is cached yet.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Lcom/nimbusds/jose/jwk/JWKSet;", "GetGetHandler:Com.Nimbusds.Jose.Jwk.Source.IJWKSetCacheInvoker, RaltaVik")]
		global::Com.Nimbusds.Jose.Jwk.JWKSet? Get();

		/// <summary>
		/// Passing null is allowed by the signature and leaves nothing usable cached.
		/// </summary>
		[global::Android.Runtime.Register("put", "(Lcom/nimbusds/jose/jwk/JWKSet;)V", "GetPut_Lcom_nimbusds_jose_jwk_JWKSet_Handler:Com.Nimbusds.Jose.Jwk.Source.IJWKSetCacheInvoker, RaltaVik")]
		void Put(global::Com.Nimbusds.Jose.Jwk.JWKSet? p0);

		/// <summary>
		/// True when the cached set should be refetched before use.
		/// </summary>
		[global::Android.Runtime.Register ("requiresRefresh", "()Z", "GetRequiresRefreshHandler:Com.Nimbusds.Jose.Jwk.Source.IJWKSetCacheInvoker, RaltaVik")]
		bool RequiresRefresh();
	}
}
