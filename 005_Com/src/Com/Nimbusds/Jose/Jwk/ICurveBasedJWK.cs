/*
 * Binds a Java interface for JSON Web Keys that are defined on a curve.
 */
using System;

using Android.Runtime;
using Com.Nimbusds.Jose.Jwk;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk
{
    [Register("com/nimbusds/jose/jwk/CurveBasedJWK", "", "Com.Nimbusds.Jose.Jwk.ICurveBasedJWKInvoker")]
    public interface ICurveBasedJWK : IJavaObject, IDisposable
    {
        /// <summary>
        /// Read-only, backed by the Java getter getCurve and returned as the managed Curve wrapper.
        /// </summary>
        Curve Curve

        {

            [Register("getCurve", "()Lcom/nimbusds/jose/jwk/Curve;", "GetGetCurveHandler:Com.Nimbusds.Jose.Jwk.ICurveBasedJWKInvoker, MS_Common")]
            get;

        }

    }
}
