/*
 * Wraps a Java net.minidev.json.JSONAware object so .NET code can call its single toJSONString
 * method through JNI, and lets Java call back into a managed implementation through
 * n_ToJSONString. Construction validates the handle and keeps a global reference to the object's
 * class. The method ID is resolved lazily against that class, and Dispose frees the reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json
{
    [Register("net/minidev/json/JSONAware", DoNotGenerateAcw = true)]
    internal class IJSONAwareInvoker : Java.Lang.Object, IJSONAware
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("net/minidev/json/JSONAware", typeof(IJSONAwareInvoker));

        /// <summary>
        /// Instance-owned global class reference. It is zero only before the constructor body runs
        /// and after Dispose.
        /// </summary>
        private IntPtr class_ref;
        private static Delegate cb_toJSONString;
        private IntPtr id_toJSONString;

        private static IntPtr java_class_ref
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

        public static IJSONAware GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IJSONAware>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // A handle of the wrong Java type fails here, before the base constructor takes it
            // over.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "net.minidev.json.JSONAware"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            // Zeroing the field guards against a double delete if Dispose runs again.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJSONAwareInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one and then dropped, so that only
            // the long-lived global reference stays held.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        private static Delegate GetToJSONStringHandler()
        {
            if (cb_toJSONString == null)
            {
                cb_toJSONString = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToJSONString));
            }
            return cb_toJSONString;
        }

        private static IntPtr n_ToJSONString(IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps ownership of native__this, hence DoNotTransfer.
            IJSONAware thisObj = Java.Lang.Object.GetObject<IJSONAware>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(thisObj.ToJSONString());
        }

        public string ToJSONString()
        {
            if (id_toJSONString == IntPtr.Zero)
            {
                // The ID is resolved on the object's actual class the first time, then reused for
                // later calls on this instance.
                id_toJSONString = JNIEnv.GetMethodID(class_ref, "toJSONString", "()Ljava/lang/String;");
            }
            // The Java string's local reference is released once GetString has copied it into a
            // .NET string.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toJSONString), JniHandleOwnership.TransferLocalRef);
        }
    }
}
