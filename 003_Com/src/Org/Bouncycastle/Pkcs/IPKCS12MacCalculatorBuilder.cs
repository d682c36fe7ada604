using Android.Runtime;

namespace Org.Bouncycastle.Pkcs
{
    [Register("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilder", "", "Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker")]
    public partial interface IPKCS12MacCalculatorBuilder : IJavaObject
    {
        /// <summary>
        /// Read-only on the .NET side; the value comes from the Java getter named in the Register
        /// attribute, resolved through the invoker in the LorveNia assembly.
        /// </summary>
        Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DigestAlgorithmIdentifier {
            [Register("getDigestAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmIdentifierHandler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker, LorveNia")] get; }

        /// <summary>
        /// The password crosses to Java as a char array matching the JNI signature, so keep it
        /// char[] rather than string.
        /// </summary>
        [Register("build", "([C)Lorg/bouncycastle/operator/MacCalculator;", "GetBuild_arrayCHandler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderInvoker, LorveNia")]
        Org.Bouncycastle.Operator.IMacCalculator Build(char[] p0);

    }
}
