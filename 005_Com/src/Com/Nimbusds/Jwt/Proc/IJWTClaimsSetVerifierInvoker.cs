/*
 * Wraps a Java object that implements the claims-set verifier interface so managed code can call
 * its verify method with a claims set and a security context. The constructor checks the handle's
 * type and holds a global reference to the object's class. Verify looks up its method ID on that
 * class once and then calls through JNI. Java callers reach a managed implementation through the
 * static handler and n_Verify, which wrap both arguments and call Verify.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Nimbusds.Jwt.Proc
{
    [Register("com/nimbusds/jwt/proc/JWTClaimsSetVerifier", DoNotGenerateAcw = true)]
    internal class IJWTClaimsSetVerifierInvoker : Java.Lang.Object, IJWTClaimsSetVerifier
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/nimbusds/jwt/proc/JWTClaimsSetVerifier", typeof(IJWTClaimsSetVerifierInvoker));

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

        public static IJWTClaimsSetVerifier GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IJWTClaimsSetVerifier>(handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose object is not an instance of the Java verifier interface by
        /// throwing InvalidCastException. This happens before the base constructor takes the
        /// handle.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.nimbusds.jwt.proc.JWTClaimsSetVerifier"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference made in the constructor and zeroes it, so repeated
        /// disposal never deletes it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJWTClaimsSetVerifierInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // A global reference to the object's own class keeps later method lookups valid across
            // calls. The local reference from GetObjectClass is freed straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_;

        static Delegate GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_Handler()
        {
            if (cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
                cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_));
            return cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_;
        }

        /// <summary>
        /// Handles are wrapped without taking ownership, and the context arrives as a plain
        /// Java.Lang.Object to match the managed signature.
        /// </summary>
        static void n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IJWTClaimsSetVerifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Com.Nimbusds.Jwt.JWTClaimsSet>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Verify(p0, p1);
        }

        IntPtr id_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_;

        public unsafe void Verify(Com.Nimbusds.Jwt.JWTClaimsSet p0, Java.Lang.Object p1)
        {
            // The method ID is found on the first call and reused by every later one on this
            // wrapper.
            if (id_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ == IntPtr.Zero)
            {
                id_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ = JNIEnv.GetMethodID(class_ref, "verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;Lcom/nimbusds/jose/proc/SecurityContext;)V");
            }

            // The context needs a new local reference, which is deleted after the call. The claims
            // set passes its existing handle. A null argument in either position becomes a null
            // handle.
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Com.Nimbusds.Jwt.JWTClaimsSet)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(Handle, id_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }
}
