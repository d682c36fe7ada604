/*
 * Wraps a Java net.minidev.json.JSONStreamAware object so .NET code can ask it to write its JSON
 * into a java.lang.Appendable through JNI. Java can also call a managed implementation through
 * n_WriteJSONString_Ljava_lang_Appendable_. The constructor first checks the handle's type, then
 * holds the object's class as a global reference. WriteJSONString resolves its method ID against
 * that class on the first call and caches it. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json
{
    [Register("net/minidev/json/JSONStreamAware", DoNotGenerateAcw = true)]
    internal class IJSONStreamAwareInvoker : Java.Lang.Object, IJSONStreamAware
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("net/minidev/json/JSONStreamAware", typeof(IJSONStreamAwareInvoker));

        /// <summary>
        /// Freed in Dispose; the method ID below is valid only together with this class.
        /// </summary>
        private IntPtr class_ref;
        private static Delegate cb_writeJSONString_Ljava_lang_Appendable_;
        private IntPtr id_writeJSONString_Ljava_lang_Appendable_;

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

        public static IJSONStreamAware GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IJSONStreamAware>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // IsInstanceOf accepts subclasses and implementers too, so any Java object
            // implementing JSONStreamAware passes.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "net.minidev.json.JSONStreamAware"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            // Resetting to zero keeps a later Dispose from deleting the freed reference a second
            // time.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJSONStreamAwareInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // The class is fetched as a local reference, kept as a global one for the object's
            // lifetime, and the local reference is dropped at once.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        private static Delegate GetWriteJSONString_Ljava_lang_Appendable_Handler()
        {
            if (cb_writeJSONString_Ljava_lang_Appendable_ == null)
            {
                cb_writeJSONString_Ljava_lang_Appendable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_WriteJSONString_Ljava_lang_Appendable_));
            }
            return cb_writeJSONString_Ljava_lang_Appendable_;
        }

        private static void n_WriteJSONString_Ljava_lang_Appendable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IJSONStreamAware thisObj = Java.Lang.Object.GetObject<IJSONStreamAware>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The appendable is wrapped without taking ownership, because the Java caller still
            // holds its reference.
            Java.Lang.IAppendable appendable = Java.Lang.Object.GetObject<Java.Lang.IAppendable>(native_p0, JniHandleOwnership.DoNotTransfer);
            thisObj.WriteJSONString(appendable);
        }

        public unsafe void WriteJSONString(Java.Lang.IAppendable p0)
        {
            if (id_writeJSONString_Ljava_lang_Appendable_ == IntPtr.Zero)
            {
                // This is a lazy lookup by name and signature, done on the first call and reused
                // after that.
                id_writeJSONString_Ljava_lang_Appendable_ = JNIEnv.GetMethodID(class_ref, "writeJSONString", "(Ljava/lang/Appendable;)V");
            }
            JValue* args = stackalloc JValue[1];
            // The cast to Java.Lang.Object gives access to the handle; a null appendable goes to
            // Java as null.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // The write happens entirely on the Java side; nothing is returned.
            JNIEnv.CallVoidMethod(Handle, id_writeJSONString_Ljava_lang_Appendable_, args);
        }
    }
}
