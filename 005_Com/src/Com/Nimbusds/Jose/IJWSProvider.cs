/*
 * Binds the JWS counterpart of the provider interfaces, with one query for supported signature
 * algorithms.
 */
using Android.Runtime;
using Com.Nimbusds.Jose;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose
{
    [Register("com/nimbusds/jose/JWSProvider", "", "Com.Nimbusds.Jose.IJWSProviderInvoker")]
    public interface IJWSProvider : IJOSEProvider, IJavaObject, IDisposable, Com.Nimbusds.Jose.Jca.IJCAAware
    {

        /// <summary>
        /// Returns a java.util.Set of algorithms, seen as an ICollection of JWSAlgorithm.
        /// </summary>
        [Register("supportedJWSAlgorithms", "()Ljava/util/Set;", "GetSupportedJWSAlgorithmsHandler:Com.Nimbusds.Jose.IJWSProviderInvoker, MS_Common")]
        System.Collections.Generic.ICollection<JWSAlgorithm> SupportedJWSAlgorithms();


    }
}
