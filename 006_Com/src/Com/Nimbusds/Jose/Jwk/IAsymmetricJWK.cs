/*
 * Binds the Java interface AsymmetricJWK, which turns a key into java.security types and compares
 * it with an X.509 certificate. Each member is matched to its Java method by name and JNI
 * signature.
 */
using Android.Runtime;
using Java.Security;
using Java.Security.Cert;

namespace Com.Nimbusds.Jose.Jwk {

	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/AsymmetricJWK", "", "Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker")]
	public interface IAsymmetricJWK : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The Z at the end of the signature means a Java boolean. The certificate argument is
		/// typed as non-nullable.
		/// </summary>
		[global::Android.Runtime.Register("matches", "(Ljava/security/cert/X509Certificate;)Z", "GetMatches_Ljava_security_cert_X509Certificate_Handler:Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker, RaltaVik")]
		bool Matches(global::Java.Security.Cert.X509Certificate p0);

		/// <summary>
		/// The three conversion methods take no arguments and return nullable results, so callers
		/// check for null before using the pair or key.
		/// </summary>
		[global::Android.Runtime.Register ("toKeyPair", "()Ljava/security/KeyPair;", "GetToKeyPairHandler:Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker, RaltaVik")]
		global::Java.Security.KeyPair? ToKeyPair();

		[global::Android.Runtime.Register ("toPrivateKey", "()Ljava/security/PrivateKey;", "GetToPrivateKeyHandler:Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker, RaltaVik")]
		global::Java.Security.IPrivateKey? ToPrivateKey();

		[global::Android.Runtime.Register ("toPublicKey", "()Ljava/security/PublicKey;", "GetToPublicKeyHandler:Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker, RaltaVik")]
		global::Java.Security.IPublicKey? ToPublicKey();
	}
}
