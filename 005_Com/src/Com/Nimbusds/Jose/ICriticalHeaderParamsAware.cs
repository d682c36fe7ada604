/*
 * Exposes two read-only sets of header parameter names from a Java interface that deals with
 * critical JOSE header parameters.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Com.Nimbusds.Jose;
using Java.Interop;

namespace Com.Nimbusds.Jose
{
    [Register("com/nimbusds/jose/CriticalHeaderParamsAware", "", "Com.Nimbusds.Jose.ICriticalHeaderParamsAwareInvoker")]
    public interface ICriticalHeaderParamsAware : IJavaObject, IDisposable
    {
        /// <summary>
        /// Backed by the Java getter getDeferredCriticalHeaderParams, which returns a java.util.Set
        /// surfaced here as a collection of strings.
        /// </summary>
        System.Collections.Generic.ICollection<string> DeferredCriticalHeaderParams

        {

            [Register("getDeferredCriticalHeaderParams", "()Ljava/util/Set;", "GetGetDeferredCriticalHeaderParamsHandler:Com.Nimbusds.Jose.ICriticalHeaderParamsAwareInvoker, MS_Common")]
            get;

        }

        /// <summary>
        /// Read through getProcessedCriticalHeaderParams. Like the deferred set, it is a Java Set
        /// seen as an ICollection.
        /// </summary>
        System.Collections.Generic.ICollection<string> ProcessedCriticalHeaderParams

        {

            [Register("getProcessedCriticalHeaderParams", "()Ljava/util/Set;", "GetGetProcessedCriticalHeaderParamsHandler:Com.Nimbusds.Jose.ICriticalHeaderParamsAwareInvoker, MS_Common")]
            get;

        }

    }
}
