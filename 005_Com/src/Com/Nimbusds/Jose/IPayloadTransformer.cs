/*
 * Binds a generic Java interface that converts a Payload into some other object.
 */
using System;

using Android.Runtime;
using Com.Nimbusds.Jose;
using Java.Interop;

namespace Com.Nimbusds.Jose
{
    /// <summary>
    /// Because T is erased, Transform returns Java.Lang.Object, and callers cast the result to the
    /// type they expect.
    /// </summary>
    [Register("com/nimbusds/jose/PayloadTransformer", "", "Com.Nimbusds.Jose.IPayloadTransformerInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public interface IPayloadTransformer : IJavaObject, IDisposable
    {
        [Register("transform", "(Lcom/nimbusds/jose/Payload;)Ljava/lang/Object;", "GetTransform_Lcom_nimbusds_jose_Payload_Handler:Com.Nimbusds.Jose.IPayloadTransformerInvoker, MS_Common")]
        Java.Lang.Object Transform(Payload p0);
    }
}
