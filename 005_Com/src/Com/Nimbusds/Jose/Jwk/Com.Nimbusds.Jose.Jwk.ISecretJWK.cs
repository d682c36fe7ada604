using Android.Runtime;

namespace Com.Nimbusds.Jose.Jwk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jose.jwk']/interface[@name='SecretJWK']"
	[Register ("com/nimbusds/jose/jwk/SecretJWK", "", "Com.Nimbusds.Jose.Jwk.ISecretJWKInvoker")]
	public partial interface ISecretJWK : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/interface[@name='SecretJWK']/method[@name='toSecretKey' and count(parameter)=0]"
		[Register ("toSecretKey", "()Ljavax/crypto/SecretKey;", "GetToSecretKeyHandler:Com.Nimbusds.Jose.Jwk.ISecretJWKInvoker, RaltaVik")]
		global::Javax.Crypto.ISecretKey ToSecretKey ();
	}
}
