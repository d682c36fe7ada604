/*
 * Binds the Java interface CurveBasedJWK, exposing getCurve as a read-only Curve property that may
 * be null and has no setter.
 */
using Android.Runtime;

namespace Com.Nimbusds.Jose.Jwk {

	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/CurveBasedJWK", "", "Com.Nimbusds.Jose.Jwk.ICurveBasedJWKInvoker")]
	public interface ICurveBasedJWK : global::Android.Runtime.IJavaObject {
		global::Com.Nimbusds.Jose.Jwk.Curve? Curve {
			[global::Android.Runtime.Register ("getCurve", "()Lcom/nimbusds/jose/jwk/Curve;", "GetGetCurveHandler:Com.Nimbusds.Jose.Jwk.ICurveBasedJWKInvoker, RaltaVik")] get;
		}
	}
}
