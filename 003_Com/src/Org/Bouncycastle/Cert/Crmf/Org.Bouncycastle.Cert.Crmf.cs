/*
 * Binds four Bouncy Castle CRMF interfaces to managed code: a control with a type and a value, a
 * padder for encrypted values, a PKMAC digest and MAC calculator, and a value decryptor generator.
 * Each method or getter is tied to its Java counterpart by a Register attribute with the JNI
 * signature and a handler on the matching Invoker type. Java getters such as getType and getValue
 * surface as read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Crmf
{
    [Register("org/bouncycastle/cert/crmf/Control", "", "Org.Bouncycastle.Cert.Crmf.IControlInvoker")]
    public interface IControl : IJavaObject, IDisposable, IJavaPeerable
    {
        Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Type
        {
            [Register("getType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetTypeHandler:Org.Bouncycastle.Cert.Crmf.IControlInvoker, LorveNia")]
            get;
        }

        Org.Bouncycastle.Asn1.IASN1Encodable Value
        {
            [Register("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler:Org.Bouncycastle.Cert.Crmf.IControlInvoker, LorveNia")]
            get;
        }
    }

    [Register("org/bouncycastle/cert/crmf/EncryptedValuePadder", "", "Org.Bouncycastle.Cert.Crmf.IEncryptedValuePadderInvoker")]
    public interface IEncryptedValuePadder : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The ([B)[B signature takes one byte array and returns a byte array, and GetUnpaddedData
        /// below has the same shape.
        /// </summary>
        [Register("getPaddedData", "([B)[B", "GetGetPaddedData_arrayBHandler:Org.Bouncycastle.Cert.Crmf.IEncryptedValuePadderInvoker, LorveNia")]
        byte[] GetPaddedData(byte[] p0);

        [Register("getUnpaddedData", "([B)[B", "GetGetUnpaddedData_arrayBHandler:Org.Bouncycastle.Cert.Crmf.IEncryptedValuePadderInvoker, LorveNia")]
        byte[] GetUnpaddedData(byte[] p0);
    }

    [Register("org/bouncycastle/cert/crmf/PKMACValuesCalculator", "", "Org.Bouncycastle.Cert.Crmf.IPKMACValuesCalculatorInvoker")]
    public interface IPKMACValuesCalculator : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// CalculateDigest takes one byte array and CalculateMac takes two; both return a byte
        /// array, as their signatures show.
        /// </summary>
        [Register("calculateDigest", "([B)[B", "GetCalculateDigest_arrayBHandler:Org.Bouncycastle.Cert.Crmf.IPKMACValuesCalculatorInvoker, LorveNia")]
        byte[] CalculateDigest(byte[] p0);

        [Register("calculateMac", "([B[B)[B", "GetCalculateMac_arrayBarrayBHandler:Org.Bouncycastle.Cert.Crmf.IPKMACValuesCalculatorInvoker, LorveNia")]
        byte[] CalculateMac(byte[] p0, byte[] p1);

        /// <summary>
        /// Takes two AlgorithmIdentifier arguments and returns void.
        /// </summary>
        [Register("setup", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "GetSetup_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Cert.Crmf.IPKMACValuesCalculatorInvoker, LorveNia")]
        void Setup(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1);
    }

    [Register("org/bouncycastle/cert/crmf/ValueDecryptorGenerator", "", "Org.Bouncycastle.Cert.Crmf.IValueDecryptorGeneratorInvoker")]
    public interface IValueDecryptorGenerator : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Returns an Operator.IInputDecryptor from two AlgorithmIdentifier values and a byte
        /// array, matching the three-argument JNI signature.
        /// </summary>
        [Register("getValueDecryptor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/InputDecryptor;", "GetGetValueDecryptor_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Cert.Crmf.IValueDecryptorGeneratorInvoker, LorveNia")]
        Org.Bouncycastle.Operator.IInputDecryptor GetValueDecryptor(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2);
    }
}
