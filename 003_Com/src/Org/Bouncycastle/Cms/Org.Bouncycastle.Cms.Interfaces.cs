/*
 * Binds a set of Bouncy Castle CMS interfaces to managed code: attribute table generation,
 * processable and typed content, signature naming, encryption algorithm lookup, four recipient
 * kinds, recipient info generation and signer verifier lookup. Each Java method or getter is
 * linked by a Register attribute that gives its Java name, its JNI signature and a handler on the
 * matching Invoker type. Several interfaces extend others, such as IRecipient or ICMSProcessable,
 * so an implementation must supply the inherited members as well, and every implementation must be
 * a Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms
{
    [Register("org/bouncycastle/cms/CMSAttributeTableGenerator", "", "Org.Bouncycastle.Cms.ICMSAttributeTableGeneratorInvoker")]
    public interface ICMSAttributeTableGenerator : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java Map argument arrives as a non-generic IDictionary, and the result is an
        /// Asn1.Cms.AttributeTable.
        /// </summary>
        [Register("getAttributes", "(Ljava/util/Map;)Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetAttributes_Ljava_util_Map_Handler:Org.Bouncycastle.Cms.ICMSAttributeTableGeneratorInvoker, LorveNia")]
        Org.Bouncycastle.Asn1.Cms.AttributeTable GetAttributes(System.Collections.IDictionary p0);
    }

    [Register("org/bouncycastle/cms/CMSProcessable", "", "Org.Bouncycastle.Cms.ICMSProcessableInvoker")]
    public interface ICMSProcessable : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Java's getContent returns Object, so Content is typed Java.Lang.Object and callers must
        /// cast it.
        /// </summary>
        Java.Lang.Object Content
        {
            [Register("getContent", "()Ljava/lang/Object;", "GetGetContentHandler:Org.Bouncycastle.Cms.ICMSProcessableInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The Java OutputStream parameter is exposed as System.IO.Stream, and the method returns
        /// void.
        /// </summary>
        [Register("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Cms.ICMSProcessableInvoker, LorveNia")]
        void Write(System.IO.Stream p0);
    }

    [Register("org/bouncycastle/cms/CMSSignatureAlgorithmNameGenerator", "", "Org.Bouncycastle.Cms.ICMSSignatureAlgorithmNameGeneratorInvoker")]
    public interface ICMSSignatureAlgorithmNameGenerator : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Builds a managed string from two AlgorithmIdentifier arguments; the Java String return
        /// maps to string.
        /// </summary>
        [Register("getSignatureName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;", "GetGetSignatureName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Cms.ICMSSignatureAlgorithmNameGeneratorInvoker, LorveNia")]
        string GetSignatureName(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1);
    }

    [Register("org/bouncycastle/cms/CMSSignatureEncryptionAlgorithmFinder", "", "Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinderInvoker")]
    public interface ICMSSignatureEncryptionAlgorithmFinder : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Maps one AlgorithmIdentifier to another of the same type.
        /// </summary>
        [Register("findEncryptionAlgorithm", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFindEncryptionAlgorithm_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Cms.ICMSSignatureEncryptionAlgorithmFinderInvoker, LorveNia")]
        Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier FindEncryptionAlgorithm(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);
    }

    /// <summary>
    /// Extends ICMSProcessable, so an implementer supplies Content and Write alongside ContentType.
    /// </summary>
    [Register("org/bouncycastle/cms/CMSTypedData", "", "Org.Bouncycastle.Cms.ICMSTypedDataInvoker")]
    public interface ICMSTypedData : ICMSProcessable, IJavaObject, IDisposable, IJavaPeerable
    {
        Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ContentType
        {
            [Register("getContentType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetContentTypeHandler:Org.Bouncycastle.Cms.ICMSTypedDataInvoker, LorveNia")]
            get;
        }
    }

    /// <summary>
    /// The KEK, key-transport and password recipients all return a RecipientOperator and differ
    /// only in the arguments their signatures take.
    /// </summary>
    [Register("org/bouncycastle/cms/KEKRecipient", "", "Org.Bouncycastle.Cms.IKEKRecipientInvoker")]
    public interface IKEKRecipient : IRecipient, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("getRecipientOperator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/cms/RecipientOperator;", "GetGetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Cms.IKEKRecipientInvoker, LorveNia")]
        RecipientOperator GetRecipientOperator(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2);
    }

    [Register("org/bouncycastle/cms/KeyAgreeRecipient", "", "Org.Bouncycastle.Cms.IKeyAgreeRecipientInvoker")]
    public interface IKeyAgreeRecipient : IRecipient, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Exposed as a read-only property because the Java side declares only a getter.
        /// </summary>
        Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier PrivateKeyAlgorithmIdentifier
        {
            [Register("getPrivateKeyAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetPrivateKeyAlgorithmIdentifierHandler:Org.Bouncycastle.Cms.IKeyAgreeRecipientInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// Takes two AlgorithmIdentifier values, a SubjectPublicKeyInfo, an ASN1OctetString and a
        /// byte array, the longest argument list among the recipient kinds here.
        /// </summary>
        [Register("getRecipientOperator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Lorg/bouncycastle/asn1/ASN1OctetString;[B)Lorg/bouncycastle/cms/RecipientOperator;", "GetGetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Lorg_bouncycastle_asn1_ASN1OctetString_arrayBHandler:Org.Bouncycastle.Cms.IKeyAgreeRecipientInvoker, LorveNia")]
        RecipientOperator GetRecipientOperator(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p2, Org.Bouncycastle.Asn1.ASN1OctetString p3, byte[] p4);
    }

    [Register("org/bouncycastle/cms/KeyTransRecipient", "", "Org.Bouncycastle.Cms.IKeyTransRecipientInvoker")]
    public interface IKeyTransRecipient : IRecipient, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Has the same argument list as the KEK recipient's method: two AlgorithmIdentifier values
        /// and a byte array.
        /// </summary>
        [Register("getRecipientOperator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/cms/RecipientOperator;", "GetGetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Cms.IKeyTransRecipientInvoker, LorveNia")]
        RecipientOperator GetRecipientOperator(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2);
    }

    [Register("org/bouncycastle/cms/PasswordRecipient", "", "Org.Bouncycastle.Cms.IPasswordRecipientInvoker")]
    public interface IPasswordRecipient : IRecipient, IJavaObject, IDisposable, IJavaPeerable
    {
        int PasswordConversionScheme
        {
            [Register("getPasswordConversionScheme", "()I", "GetGetPasswordConversionSchemeHandler:Org.Bouncycastle.Cms.IPasswordRecipientInvoker, LorveNia")]
            get;
        }

        /// <summary>
        /// The (I…I)[B signature takes an int, an AlgorithmIdentifier and another int, and returns
        /// a byte array.
        /// </summary>
        [Register("calculateDerivedKey", "(ILorg/bouncycastle/asn1/x509/AlgorithmIdentifier;I)[B", "GetCalculateDerivedKey_ILorg_bouncycastle_asn1_x509_AlgorithmIdentifier_IHandler:Org.Bouncycastle.Cms.IPasswordRecipientInvoker, LorveNia")]
        byte[] CalculateDerivedKey(int p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, int p2);

        /// <summary>
        /// Returns the password as a char array, matching Java's ()[C signature, rather than as a
        /// string.
        /// </summary>
        [Register("getPassword", "()[C", "GetGetPasswordHandler:Org.Bouncycastle.Cms.IPasswordRecipientInvoker, LorveNia")]
        char[] GetPassword();

        /// <summary>
        /// Unlike the KEK and key-transport forms, this takes two byte arrays after the algorithm
        /// identifiers.
        /// </summary>
        [Register("getRecipientOperator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B[B)Lorg/bouncycastle/cms/RecipientOperator;", "GetGetRecipientOperator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBarrayBHandler:Org.Bouncycastle.Cms.IPasswordRecipientInvoker, LorveNia")]
        RecipientOperator GetRecipientOperator(Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p1, byte[] p2, byte[] p3);
    }

    [Register("org/bouncycastle/cms/RecipientInfoGenerator", "", "Org.Bouncycastle.Cms.IRecipientInfoGeneratorInvoker")]
    public interface IRecipientInfoGenerator : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes an Operator.GenericKey and returns an Asn1.Cms.RecipientInfo.
        /// </summary>
        [Register("generate", "(Lorg/bouncycastle/operator/GenericKey;)Lorg/bouncycastle/asn1/cms/RecipientInfo;", "GetGenerate_Lorg_bouncycastle_operator_GenericKey_Handler:Org.Bouncycastle.Cms.IRecipientInfoGeneratorInvoker, LorveNia")]
        Org.Bouncycastle.Asn1.Cms.RecipientInfo Generate(Org.Bouncycastle.Operator.GenericKey p0);
    }

    [Register("org/bouncycastle/cms/SignerInformationVerifierProvider", "", "Org.Bouncycastle.Cms.ISignerInformationVerifierProviderInvoker")]
    public interface ISignerInformationVerifierProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java method is named get, so the managed method is Get; it maps a SignerId to a
        /// SignerInformationVerifier.
        /// </summary>
        [Register("get", "(Lorg/bouncycastle/cms/SignerId;)Lorg/bouncycastle/cms/SignerInformationVerifier;", "GetGet_Lorg_bouncycastle_cms_SignerId_Handler:Org.Bouncycastle.Cms.ISignerInformationVerifierProviderInvoker, LorveNia")]
        SignerInformationVerifier Get(SignerId p0);
    }
}
