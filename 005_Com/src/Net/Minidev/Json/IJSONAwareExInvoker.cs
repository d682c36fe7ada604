/*
 * Lets .NET code call a Java net.minidev.json.JSONAwareEx object through JNI, covering both
 * toJSONString overloads, and lets Java call a managed implementation through the static n_
 * methods. The constructor checks the handle's Java type and then keeps the object's runtime class
 * as a global reference in class_ref. Each forwarding method looks up its Java method ID on that
 * class the first time it runs and keeps the ID for this instance. The n_ methods do the reverse:
 * they turn raw JNI pointers into managed objects, call the managed method and return the string
 * to Java as a new Java string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json
{
    [Register("net/minidev/json/JSONAwareEx", DoNotGenerateAcw = true)]
    internal class IJSONAwareExInvoker : Java.Lang.Object, IJSONAwareEx, IJSONAware
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("net/minidev/json/JSONAwareEx", typeof(IJSONAwareExInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, owned by this instance. It
        /// is set in the constructor and freed in Dispose.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// The callback delegates are static and built once for the whole type, while method IDs
        /// are per instance because they are resolved against each object's class_ref.
        /// </summary>
        private static Delegate cb_toJSONString_Lnet_minidev_json_JSONStyle_;
        private IntPtr id_toJSONString_Lnet_minidev_json_JSONStyle_;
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

        public static IJSONAwareEx GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IJSONAwareEx>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // Validate runs in the base-constructor argument list, so a handle that is not a
            // JSONAwareEx throws InvalidCastException before any wrapper is built around it.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "net.minidev.json.JSONAwareEx"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            // Clearing the field after the delete makes a second Dispose skip the delete instead
            // of freeing the same global reference twice.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJSONAwareExInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. Promoting it to a global reference keeps it usable in later calls, and the
            // local one is deleted at once.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        private static Delegate GetToJSONString_Lnet_minidev_json_JSONStyle_Handler()
        {
            if (cb_toJSONString_Lnet_minidev_json_JSONStyle_ == null)
            {
                cb_toJSONString_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_ToJSONString_Lnet_minidev_json_JSONStyle_));
            }
            return cb_toJSONString_Lnet_minidev_json_JSONStyle_;
        }

        private static IntPtr n_ToJSONString_Lnet_minidev_json_JSONStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both references owned by the Java caller, so wrapping them here
            // does not release them.
            IJSONAwareEx thisObj = Java.Lang.Object.GetObject<IJSONAwareEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            JSONStyle style = Java.Lang.Object.GetObject<JSONStyle>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(thisObj.ToJSONString(style));
        }

        public unsafe string ToJSONString(JSONStyle p0)
        {
            if (id_toJSONString_Lnet_minidev_json_JSONStyle_ == IntPtr.Zero)
            {
                // The signature picks the one-argument overload; the ID is looked up only while
                // the field is still zero.
                id_toJSONString_Lnet_minidev_json_JSONStyle_ = JNIEnv.GetMethodID(class_ref, "toJSONString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;");
            }
            JValue* args = stackalloc JValue[1];
            // A null style is passed as a zero handle, which Java receives as null.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // TransferLocalRef hands the returned local string reference to GetString, which frees
            // it after copying the text.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toJSONString_Lnet_minidev_json_JSONStyle_, args), JniHandleOwnership.TransferLocalRef);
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
            IJSONAwareEx thisObj = Java.Lang.Object.GetObject<IJSONAwareEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast to IJSONAware sends the call to the no-argument ToJSONString and not to the
            // style overload.
            return JNIEnv.NewString(((IJSONAware)thisObj).ToJSONString());
        }

        public string ToJSONString()
        {
            if (id_toJSONString == IntPtr.Zero)
            {
                id_toJSONString = JNIEnv.GetMethodID(class_ref, "toJSONString", "()Ljava/lang/String;");
            }
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_toJSONString), JniHandleOwnership.TransferLocalRef);
        }
    }
}
