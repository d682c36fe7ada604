/*
 * Binds the Java interface SecretJWK. Its one method takes no arguments and returns a javax.crypto
 * SecretKey as a nullable ISecretKey.
 */
using Android.Runtime;
using Javax.Crypto;

namespace Com.Nimbusds.Jose.Jwk {
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/SecretJWK", "", "Com.Nimbusds.Jose.Jwk.ISecretJWKInvoker")]
	public interface ISecretJWK : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register("toSecretKey", "()Ljavax/crypto/SecretKey;", "GetToSecretKeyHandler:Com.Nimbusds.Jose.Jwk.ISecretJWKInvoker, RaltaVik")]
		ISecretKey? ToSecretKey();
	}
}
