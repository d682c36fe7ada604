using Android.Runtime;

namespace Com.Nimbusds.Jose.Jwk.Source {

	/// <summary>
	/// Holds one fetched key set so a remote source does not refetch it on every lookup.
	/// </summary>
	public partial interface IJWKSetCache : global::Android.Runtime.IJavaObject {
	}
}
