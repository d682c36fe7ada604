/*
 * Binds Bouncy Castle's X509ContentVerifierProviderBuilder, whose two Build overloads each return
 * a content verifier provider, built from either a SubjectPublicKeyInfo or an
 * X509CertificateHolder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert
{
    [Register("org/bouncycastle/cert/X509ContentVerifierProviderBuilder", "", "Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilderInvoker")]
    public interface IX509ContentVerifierProviderBuilder : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("build", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler:Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilderInvoker, LorveNia")]
        Org.Bouncycastle.Operator.IContentVerifierProvider Build(Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0);

        /// <summary>
        /// Both overloads share the Java name build and are told apart only by the argument type in
        /// their JNI signatures and handler names.
        /// </summary>
        [Register("build", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler:Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilderInvoker, LorveNia")]
        Org.Bouncycastle.Operator.IContentVerifierProvider Build(X509CertificateHolder p0);
    }
}
