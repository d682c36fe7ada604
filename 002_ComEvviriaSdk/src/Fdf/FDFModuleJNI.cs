/*
 * Exposes static methods of the Java class com/evviria/sdk/fdf/FDFModuleJNI through JNI and
 * returns each Java result without change. Most methods take a long followed by an FDFDoc wrapper.
 * A wrapper is sent by its handle, a null wrapper becomes a null reference, and GC.KeepAlive holds
 * each wrapper until the call returns. Strings and byte arrays are copied into temporary Java
 * objects, and their local references are released in finally blocks. The class keeps no state
 * besides _members, and it passes the long values through without reading or tracking them.
 */
using Android.Runtime;
using Com.Evviria.Sdk.Common.Fxcrt;
using Java.Interop;
using System;
using System.Text;

namespace Com.Evviria.Sdk.Fdf
{
    [Android.Runtime.Register("com/evviria/sdk/fdf/FDFModuleJNI", DoNotGenerateAcw = true)]
    public class FDFModuleJNI : Java.Lang.Object
    {
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected FDFModuleJNI(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe FDFModuleJNI()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*)null);
            this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, (JniArgumentValue*)null);
        }

        [Android.Runtime.Register("FDFDoc_SWIGUpcast", "(J)J", "")]
        public static unsafe long FDFDoc_SWIGUpcast(long p0)
        {
            JniArgumentValue* p = stackalloc JniArgumentValue[1];
            p[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeInt64Method("FDFDoc_SWIGUpcast.(J)J", p);
        }

        [Android.Runtime.Register("FDFDoc_getCatalog", "(JLcom/evviria/sdk/fdf/FDFDoc;)J", "")]
        public static unsafe long FDFDoc_getCatalog(long p0, FDFDoc p1)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[2];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                // Java receives both the long and the FDFDoc handle, and the long it returns is
                // passed back unchanged.
                return _members.StaticMethods.InvokeInt64Method("FDFDoc_getCatalog.(JLcom/evviria/sdk/fdf/FDFDoc;)J", p);
            }
            finally
            {
                GC.KeepAlive((object)p1);
            }
        }

        [Android.Runtime.Register("FDFDoc_getFDFDict", "(JLcom/evviria/sdk/fdf/FDFDoc;)J", "")]
        public static unsafe long FDFDoc_getFDFDict(long p0, FDFDoc p1)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[2];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                // Follows the same pattern as FDFDoc_getCatalog but names a different Java method.
                // Keep the two signature strings apart when editing.
                return _members.StaticMethods.InvokeInt64Method("FDFDoc_getFDFDict.(JLcom/evviria/sdk/fdf/FDFDoc;)J", p);
            }
            finally
            {
                GC.KeepAlive((object)p1);
            }
        }

        [Android.Runtime.Register("FDFDoc_getPDFPath", "(JLcom/evviria/sdk/fdf/FDFDoc;)Ljava/lang/String;", "")]
        public static unsafe string FDFDoc_getPDFPath(long p0, FDFDoc p1)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[2];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                // The result comes back as a local reference to a Java string.
                JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("FDFDoc_getPDFPath.(JLcom/evviria/sdk/fdf/FDFDoc;)Ljava/lang/String;", p);
                // TransferLocalRef converts the Java string to a managed string and releases the
                // local reference. A null Java result gives null.
                return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive((object)p1);
            }
        }

        [Android.Runtime.Register("FDFDoc_getType", "(JLcom/evviria/sdk/fdf/FDFDoc;)I", "")]
        public static unsafe int FDFDoc_getType(long p0, FDFDoc p1)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[2];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                // Returns the raw int from Java; nothing maps it to named values here.
                return _members.StaticMethods.InvokeInt32Method("FDFDoc_getType.(JLcom/evviria/sdk/fdf/FDFDoc;)I", p);
            }
            finally
            {
                GC.KeepAlive((object)p1);
            }
        }

        [Android.Runtime.Register("FDFDoc_isEmpty", "(JLcom/evviria/sdk/fdf/FDFDoc;)Z", "")]
        public static unsafe bool FDFDoc_isEmpty(long p0, FDFDoc p1)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[2];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                // The boolean result comes straight from Java.
                return _members.StaticMethods.InvokeBooleanMethod("FDFDoc_isEmpty.(JLcom/evviria/sdk/fdf/FDFDoc;)Z", p);
            }
            finally
            {
                GC.KeepAlive((object)p1);
            }
        }

        [Android.Runtime.Register("FDFDoc_saveAs__SWIG_0", "(JLcom/evviria/sdk/fdf/FDFDoc;Ljava/lang/String;)Z", "")]
        public static unsafe bool FDFDoc_saveAs__SWIG_0(long p0, FDFDoc p1, string p2)
        {
            // Creates a Java string for p2. The finally block deletes it even if the call throws,
            // and it keeps p1 alive until then.
            IntPtr intPtr = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[3];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                p[2] = new JniArgumentValue(intPtr);
                return _members.StaticMethods.InvokeBooleanMethod("FDFDoc_saveAs__SWIG_0.(JLcom/evviria/sdk/fdf/FDFDoc;Ljava/lang/String;)Z", p);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive((object)p1);
            }
        }

        /// <summary>
        /// Takes two longs and two wrappers. The Java signature orders them as long, FDFDoc, long,
        /// FileWriterCallback, and the buffer must follow that order.
        /// </summary>
        [Android.Runtime.Register("FDFDoc_saveAs__SWIG_1", "(JLcom/evviria/sdk/fdf/FDFDoc;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z", "")]
        public static unsafe bool FDFDoc_saveAs__SWIG_1(long p0, FDFDoc p1, long p2, FileWriterCallback p3)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[4];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                p[2] = new JniArgumentValue(p2);
                p[3] = new JniArgumentValue((object)p3 == null ? IntPtr.Zero : p3.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("FDFDoc_saveAs__SWIG_1.(JLcom/evviria/sdk/fdf/FDFDoc;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z", p);
            }
            finally
            {
                // Both wrappers stay alive until the call ends, so neither handle is released
                // while Java may still use it.
                GC.KeepAlive((object)p1);
                GC.KeepAlive((object)p3);
            }
        }

        [Android.Runtime.Register("FDFDoc_setPDFPath", "(JLcom/evviria/sdk/fdf/FDFDoc;Ljava/lang/String;)Z", "")]
        public static unsafe bool FDFDoc_setPDFPath(long p0, FDFDoc p1, string p2)
        {
            // Follows the same string lifetime pattern as FDFDoc_saveAs__SWIG_0: the Java string
            // is created before the call and deleted in finally.
            IntPtr intPtr = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[3];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                p[2] = new JniArgumentValue(intPtr);
                return _members.StaticMethods.InvokeBooleanMethod("FDFDoc_setPDFPath.(JLcom/evviria/sdk/fdf/FDFDoc;Ljava/lang/String;)Z", p);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                GC.KeepAlive((object)p1);
            }
        }

        [Android.Runtime.Register("delete_FDFDoc", "(J)V", "")]
        public static unsafe void Delete_FDFDoc(long p0)
        {
            // Only the long is passed. No managed wrapper is touched or disposed here.
            JniArgumentValue* p = stackalloc JniArgumentValue[1];
            p[0] = new JniArgumentValue(p0);
            _members.StaticMethods.InvokeVoidMethod("delete_FDFDoc.(J)V", p);
        }

        /// <summary>
        /// Sends a long together with a FileReaderCallback handle, and keeps the callback wrapper
        /// alive for the length of the call.
        /// </summary>
        [Android.Runtime.Register("new_FDFDoc__SWIG_0", "(JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;)J", "")]
        public static unsafe long New_FDFDoc__SWIG_0(long p0, FileReaderCallback p1)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[2];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("new_FDFDoc__SWIG_0.(JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;)J", p);
            }
            finally
            {
                GC.KeepAlive((object)p1);
            }
        }

        [Android.Runtime.Register("new_FDFDoc__SWIG_1", "(I)J", "")]
        public static unsafe long New_FDFDoc__SWIG_1(int p0)
        {
            // The only overload that takes an int; its Java signature is (I)J.
            JniArgumentValue* p = stackalloc JniArgumentValue[1];
            p[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeInt64Method("new_FDFDoc__SWIG_1.(I)J", p);
        }

        [Android.Runtime.Register("new_FDFDoc__SWIG_2", "(Ljava/lang/String;)J", "")]
        public static unsafe long New_FDFDoc__SWIG_2(string p0)
        {
            // Copies p0 into a temporary Java string for the call, and deletes that string's local
            // reference afterwards.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[1];
                p[0] = new JniArgumentValue(intPtr);
                return _members.StaticMethods.InvokeInt64Method("new_FDFDoc__SWIG_2.(Ljava/lang/String;)J", p);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Android.Runtime.Register("new_FDFDoc__SWIG_3", "([B)J", "")]
        public static unsafe long New_FDFDoc__SWIG_3(byte[] p0)
        {
            // Copies the managed bytes into a new Java byte array before the call.
            IntPtr p0_ = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[1];
                p[0] = new JniArgumentValue(p0_);
                return _members.StaticMethods.InvokeInt64Method("new_FDFDoc__SWIG_3.([B)J", p);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into p0, so any change
                // Java made shows in the caller's array. For example, if Java sets element 0 to 7,
                // p0[0] is 7 afterwards. The copy-back and the delete are both skipped when p0 is
                // null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(p0_, p0);
                    JNIEnv.DeleteLocalRef(p0_);
                }
                GC.KeepAlive((object)p0);
            }
        }

        [Android.Runtime.Register("new_FDFDoc__SWIG_4", "(JLcom/evviria/sdk/fdf/FDFDoc;)J", "")]
        public static unsafe long New_FDFDoc__SWIG_4(long p0, FDFDoc p1)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[2];
                p[0] = new JniArgumentValue(p0);
                p[1] = new JniArgumentValue((object)p1 == null ? IntPtr.Zero : p1.Handle);
                // Sends a long with an FDFDoc handle, and the Java method returns a long.
                return _members.StaticMethods.InvokeInt64Method("new_FDFDoc__SWIG_4.(JLcom/evviria/sdk/fdf/FDFDoc;)J", p);
            }
            finally
            {
                GC.KeepAlive((object)p1);
            }
        }

        private static readonly JniPeerMembers _members;

        /// <summary>
        /// Runs once before the first static call, so every method above can rely on _members being
        /// set.
        /// </summary>
        static FDFModuleJNI()
        {
            _members = new XAPeerMembers("com/evviria/sdk/fdf/FDFModuleJNI", typeof(global::Com.Evviria.Sdk.Fdf.FDFModuleJNI));
        }
    }
}
