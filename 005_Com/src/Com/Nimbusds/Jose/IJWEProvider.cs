/*
 * Binds a Java provider interface for JWE that reports which encryption methods and JWE algorithms
 * it handles. It inherits the JOSE provider and JCA-aware contracts.
 */
using Android.Runtime;
using Com.Nimbusds.Jose;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose
{
    [Register("com/nimbusds/jose/JWEProvider", "", "Com.Nimbusds.Jose.IJWEProviderInvoker")]
    public interface IJWEProvider : IJOSEProvider, IJavaObject, IDisposable, Com.Nimbusds.Jose.Jca.IJCAAware
    {
        /// <summary>
        /// Both query methods return a java.util.Set, projected as an ICollection of the matching
        /// managed wrapper type.
        /// </summary>
        [Register("supportedEncryptionMethods", "()Ljava/util/Set;", "GetSupportedEncryptionMethodsHandler:Com.Nimbusds.Jose.IJWEProviderInvoker, MS_Common")]
        System.Collections.Generic.ICollection<EncryptionMethod> SupportedEncryptionMethods();


        [Register("supportedJWEAlgorithms", "()Ljava/util/Set;", "GetSupportedJWEAlgorithmsHandler:Com.Nimbusds.Jose.IJWEProviderInvoker, MS_Common")]
        System.Collections.Generic.ICollection<JWEAlgorithm> SupportedJWEAlgorithms();
    }
}
