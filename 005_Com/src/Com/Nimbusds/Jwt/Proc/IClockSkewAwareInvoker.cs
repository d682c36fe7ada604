/*
 * Wraps a Java object that implements the clock-skew interface when no managed type for it exists,
 * and exposes its integer maximum clock skew as a property. The constructor validates the handle
 * and keeps a global reference to the object's class. The property uses that class to look up and
 * cache its Java method IDs, and Dispose releases the reference. The static n_ methods and handler
 * delegates carry calls from Java back into whichever managed object implements the interface.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Nimbusds.Jwt.Proc
{
    [Register ("com/nimbusds/jwt/proc/ClockSkewAware", DoNotGenerateAcw = true)]
    internal class IClockSkewAwareInvoker : Java.Lang.Object, IClockSkewAware
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/nimbusds/jwt/proc/ClockSkewAware", typeof (IClockSkewAwareInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IClockSkewAware GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IClockSkewAware> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object does not implement the Java
        /// interface raises InvalidCastException naming its actual class, before any wrapper holds
        /// it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jwt.proc.ClockSkewAware"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and clears it, so a second Dispose does not delete it
        /// again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IClockSkewAwareInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Uses the object's runtime class rather than the interface, so method lookups find
            // the concrete implementation. The class is promoted to a global reference so it
            // outlives this call, and the temporary local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getMaxClockSkew;

        static Delegate GetGetMaxClockSkewHandler ()
        {
            if (cb_getMaxClockSkew == null)
                cb_getMaxClockSkew = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetMaxClockSkew));
            return cb_getMaxClockSkew;
        }

        static int n_GetMaxClockSkew (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IClockSkewAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxClockSkew;
        }

        static Delegate cb_setMaxClockSkew_I;

        static Delegate GetSetMaxClockSkew_IHandler ()
        {
            if (cb_setMaxClockSkew_I == null)
                cb_setMaxClockSkew_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMaxClockSkew_I));
            return cb_setMaxClockSkew_I;
        }

        static void n_SetMaxClockSkew_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IClockSkewAware> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxClockSkew = p0;
        }

        /// <summary>
        /// Method IDs are looked up against class_ref on first use and cached per wrapper.
        /// </summary>
        IntPtr id_getMaxClockSkew;
        IntPtr id_setMaxClockSkew_I;

        public unsafe int MaxClockSkew
        {
            get {
                if (id_getMaxClockSkew == IntPtr.Zero)
                    id_getMaxClockSkew = JNIEnv.GetMethodID (class_ref, "getMaxClockSkew", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getMaxClockSkew);
            }
            set {
                if (id_setMaxClockSkew_I == IntPtr.Zero)
                    id_setMaxClockSkew_I = JNIEnv.GetMethodID (class_ref, "setMaxClockSkew", "(I)V");
                // The int is passed by value, so no JNI references need releasing after the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setMaxClockSkew_I, __args);
            }
        }
    }
}
