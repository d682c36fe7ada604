/*
 * Binds a Java interface for asymmetric JSON Web Keys, offering a certificate match test and
 * conversions to Java security key objects.
 */
using System;

using Android.Runtime;
using Com.Nimbusds.Jose.Jwk;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk
{
    [Register("com/nimbusds/jose/jwk/AsymmetricJWK", "", "Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker")]
    public interface IAsymmetricJWK : IJavaObject, IDisposable
    {
        /// <summary>
        /// The JNI return type Z is a Java boolean, mapped to bool, and the argument is an
        /// X509Certificate.
        /// </summary>
        [Register("matches", "(Ljava/security/cert/X509Certificate;)Z", "GetMatches_Ljava_security_cert_X509Certificate_Handler:Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker, MS_Common")]
        bool Matches(Java.Security.Cert.X509Certificate p0);


        /// <summary>
        /// Returns both halves as a java.security.KeyPair. ToPrivateKey and ToPublicKey below
        /// return single keys as IPrivateKey and IPublicKey wrappers.
        /// </summary>
        [Register("toKeyPair", "()Ljava/security/KeyPair;", "GetToKeyPairHandler:Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker, MS_Common")]
        Java.Security.KeyPair ToKeyPair();


        [Register("toPrivateKey", "()Ljava/security/PrivateKey;", "GetToPrivateKeyHandler:Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker, MS_Common")]
        Java.Security.IPrivateKey ToPrivateKey();


        [Register("toPublicKey", "()Ljava/security/PublicKey;", "GetToPublicKeyHandler:Com.Nimbusds.Jose.Jwk.IAsymmetricJWKInvoker, MS_Common")]
        Java.Security.IPublicKey ToPublicKey();
    }

}
