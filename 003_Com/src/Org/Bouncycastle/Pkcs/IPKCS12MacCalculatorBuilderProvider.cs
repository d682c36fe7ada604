/*
 * Binds a Java provider interface that turns an AlgorithmIdentifier into a
 * PKCS12MacCalculatorBuilder, with calls routed through the invoker named in Register.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Pkcs
{
    [Register("org/bouncycastle/pkcs/PKCS12MacCalculatorBuilderProvider", "", "Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProviderInvoker")]
    public partial interface IPKCS12MacCalculatorBuilderProvider : IJavaObject
    {

        /// <summary>
        /// The JNI signature fixes one AlgorithmIdentifier argument and a builder result.
        /// </summary>
        [Register("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/pkcs/PKCS12MacCalculatorBuilder;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilderProviderInvoker, LorveNia")]
        Org.Bouncycastle.Pkcs.IPKCS12MacCalculatorBuilder Get(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

    }
}
