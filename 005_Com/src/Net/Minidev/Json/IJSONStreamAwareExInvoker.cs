/*
 * Lets .NET code drive a Java net.minidev.json.JSONStreamAwareEx object through JNI, writing its
 * JSON into a java.lang.Appendable either with a JSONStyle or without one. Calls flow out through
 * the WriteJSONString overloads. These invoke the Java methods by IDs found lazily on the object's
 * own class, which is held as a global reference from construction until Dispose. Calls flow in
 * through the static n_ methods, which rebuild managed wrappers for the receiver and arguments and
 * call the managed implementation. Neither direction returns a value: the output lands in the
 * appendable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json
{
    [Register("net/minidev/json/JSONStreamAwareEx", DoNotGenerateAcw = true)]
    internal class IJSONStreamAwareExInvoker : Java.Lang.Object, IJSONStreamAwareEx, IJSONStreamAware
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("net/minidev/json/JSONStreamAwareEx", typeof(IJSONStreamAwareExInvoker));

        private IntPtr class_ref;
        /// <summary>
        /// One static delegate per overload, built on first request and shared by every instance.
        /// The matching id_ fields cache Java method IDs per instance.
        /// </summary>
        private static Delegate cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
        private IntPtr id_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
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

        public static IJSONStreamAwareEx GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IJSONStreamAwareEx>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // Checking the Java type before the base constructor runs means a wrong handle throws
            // InvalidCastException rather than producing a wrapper whose calls would fail later.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "net.minidev.json.JSONStreamAwareEx"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            // After a delete, the zero value stops a repeated Dispose from releasing the class
            // reference again.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IJSONStreamAwareExInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // The local class reference would be invalid after this JNI frame, so a global copy is
            // kept and the local one freed right away.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        private static Delegate GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler()
        {
            if (cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ == null)
            {
                cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_));
            }
            return cb_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_;
        }

        private static void n_WriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // All three pointers stay owned by the Java caller; DoNotTransfer keeps these wrappers
            // from releasing them.
            IJSONStreamAwareEx thisObj = Java.Lang.Object.GetObject<IJSONStreamAwareEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IAppendable appendable = Java.Lang.Object.GetObject<Java.Lang.IAppendable>(native_p0, JniHandleOwnership.DoNotTransfer);
            JSONStyle style = Java.Lang.Object.GetObject<JSONStyle>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Whatever the managed implementation appends goes straight into the Java appendable,
            // because the wrapper refers to the same Java object.
            thisObj.WriteJSONString(appendable, style);
        }

        public unsafe void WriteJSONString(Java.Lang.IAppendable p0, JSONStyle p1)
        {
            if (id_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ == IntPtr.Zero)
            {
                // The two overloads share the name writeJSONString, so the JNI signature is what
                // tells them apart; both end in V for void.
                id_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_ = JNIEnv.GetMethodID(class_ref, "writeJSONString", "(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V");
            }
            JValue* args = stackalloc JValue[2];
            // The appendable is cast to Java.Lang.Object to reach its handle, so an IAppendable
            // implementation that is not a Java.Lang.Object throws InvalidCastException here. Null
            // becomes a zero handle, which Java sees as null.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // CallVoidMethod returns nothing to convert; any output is the side effect on p0.
            JNIEnv.CallVoidMethod(Handle, id_writeJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_, args);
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
            IJSONStreamAwareEx thisObj = Java.Lang.Object.GetObject<IJSONStreamAwareEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The receiver is then cast to IJSONStreamAware so that the one-argument
            // WriteJSONString is called, not the styled overload.
            Java.Lang.IAppendable appendable = Java.Lang.Object.GetObject<Java.Lang.IAppendable>(native_p0, JniHandleOwnership.DoNotTransfer);
            ((IJSONStreamAware)thisObj).WriteJSONString(appendable);
        }

        public unsafe void WriteJSONString(Java.Lang.IAppendable p0)
        {
            if (id_writeJSONString_Ljava_lang_Appendable_ == IntPtr.Zero)
            {
                // The ID is resolved once per instance, and its signature differs from the styled
                // overload's.
                id_writeJSONString_Ljava_lang_Appendable_ = JNIEnv.GetMethodID(class_ref, "writeJSONString", "(Ljava/lang/Appendable;)V");
            }
            JValue* args = stackalloc JValue[1];
            // A single slot is enough here. With p0 null, the slot holds IntPtr.Zero and Java
            // receives null.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_writeJSONString_Ljava_lang_Appendable_, args);
        }
    }
}
