/*
 * Binds a Java interface that exposes a JCA context object.
 */
using Android.Runtime;
using Com.Nimbusds.Jose.Jca;
using Java.Interop;
using System;

namespace Com.Nimbusds.Jose.Jca
{
    [Register("com/nimbusds/jose/jca/JCAAware", "", "Com.Nimbusds.Jose.Jca.IJCAAwareInvoker")]
    [JavaTypeParameters(new string[] { "T extends com.nimbusds.jose.jca.JCAContext" })]
    public interface IJCAAware : IJavaObject, IDisposable
    {
        // T is bounded by JCAContext in Java, yet the property is typed Java.Lang.Object, so
        // callers cast it to the concrete context type.
        Java.Lang.Object JCAContext

        {

            [Register("getJCAContext", "()Lcom/nimbusds/jose/jca/JCAContext;", "GetGetJCAContextHandler:Com.Nimbusds.Jose.Jca.IJCAAwareInvoker, MS_Common")]
            get;

        }

    }
}
