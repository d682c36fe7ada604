/*
 * Calls static methods of the Java class FXCRTModuleJNI from C#. Each method packs its arguments
 * into a stack-allocated JNI argument block and invokes the Java method named by its key string,
 * then returns the Java result unchanged. One shared peer-members object does the lookup for every
 * call. Callback wrappers are passed as their JNI handle, or as a zero handle when null, and are
 * kept reachable until the call ends. Byte buffers are copied into a fresh Java array before the
 * call and copied back afterwards, so writes made on the Java side reach the managed buffer. The
 * other methods pass only numbers and return the long, int or boolean result produced on the Java
 * side.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Evviria.Sdk.Common.Fxcrt {
    public partial class FXCRTModuleJNI : Java.Lang.Object {


        /// <summary>
        /// Binds to the Java class by its JNI name, and the type argument ties that binding to this
        /// managed class. Every call below looks up a static method through this object with a key
        /// of the form name.signature. A key that differs from the Java declaration in its name or
        /// in any signature character makes that call fail rather than reach another method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/fxcrt/FXCRTModuleJNI", typeof (FXCRTModuleJNI));


        /// <summary>
        /// Passes the callback, a buffer, an int and a long, in that order, and returns the Java
        /// boolean. The buffer travels by copy: it is duplicated into a new Java array, and the
        /// finally block copies the array's contents back. Bytes the Java side places in the array,
        /// for example data read into it, therefore appear in p1 after the call.
        /// </summary>
        [Register ("SwigDirector_FileStreamCallback_readBlock__SWIG_0", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BIJ)Z", "")]
        public static unsafe  bool SwigDirector_FileStreamCallback_readBlock__SWIG_0 (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0, byte[] p1, int p2, long p3)
        {
            // Created before the try so that the finally block can reach the local reference. The
            // array is a separate Java copy of p1, not memory shared with it.
            var __p1 = JNIEnv.NewArray (p1);
            try {
                // Four slots, one for each parameter in the signature. The stack block goes away
                // when the method returns, so it needs no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null wrapper becomes a zero handle, which the Java method receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // The trailing Z of the key matches InvokeBooleanMethod, and the result is
                // returned as is.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_FileStreamCallback_readBlock__SWIG_0.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BIJ)Z", __args);
                return __rm;
            } finally {
                // Skipped when p1 is null, since there is then no managed buffer to copy into.
                // Because this sits in finally, the copy-back also runs when the Java call throws,
                // so a partly filled array is still reflected in p1.
                if (p1 != null) {
                    // Must come before DeleteLocalRef, because once the reference is deleted the
                    // array can no longer be read through it.
                    JNIEnv.CopyArray(__p1, p1);
                    // Releases the local reference, so repeated calls from one native frame do not
                    // pile up references.
                    JNIEnv.DeleteLocalRef (__p1);
                }
                // Keeps both managed objects reachable up to this point. Without it, the wrapper
                // could be collected and its Java reference released while the Java method still
                // uses the handle taken above.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Second read overload: it passes only the buffer and a long and returns a long rather
        /// than a boolean. The buffer is copied in and back out exactly as in the first overload,
        /// so the two differ only in their arguments and result type.
        /// </summary>
        [Register ("SwigDirector_FileStreamCallback_readBlock__SWIG_1", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BJ)J", "")]
        public static unsafe  long SwigDirector_FileStreamCallback_readBlock__SWIG_1 (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0, byte[] p1, long p2)
        {
            var __p1 = JNIEnv.NewArray (p1);
            try {
                // Three slots here, matching the three parameters of this signature rather than
                // the four of the other overload.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue (p2);
                // The trailing J in the key goes with InvokeInt64Method. A result type that does
                // not match the Java declaration would not find the method.
                var __rm = _members.StaticMethods.InvokeInt64Method ("SwigDirector_FileStreamCallback_readBlock__SWIG_1.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BJ)J", __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(__p1, p1);
                    JNIEnv.DeleteLocalRef (__p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Passes only the callback handle and returns nothing. The try exists only so that the
        /// wrapper stays reachable even if the Java call throws.
        /// </summary>
        [Register ("SwigDirector_FileStreamCallback_release", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;)V", "")]
        public static unsafe  void SwigDirector_FileStreamCallback_release (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeVoidMethod matches the trailing V, and there is no result to hand back.
                _members.StaticMethods.InvokeVoidMethod ("SwigDirector_FileStreamCallback_release.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;)V", __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Same shape as the release call above, but it returns the Java long result unchanged.
        /// </summary>
        [Register ("SwigDirector_FileStreamCallback_retain", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;)J", "")]
        public static unsafe  long SwigDirector_FileStreamCallback_retain (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("SwigDirector_FileStreamCallback_retain.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Takes the buffer, an int and a long, like the first read overload. The buffer is still
        /// copied back after the call, so any change the Java side makes to the array overwrites
        /// p1's contents, even in a write.
        /// </summary>
        [Register ("SwigDirector_FileStreamCallback_writeBlock", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BIJ)Z", "")]
        public static unsafe  bool SwigDirector_FileStreamCallback_writeBlock (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0, byte[] p1, int p2, long p3)
        {
            var __p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_FileStreamCallback_writeBlock.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BIJ)Z", __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    // Copies the Java array back into p1 even though this call hands data out. The
                    // caller's buffer ends up holding whatever the Java side left in the array.
                    JNIEnv.CopyArray(__p1, p1);
                    JNIEnv.DeleteLocalRef (__p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Calls with the writer callback alone and returns the Java boolean. No buffer is
        /// involved, so no array copy happens.
        /// </summary>
        [Register ("SwigDirector_FileWriterCallback_flush", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z", "")]
        public static unsafe  bool SwigDirector_FileWriterCallback_flush (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_FileWriterCallback_flush.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)Z", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [Register ("SwigDirector_FileWriterCallback_getSize", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)I", "")]
        public static unsafe  int SwigDirector_FileWriterCallback_getSize (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("SwigDirector_FileWriterCallback_getSize.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)I", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Like the stream release call, but the Java method takes a FileWriterCallback. The two
        /// keys differ only in that parameter type.
        /// </summary>
        [Register ("SwigDirector_FileWriterCallback_release", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)V", "")]
        public static unsafe  void SwigDirector_FileWriterCallback_release (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.StaticMethods.InvokeVoidMethod ("SwigDirector_FileWriterCallback_release.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;)V", __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Mirrors the stream writeBlock in this order: copy the buffer in, call, copy the buffer
        /// back, then free the local reference.
        /// </summary>
        [Register ("SwigDirector_FileWriterCallback_writeBlock", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;[BIJ)Z", "")]
        public static unsafe  bool SwigDirector_FileWriterCallback_writeBlock (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0, byte[] p1, int p2, long p3)
        {
            var __p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_FileWriterCallback_writeBlock.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;[BIJ)Z", __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(__p1, p1);
                    JNIEnv.DeleteLocalRef (__p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes only the callback and returns the Java boolean it reports.
        /// </summary>
        [Register ("SwigDirector_PauseCallback_needToPauseNow", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Z", "")]
        public static unsafe  bool SwigDirector_PauseCallback_needToPauseNow (global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("SwigDirector_PauseCallback_needToPauseNow.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Z", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Each delete method passes a single long and nothing else. There is no wrapper object to
        /// keep alive, so these methods need no try or finally. p0 goes to the Java side unchanged,
        /// with no check on its value here.
        /// </summary>
        [Register ("delete_FloatArray", "(J)V", "")]
        public static unsafe  void Delete_FloatArray (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The key ends in (J)V, so a long argument and no result.
            _members.StaticMethods.InvokeVoidMethod ("delete_FloatArray.(J)V", __args);
        }

        [Register ("delete_Int32Array", "(J)V", "")]
        public static unsafe  void Delete_Int32Array (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_Int32Array.(J)V", __args);
        }

        /// <summary>
        /// Same single-long pattern as the other delete methods, and only the method name in the
        /// key differs.
        /// </summary>
        [Register ("delete_Matrix2D", "(J)V", "")]
        public static unsafe  void Delete_Matrix2D (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_Matrix2D.(J)V", __args);
        }

        [Register ("delete_PauseCallback", "(J)V", "")]
        public static unsafe  void Delete_PauseCallback (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_PauseCallback.(J)V", __args);
        }

        /// <summary>
        /// Same single-long pattern. Point and PointF have separate delete methods, and only the
        /// method name in the key tells them apart.
        /// </summary>
        [Register ("delete_Point", "(J)V", "")]
        public static unsafe  void Delete_Point (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_Point.(J)V", __args);
        }

        [Register ("delete_PointF", "(J)V", "")]
        public static unsafe  void Delete_PointF (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_PointF.(J)V", __args);
        }

        [Register ("delete_PointFArray", "(J)V", "")]
        public static unsafe  void Delete_PointFArray (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_PointFArray.(J)V", __args);
        }

        [Register ("delete_RectF", "(J)V", "")]
        public static unsafe  void Delete_RectF (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_RectF.(J)V", __args);
        }

        /// <summary>
        /// Same single-long pattern as the RectF delete, using its own key.
        /// </summary>
        [Register ("delete_RectFArray", "(J)V", "")]
        public static unsafe  void Delete_RectFArray (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_RectFArray.(J)V", __args);
        }

        [Register ("delete_RectI", "(J)V", "")]
        public static unsafe  void Delete_RectI (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.StaticMethods.InvokeVoidMethod ("delete_RectI.(J)V", __args);
        }

        /// <summary>
        /// The parameterless constructors pass a null argument pointer instead of an empty block,
        /// since their signatures take no parameters. Each returns the Java long result unchanged.
        /// </summary>
        [Register ("new_FileReaderCallback", "()J", "")]
        public static unsafe  long New_FileReaderCallback ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_FileReaderCallback.()J", null);
            return __rm;
        }

        [Register ("new_FileStreamCallback", "()J", "")]
        public static unsafe  long New_FileStreamCallback ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_FileStreamCallback.()J", null);
            return __rm;
        }

        [Register ("new_FileWriterCallback", "()J", "")]
        public static unsafe  long New_FileWriterCallback ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_FileWriterCallback.()J", null);
            return __rm;
        }

        [Register ("new_FloatArray__SWIG_0", "()J", "")]
        public static unsafe  long New_FloatArray__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_FloatArray__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// Passes a long followed by the FloatArray wrapper's handle, in the order the signature
        /// gives. Only the wrapper needs GC.KeepAlive, since the long is a plain value.
        /// </summary>
        [Register ("new_FloatArray__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/FloatArray;)J", "")]
        public static unsafe  long New_FloatArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // Zero when p1 is null, which the Java method receives as a null FloatArray.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("new_FloatArray__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/FloatArray;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        [Register ("new_Int32Array__SWIG_0", "()J", "")]
        public static unsafe  long New_Int32Array__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_Int32Array__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// Same long-then-wrapper form as the FloatArray version, with an Int32Array wrapper in the
        /// second slot.
        /// </summary>
        [Register ("new_Int32Array__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/Int32Array;)J", "")]
        public static unsafe  long New_Int32Array__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("new_Int32Array__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/Int32Array;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        [Register ("new_Matrix2D__SWIG_0", "()J", "")]
        public static unsafe  long New_Matrix2D__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_Matrix2D__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// Passes six floats in order p0 through p5. Each stays a C# float so that the float
        /// constructor fills the slots the (FFFFFF) signature expects.
        /// </summary>
        [Register ("new_Matrix2D__SWIG_1", "(FFFFFF)J", "")]
        public static unsafe  long New_Matrix2D__SWIG_1 (float p0, float p1, float p2, float p3, float p4, float p5)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            __args [5] = new JniArgumentValue (p5);
            // Returns the long produced on the Java side, with no check on its value here.
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_Matrix2D__SWIG_1.(FFFFFF)J", __args);
            return __rm;
        }

        [Register ("new_PauseCallback", "()J", "")]
        public static unsafe  long New_PauseCallback ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_PauseCallback.()J", null);
            return __rm;
        }

        [Register ("new_PointF__SWIG_0", "()J", "")]
        public static unsafe  long New_PointF__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointF__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// Two floats in order, matching (FF). Passing ints instead would pick the int overload and
        /// misalign the JNI slots.
        /// </summary>
        [Register ("new_PointF__SWIG_1", "(FF)J", "")]
        public static unsafe  long New_PointF__SWIG_1 (float p0, float p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointF__SWIG_1.(FF)J", __args);
            return __rm;
        }

        /// <summary>
        /// Long-then-wrapper form again: the PointF handle is zero when p1 is null, and the wrapper
        /// is kept alive until the call returns.
        /// </summary>
        [Register ("new_PointF__SWIG_2", "(JLcom/evviria/sdk/common/fxcrt/PointF;)J", "")]
        public static unsafe  long New_PointF__SWIG_2 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointF__SWIG_2.(JLcom/evviria/sdk/common/fxcrt/PointF;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        [Register ("new_Point__SWIG_0", "()J", "")]
        public static unsafe  long New_Point__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_Point__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// The int counterpart of the PointF constructor: two ints in order, matching (II).
        /// </summary>
        [Register ("new_Point__SWIG_1", "(II)J", "")]
        public static unsafe  long New_Point__SWIG_1 (int p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_Point__SWIG_1.(II)J", __args);
            return __rm;
        }

        /// <summary>
        /// The second parameter is a Point wrapper. The key's signature names Point, not PointF, so
        /// the two copy forms cannot be interchanged.
        /// </summary>
        [Register ("new_Point__SWIG_2", "(JLcom/evviria/sdk/common/fxcrt/Point;)J", "")]
        public static unsafe  long New_Point__SWIG_2 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.Point p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("new_Point__SWIG_2.(JLcom/evviria/sdk/common/fxcrt/Point;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        [Register ("new_PointFArray__SWIG_0", "()J", "")]
        public static unsafe  long New_PointFArray__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointFArray__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// Same pairing of a long and a wrapper handle, here for PointFArray.
        /// </summary>
        [Register ("new_PointFArray__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/PointFArray;)J", "")]
        public static unsafe  long New_PointFArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("new_PointFArray__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/PointFArray;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        [Register ("new_RectF__SWIG_0", "()J", "")]
        public static unsafe  long New_RectF__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectF__SWIG_0.()J", null);
            return __rm;
        }

        [Register ("new_RectFArray__SWIG_0", "()J", "")]
        public static unsafe  long New_RectFArray__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectFArray__SWIG_0.()J", null);
            return __rm;
        }

        /// <summary>
        /// Same pairing for RectFArray. As elsewhere, the long goes first and the wrapper handle
        /// second.
        /// </summary>
        [Register ("new_RectFArray__SWIG_1", "(JLcom/evviria/sdk/common/fxcrt/RectFArray;)J", "")]
        public static unsafe  long New_RectFArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectFArray__SWIG_1.(JLcom/evviria/sdk/common/fxcrt/RectFArray;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Four floats in order p0 to p3, matching (FFFF).
        /// </summary>
        [Register ("new_RectF__SWIG_1", "(FFFF)J", "")]
        public static unsafe  long New_RectF__SWIG_1 (float p0, float p1, float p2, float p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectF__SWIG_1.(FFFF)J", __args);
            return __rm;
        }

        /// <summary>
        /// Named for RectF, but after the long it takes a RectI wrapper, as its signature states.
        /// Passing a RectF wrapper is not possible through this C# parameter type.
        /// </summary>
        [Register ("new_RectF__SWIG_2", "(JLcom/evviria/sdk/common/fxcrt/RectI;)J", "")]
        public static unsafe  long New_RectF__SWIG_2 (long p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectF__SWIG_2.(JLcom/evviria/sdk/common/fxcrt/RectI;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }

        [Register ("new_RectI__SWIG_0", "()J", "")]
        public static unsafe  long New_RectI__SWIG_0 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectI__SWIG_0.()J", null);
            return __rm;
        }

        [Register ("new_RectI__SWIG_1", "(IIII)J", "")]
        public static unsafe  long New_RectI__SWIG_1 (int p0, int p1, int p2, int p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            var __rm = _members.StaticMethods.InvokeInt64Method ("new_RectI__SWIG_1.(IIII)J", __args);
            return __rm;
        }

    }
}
