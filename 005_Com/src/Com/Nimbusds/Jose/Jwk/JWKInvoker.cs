/*
 * Lets managed code call a Java JWK object whose concrete class has no managed binding, by
 * forwarding each abstract member to the Java method through JNI. Every member looks up its Java
 * method by name and signature in the shared peer-member table and invokes it on this instance's
 * handle. Object results are wrapped as managed peers that take over the returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Nimbusds.Jose.Jwk
{
    [global::Android.Runtime.Register("com/nimbusds/jose/jwk/JWK", DoNotGenerateAcw = true)]
    internal class JWKInvoker : global::Com.Nimbusds.Jose.Jwk.JWK
    {

        /// <summary>
        /// The Java class path binds every lookup below to the Java JWK type, and its
        /// ManagedPeerType is reported as ThresholdType.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/nimbusds/jose/jwk/JWK", typeof(JWKInvoker));

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this peer takes ownership of
        /// that handle.
        /// </summary>
        public JWKInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe bool IsPrivate
        {
            [Register("isPrivate", "()Z", "GetIsPrivateHandler")]
            get
            {
                const string __id = "isPrivate.()Z";
                // The abstract-method invoke dispatches virtually, so the concrete Java subclass's
                // implementation runs.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public override unsafe Java.Util.LinkedHashMap RequiredParams
        {
            [Register("getRequiredParams", "()Ljava/util/LinkedHashMap;", "GetGetRequiredParamsHandler")]
            get
            {
                const string __id = "getRequiredParams.()Ljava/util/LinkedHashMap;";
                // TransferLocalRef hands the JNI local reference to the new wrapper, which then
                // owns and releases it.
                return global::Java.Lang.Object.GetObject<Java.Util.LinkedHashMap>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("size", "()I", "GetSizeHandler")]
        public override unsafe int Size()
        {
            const string __id = "size.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }


        [global::Android.Runtime.Register("toPublicJWK", "()Lcom/nimbusds/jose/jwk/JWK;", "GetToPublicJWKHandler")]
        public override unsafe global::Com.Nimbusds.Jose.Jwk.JWK ToPublicJWK()
        {
            const string __id = "toPublicJWK.()Lcom/nimbusds/jose/jwk/JWK;";
            // Wrapped the same way as RequiredParams, with the wrapper taking ownership of the
            // returned local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWK>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef); ;
        }

    }


}
