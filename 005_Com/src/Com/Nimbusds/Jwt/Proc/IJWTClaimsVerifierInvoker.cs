/*
 * Wraps a Java object that implements the single-argument claims verifier interface, the type held
 * by the processor's deprecated JWTClaimsVerifier property, so managed code can call its verify
 * method. The constructor validates the handle and keeps the object's class in a global reference,
 * which Dispose frees. Verify caches its method ID on that class and passes the claims set by its
 * existing handle. Java reaches a managed implementation through the cached handler delegate and
 * n_Verify.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Nimbusds.Jwt.Proc
{
    [Register("com/nimbusds/jwt/proc/JWTClaimsVerifier", DoNotGenerateAcw = true)]
    internal class IJWTClaimsVerifierInvoker : Java.Lang.Object, IJWTClaimsVerifier
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/nimbusds/jwt/proc/JWTClaimsVerifier", typeof(IJWTClaimsVerifierInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IJWTClaimsVerifier GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IJWTClaimsVerifier>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException naming the actual Java class when the handle does not
        /// implement the interface. It runs before the base constructor.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.nimbusds.jwt.proc.JWTClaimsVerifier"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference once; zeroing it makes a repeated call skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJWTClaimsVerifierInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Holds the object's runtime class globally for later GetMethodID lookups and frees
            // the temporary local reference.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_;

        static Delegate GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Handler()
        {
            if (cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_ == null)
                cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_));
            return cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_;
        }

        static void n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IJWTClaimsVerifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Nimbusds.Jwt.JWTClaimsSet>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Verify(p0);
        }

        IntPtr id_verify_Lcom_nimbusds_jwt_JWTClaimsSet_;

        public unsafe void Verify(Com.Nimbusds.Jwt.JWTClaimsSet p0)
        {
            // The method ID is found once per wrapper and reused. Only the claims set is passed,
            // by its existing handle or as null, so no local reference is created and none needs
            // deleting.
            if (id_verify_Lcom_nimbusds_jwt_JWTClaimsSet_ == IntPtr.Zero)
            {
                id_verify_Lcom_nimbusds_jwt_JWTClaimsSet_ = JNIEnv.GetMethodID(class_ref, "verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;)V");
            }

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Com.Nimbusds.Jwt.JWTClaimsSet)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_verify_Lcom_nimbusds_jwt_JWTClaimsSet_, __args);
        }
    }
}
