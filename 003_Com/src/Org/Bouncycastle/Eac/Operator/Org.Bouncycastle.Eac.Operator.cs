/*
 * Binds Bouncy Castle's EAC signer and signature verifier interfaces. Both expose an output stream
 * and a usage identifier. The signer then returns its signature as bytes, while the verifier takes
 * signature bytes and returns a bool.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Eac.Operator
{
    [Register("org/bouncycastle/eac/operator/EACSignatureVerifier", "", "Org.Bouncycastle.Eac.Operator.IEACSignatureVerifierInvoker")]
    public interface IEACSignatureVerifier : IJavaObject, IDisposable, IJavaPeerable
    {
        System.IO.Stream OutputStream
        {
            // Java's getOutputStream is bound as a read-only property of type System.IO.Stream.
            [Register("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Eac.Operator.IEACSignatureVerifierInvoker, LorveNia")]
            get;
        }

        Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UsageIdentifier
        {
            [Register("getUsageIdentifier", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetUsageIdentifierHandler:Org.Bouncycastle.Eac.Operator.IEACSignatureVerifierInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The ([B)Z signature takes one byte array and returns a Java boolean, which appears here
        /// as bool.
        /// </summary>
        [Register("verify", "([B)Z", "GetVerify_arrayBHandler:Org.Bouncycastle.Eac.Operator.IEACSignatureVerifierInvoker, LorveNia")]
        bool Verify(byte[] p0);
    }

    [Register("org/bouncycastle/eac/operator/EACSigner", "", "Org.Bouncycastle.Eac.Operator.IEACSignerInvoker")]
    public interface IEACSigner : IJavaObject, IDisposable, IJavaPeerable
    {
        System.IO.Stream OutputStream
        {
            // As on the verifier, the Java OutputStream getter becomes a System.IO.Stream
            // property.
            [Register("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Eac.Operator.IEACSignerInvoker, LorveNia")]
            get;
        }

        Org.Bouncycastle.Asn1.ASN1ObjectIdentifier UsageIdentifier
        {
            [Register("getUsageIdentifier", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetUsageIdentifierHandler:Org.Bouncycastle.Eac.Operator.IEACSignerInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The ()[B signature takes nothing and returns a byte array.
        /// </summary>
        [Register("getSignature", "()[B", "GetGetSignatureHandler:Org.Bouncycastle.Eac.Operator.IEACSignerInvoker, LorveNia")]
        byte[] GetSignature();
    }
}
