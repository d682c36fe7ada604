/*
 * Forwards calls on PDF rendition objects from .NET to static Java methods over JNI, one wrapper
 * per Java method. Each wrapper copies its arguments into a stack-allocated JniArgumentValue
 * buffer in the order of the JNI signature. It then calls the matching Invoke method on
 * _members.StaticMethods, using a key made of the Java method name, a dot and the signature.
 * String results come back as Java local references, which are converted and released. String
 * arguments are created as local references and deleted in finally. Managed peers passed as raw
 * handles are kept reachable with GC.KeepAlive until the call has returned or thrown.
 */
using Com.Evviria.Sdk.Common;
using System;

namespace Com.Evviria.Sdk.Pdf
{
    public partial class PDFModuleJNI : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves every static Java method below by the class path
        /// "com/evviria/sdk/pdf/PDFModuleJNI". Renaming or moving that Java class breaks every
        /// call here at run time, not at compile time.
        /// </summary>

        [global::Android.Runtime.RegisterAttribute("Rendition_getMediaClipContentType", "(JLcom/evviria/sdk/pdf/Rendition;)Ljava/lang/String;", "")]

        public static unsafe string Rendition_getMediaClipContentType(long p0, Rendition p1)
        {
            // The try/finally makes sure the KeepAlive in finally runs even when the Java call
            // throws, so the peer stays reachable for the whole time its handle is in use.
            try
            {
                // The buffer lives on this stack frame and is freed on return. Its length must
                // equal the parameter count in the JNI signature. For
                // "(JLcom/evviria/sdk/pdf/Rendition;)" that is J plus one object, so 2. If a
                // parameter is added without raising this count, the code writes past the buffer.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // p0 is passed on as a JNI long (J) unchanged. No check is made here, so any
                // value, zero included, reaches Java as given.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // A null Rendition becomes a null JNI reference (IntPtr.Zero) instead of throwing
                // here. Otherwise the peer's raw Handle is copied. That handle stays valid only
                // while p1 is reachable, which is why p1 is kept alive in finally.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The key is the Java method name, a dot, then the exact JNI signature. It must
                // match the Java method and the RegisterAttribute above. A mismatch compiles fine
                // and fails only when the lookup runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod("Rendition_getMediaClipContentType.(JLcom/evviria/sdk/pdf/Rendition;)Ljava/lang/String;", __args);
                // TransferLocalRef hands the returned local reference to GetString, which builds
                // the .NET string and releases the reference, so nothing is left to delete here.
                // Passing an ownership mode that does not transfer would leave one local reference
                // behind per call.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Without this, the GC could collect p1 after its handle was copied into __args
                // but while Java was still using that handle.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The attribute records the Java name and JNI signature.
        /// "(JLcom/evviria/sdk/pdf/Rendition;)J" reads as a long and a Rendition in, a long out. It
        /// must stay in step with the key string passed to InvokeInt64Method below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getMediaClipFile", "(JLcom/evviria/sdk/pdf/Rendition;)J", "")]

        public static unsafe long Rendition_getMediaClipFile(long p0, Rendition p1)
        {
            try
            {
                // Two slots, matching J and one Rendition reference in the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The Java long is returned as-is. Unlike the string getters, there is no
                // reference to convert or release, and zero gets no special handling here.
                return _members.StaticMethods.InvokeInt64Method("Rendition_getMediaClipFile.(JLcom/evviria/sdk/pdf/Rendition;)J", __args);
            }
            finally
            {
                // Keeps p1 reachable until the Java call has finished with its handle.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as the content-type getter: a Java String comes back and is turned into a
        /// .NET string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getMediaClipName", "(JLcom/evviria/sdk/pdf/Rendition;)Ljava/lang/String;", "")]

        public static unsafe string Rendition_getMediaClipName(long p0, Rendition p1)
        {
            try
            {
                // Two slots again: J and the Rendition reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The result is a Java object reference, not yet a .NET string.
                var __rm = _members.StaticMethods.InvokeObjectMethod("Rendition_getMediaClipName.(JLcom/evviria/sdk/pdf/Rendition;)Ljava/lang/String;", __args);
                // GetString takes ownership of the local reference through TransferLocalRef, so it
                // is not deleted again in finally.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Protects only p1. The returned reference needs no KeepAlive because it is owned
                // and released by GetString.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Returns a long through the same path as Rendition_getMediaClipFile. Its setter
        /// counterpart, Rendition_setMediaDescriptions, takes a long plus a WStringArray.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getMediaDescriptions", "(JLcom/evviria/sdk/pdf/Rendition;)J", "")]

        public static unsafe long Rendition_getMediaDescriptions(long p0, Rendition p1)
        {
            try
            {
                // Buffer size 2 follows from the signature "(JLcom/evviria/sdk/pdf/Rendition;)J".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The J at the end of the signature is what selects InvokeInt64Method. Using a
                // different Invoke method would not match the Java return type.
                return _members.StaticMethods.InvokeInt64Method("Rendition_getMediaDescriptions.(JLcom/evviria/sdk/pdf/Rendition;)J", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The signature "(JLcom/evviria/sdk/pdf/Rendition;II)J" gives four parameters (long,
        /// Rendition, int, int) and a long result, hence four slots below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getMediaPlayer", "(JLcom/evviria/sdk/pdf/Rendition;II)J", "")]

        public static unsafe long Rendition_getMediaPlayer(long p0, Rendition p1, int p2, int p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // p2 and p3 are both int, so swapping these two lines would still compile and run,
                // but would pass the values reversed to Java. The slot index must follow the
                // parameter order in the signature.
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The result comes back unchanged as a long. Only p1 needs to be kept alive,
                // because p2 and p3 are plain values copied into the buffer.
                return _members.StaticMethods.InvokeInt64Method("Rendition_getMediaPlayer.(JLcom/evviria/sdk/pdf/Rendition;II)J", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// "(JLcom/evviria/sdk/pdf/Rendition;I)I" means three parameters in (long, Rendition, int)
        /// and a 32-bit int out.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getMediaPlayerCount", "(JLcom/evviria/sdk/pdf/Rendition;I)I", "")]

        public static unsafe int Rendition_getMediaPlayerCount(long p0, Rendition p1, int p2)
        {
            try
            {
                // Three slots, one per parameter in the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                return _members.StaticMethods.InvokeInt32Method("Rendition_getMediaPlayerCount.(JLcom/evviria/sdk/pdf/Rendition;I)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int getter with two parameters. The same pattern is repeated by the getters for
        /// permission, repeat count, volume and window type below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getMonitorSpecifier", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]

        public static unsafe int Rendition_getMonitorSpecifier(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // A JNI int (I) is a signed 32-bit value, so it maps directly to C# int with no
                // conversion.
                return _members.StaticMethods.InvokeInt32Method("Rendition_getMonitorSpecifier.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Signature ends in I, so the result is read with InvokeInt32Method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getPermission", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]

        public static unsafe int Rendition_getPermission(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Whatever integer Java returns is passed through as-is.
                return _members.StaticMethods.InvokeInt32Method("Rendition_getPermission.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Another String getter: the result reference is converted and released by GetString
        /// rather than in finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getRenditionName", "(JLcom/evviria/sdk/pdf/Rendition;)Ljava/lang/String;", "")]

        public static unsafe string Rendition_getRenditionName(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Only the reference is returned here. The string data is read on the next line.
                var __rm = _members.StaticMethods.InvokeObjectMethod("Rendition_getRenditionName.(JLcom/evviria/sdk/pdf/Rendition;)Ljava/lang/String;", __args);
                // TransferLocalRef makes GetString responsible for releasing the local reference.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int getter with the same two-parameter signature as the other int getters in this file.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getRepeatCount", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]

        public static unsafe int Rendition_getRepeatCount(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The Java int is returned as-is.
                return _members.StaticMethods.InvokeInt32Method("Rendition_getRepeatCount.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Signature "(JLcom/evviria/sdk/pdf/Rendition;)I": a long and a Rendition in, an int out.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getVolume", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]

        public static unsafe int Rendition_getVolume(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The result is returned unchanged, and no range is enforced here.
                return _members.StaticMethods.InvokeInt32Method("Rendition_getVolume.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same int-getter shape. Only the method name in the key differs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_getWindowType", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]

        public static unsafe int Rendition_getWindowType(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // If this key string and the RegisterAttribute signature drift apart, the lookup
                // fails at run time.
                return _members.StaticMethods.InvokeInt32Method("Rendition_getWindowType.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A trailing Z in the signature means a Java boolean result, read with
        /// InvokeBooleanMethod.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_hasFloatingWindowCloseButton", "(JLcom/evviria/sdk/pdf/Rendition;)Z", "")]

        public static unsafe bool Rendition_hasFloatingWindowCloseButton(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The Java boolean is returned as a C# bool, with nothing to release afterwards.
                return _members.StaticMethods.InvokeBooleanMethod("Rendition_hasFloatingWindowCloseButton.(JLcom/evviria/sdk/pdf/Rendition;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean getter with the same two-parameter shape as the one above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_hasFloatingWindowTitleBar", "(JLcom/evviria/sdk/pdf/Rendition;)Z", "")]

        public static unsafe bool Rendition_hasFloatingWindowTitleBar(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The Z return type selects InvokeBooleanMethod. Calling another Invoke method
                // with this key would not match the Java return type.
                return _members.StaticMethods.InvokeBooleanMethod("Rendition_hasFloatingWindowTitleBar.(JLcom/evviria/sdk/pdf/Rendition;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean getter. The Rendition getters for the media clip are separate calls, so their
        /// results are not cached or linked here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_hasMediaClip", "(JLcom/evviria/sdk/pdf/Rendition;)Z", "")]

        public static unsafe bool Rendition_hasMediaClip(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The result comes straight from Java, with no caching on this side.
                return _members.StaticMethods.InvokeBooleanMethod("Rendition_hasMediaClip.(JLcom/evviria/sdk/pdf/Rendition;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean getter, same argument layout of a long plus a Rendition reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_isAutoPlay", "(JLcom/evviria/sdk/pdf/Rendition;)Z", "")]

        public static unsafe bool Rendition_isAutoPlay(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The bool result is returned as-is.
                return _members.StaticMethods.InvokeBooleanMethod("Rendition_isAutoPlay.(JLcom/evviria/sdk/pdf/Rendition;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean getter with the same two-slot argument buffer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_isControlBarVisible", "(JLcom/evviria/sdk/pdf/Rendition;)Z", "")]

        public static unsafe bool Rendition_isControlBarVisible(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // InvokeBooleanMethod matches the Z at the end of the signature.
                return _members.StaticMethods.InvokeBooleanMethod("Rendition_isControlBarVisible.(JLcom/evviria/sdk/pdf/Rendition;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean getter. A null p1 is still passed through as a null reference, and this wrapper
        /// does not treat it as empty.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_isEmpty", "(JLcom/evviria/sdk/pdf/Rendition;)Z", "")]

        public static unsafe bool Rendition_isEmpty(long p0, Rendition p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The result is whatever the Java method returns for the given arguments.
                return _members.StaticMethods.InvokeBooleanMethod("Rendition_isEmpty.(JLcom/evviria/sdk/pdf/Rendition;)Z", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// "(JLcom/evviria/sdk/pdf/Rendition;IJLcom/evviria/sdk/pdf/MediaPlayer;)V" gives five
        /// parameters (long, Rendition, int, long, MediaPlayer) and no result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_removeMediaPlayer", "(JLcom/evviria/sdk/pdf/Rendition;IJLcom/evviria/sdk/pdf/MediaPlayer;)V", "")]

        public static unsafe void Rendition_removeMediaPlayer(long p0, Rendition p1, int p2, long p3, MediaPlayer p4)
        {
            try
            {
                // Five slots. Two of them carry object handles, so two peers must be kept alive in
                // finally.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                // p3 is a long, which picks the long constructor and matches the second J in the
                // signature.
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // A null MediaPlayer becomes a null JNI reference, just as p1 does.
                __args[4] = new global::Java.Interop.JniArgumentValue((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                // The V return type means InvokeVoidMethod. The wrapper reports nothing back, and
                // failures surface only as exceptions.
                _members.StaticMethods.InvokeVoidMethod("Rendition_removeMediaPlayer.(JLcom/evviria/sdk/pdf/Rendition;IJLcom/evviria/sdk/pdf/MediaPlayer;)V", __args);
            }
            finally
            {
                // Each raw handle in __args needs its own peer kept reachable, so p1 and p4 are
                // protected separately.
                global::System.GC.KeepAlive(p1);
                // Without this, p4's peer could be collected while Java is still using its handle.
                global::System.GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// "(JLcom/evviria/sdk/pdf/Rendition;II)V": a long, a Rendition and two ints, with no
        /// result. This layout is shared by several setters below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setBackgroundColor", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]

        public static unsafe void Rendition_setBackgroundColor(long p0, Rendition p1, int p2, int p3)
        {
            try
            {
                // Four slots, in the order long, Rendition, int, int.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The V in the signature selects InvokeVoidMethod.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setBackgroundColor.(JLcom/evviria/sdk/pdf/Rendition;II)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The F in "(...FI)V" is a Java float, so p2 must stay a C# float.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setBackgroundOpacity", "(JLcom/evviria/sdk/pdf/Rendition;FI)V", "")]

        public static unsafe void Rendition_setBackgroundOpacity(long p0, Rendition p1, float p2, int p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The JniArgumentValue constructor is picked by the static C# type. If p2 were
                // changed to double, the double constructor would be chosen and would no longer
                // match the F in the signature.
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The call returns nothing, and any values passed in are not checked here.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setBackgroundOpacity.(JLcom/evviria/sdk/pdf/Rendition;FI)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Setter taking two ints after the Rendition. Both go to Java unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setDuration", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]

        public static unsafe void Rendition_setDuration(long p0, Rendition p1, int p2, int p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // No value comes back, so the Java call's effect is visible only through later
                // getters.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setDuration.(JLcom/evviria/sdk/pdf/Rendition;II)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same "(...II)V" layout as Rendition_setDuration, with a different Java method name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setFitStyle", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]

        public static unsafe void Rendition_setFitStyle(long p0, Rendition p1, int p2, int p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The two int arguments are forwarded in the order given, with no range check on
                // this side.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setFitStyle.(JLcom/evviria/sdk/pdf/Rendition;II)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Two-int setter with the same buffer layout as the other II setters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setFloatingWindowOffscreenEvent", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]

        public static unsafe void Rendition_setFloatingWindowOffscreenEvent(long p0, Rendition p1, int p2, int p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // Void call. Nothing is returned or converted.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setFloatingWindowOffscreenEvent.(JLcom/evviria/sdk/pdf/Rendition;II)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Setter with two int parameters after the Rendition.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setFloatingWindowPosition", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]

        public static unsafe void Rendition_setFloatingWindowPosition(long p0, Rendition p1, int p2, int p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("Rendition_setFloatingWindowPosition.(JLcom/evviria/sdk/pdf/Rendition;II)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same two-int setter shape as the ones around it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setFloatingWindowRelatedWindowType", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]

        public static unsafe void Rendition_setFloatingWindowRelatedWindowType(long p0, Rendition p1, int p2, int p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The key repeats the Java name and signature from the attribute above.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setFloatingWindowRelatedWindowType.(JLcom/evviria/sdk/pdf/Rendition;II)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Another "(...II)V" setter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setFloatingWindowResizeType", "(JLcom/evviria/sdk/pdf/Rendition;II)V", "")]

        public static unsafe void Rendition_setFloatingWindowResizeType(long p0, Rendition p1, int p2, int p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The ints are forwarded unchanged.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setFloatingWindowResizeType.(JLcom/evviria/sdk/pdf/Rendition;II)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The signature ends in III before )V, so three ints follow the Rendition, for five
        /// parameters in all.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setFloatingWindowSize", "(JLcom/evviria/sdk/pdf/Rendition;III)V", "")]

        public static unsafe void Rendition_setFloatingWindowSize(long p0, Rendition p1, int p2, int p3, int p4)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                // The three ints must keep the order p2, p3, p4 to line up with the III in the
                // signature.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setFloatingWindowSize.(JLcom/evviria/sdk/pdf/Rendition;III)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// "(JLcom/evviria/sdk/pdf/Rendition;JLcom/evviria/sdk/common/WStringArray;I)V": long,
        /// Rendition, long, WStringArray, int, with no result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setFloatingWindowTitles", "(JLcom/evviria/sdk/pdf/Rendition;JLcom/evviria/sdk/common/WStringArray;I)V", "")]

        public static unsafe void Rendition_setFloatingWindowTitles(long p0, Rendition p1, long p2, WStringArray p3, int p4)
        {
            try
            {
                // Five slots, two of which hold object handles: p1 and p3.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                // A null WStringArray is passed as a null JNI reference. The wrapper does not
                // check it.
                __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                // Void call. Any change made by the Java method is not reflected back here.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setFloatingWindowTitles.(JLcom/evviria/sdk/pdf/Rendition;JLcom/evviria/sdk/common/WStringArray;I)V", __args);
            }
            finally
            {
                // Both object arguments need their peers kept alive until the call ends.
                global::System.GC.KeepAlive(p1);
                // Without this, p3's handle could become invalid while Java is still reading it.
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The Ljava/lang/String; parameter means p2 must first be turned into a Java String
        /// reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setMediaBaseURL", "(JLcom/evviria/sdk/pdf/Rendition;Ljava/lang/String;I)V", "")]

        public static unsafe void Rendition_setMediaBaseURL(long p0, Rendition p1, string p2, int p3)
        {
            // The Java String is created before try. If NewString throws, there is no reference
            // yet, and finally does not try to delete one.
            var native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                // Four slots: long, Rendition, the String reference and an int.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // The String's local reference is passed here, not the .NET string itself.
                __args[2] = new global::Java.Interop.JniArgumentValue(native_p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The Java side gets the String reference only for the length of this call.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setMediaBaseURL.(JLcom/evviria/sdk/pdf/Rendition;Ljava/lang/String;I)V", __args);
            }
            finally
            {
                // Local references created here are released only when asked or when the native
                // frame ends. Deleting them in finally stops repeated calls from piling them up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                // p1 is protected separately, because the string reference is owned and freed by
                // this method.
                global::System.GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.RegisterAttribute("Rendition_setMediaClipContentType", "(JLcom/evviria/sdk/pdf/Rendition;Ljava/lang/String;)V", "")]

        public static unsafe void Rendition_setMediaClipContentType(long p0, Rendition p1, string p2)
        {
            // The String is created before try for the same reason as in the base URL setter.
            var native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                // Three slots: long, Rendition and the String reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_p2);
                // Void call taking the String reference as its third argument.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setMediaClipContentType.(JLcom/evviria/sdk/pdf/Rendition;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Frees the local reference created by NewString, on both the normal path and the
                // throwing path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// "(JLcom/evviria/sdk/pdf/Rendition;JLcom/evviria/sdk/pdf/FileSpec;)V" takes a long and a
        /// FileSpec after the Rendition. It is the setter counterpart of the long-returning
        /// Rendition_getMediaClipFile.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setMediaClipFile", "(JLcom/evviria/sdk/pdf/Rendition;JLcom/evviria/sdk/pdf/FileSpec;)V", "")]

        public static unsafe void Rendition_setMediaClipFile(long p0, Rendition p1, long p2, FileSpec p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                // A null FileSpec becomes a null JNI reference.
                __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Void call. The FileSpec is not converted, only its handle is passed.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setMediaClipFile.(JLcom/evviria/sdk/pdf/Rendition;JLcom/evviria/sdk/pdf/FileSpec;)V", __args);
            }
            finally
            {
                // Two peers carry handles in __args, so both are kept alive.
                global::System.GC.KeepAlive(p1);
                // Keeps the FileSpec peer reachable until Java has returned.
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// String setter with the same marshalling as Rendition_setMediaClipContentType.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setMediaClipName", "(JLcom/evviria/sdk/pdf/Rendition;Ljava/lang/String;)V", "")]

        public static unsafe void Rendition_setMediaClipName(long p0, Rendition p1, string p2)
        {
            // NewString turns the .NET string into a Java String local reference owned by this
            // method.
            var native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_p2);
                // The third slot carries the String reference created above.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setMediaClipName.(JLcom/evviria/sdk/pdf/Rendition;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // The local reference must be deleted here, because nothing else releases it for
                // this call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Counterpart to Rendition_getMediaDescriptions, taking a long and a WStringArray after
        /// the Rendition.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Rendition_setMediaDescriptions", "(JLcom/evviria/sdk/pdf/Rendition;JLcom/evviria/sdk/common/WStringArray;)V", "")]

        public static unsafe void Rendition_setMediaDescriptions(long p0, Rendition p1, long p2, WStringArray p3)
        {
            try
            {
                // Four slots: J, Rendition, J and WStringArray.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Void call. The WStringArray is passed by handle, and its contents are not copied
                // on this side.
                _members.StaticMethods.InvokeVoidMethod("Rendition_setMediaDescriptions.(JLcom/evviria/sdk/pdf/Rendition;JLcom/evviria/sdk/common/WStringArray;)V", __args);
            }
            finally
            {
                // p1 and p3 are each protected so their handles stay valid throughout the call.
                global::System.GC.KeepAlive(p1);
                // Keeps the WStringArray peer reachable until the Java method returns or throws.
                global::System.GC.KeepAlive(p3);
            }
        }
    }
}
