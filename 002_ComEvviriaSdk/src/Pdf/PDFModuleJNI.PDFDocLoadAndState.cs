/*
 * Exposes static C# entry points that forward document loading, password checks, state queries and
 * page editing to static Java methods of the same names. Each Java method is found by its name
 * plus JNI descriptor and called through _members.StaticMethods. Every method packs its arguments
 * into a stackalloc'd JniArgumentValue buffer, sending each Java-bound object as its Handle (or
 * IntPtr.Zero when null) and each long as given. Strings and byte arrays become JNI local
 * references before the call and are released in finally, and byte arrays are first copied back so
 * Java-side writes reach the caller's array. GC.KeepAlive in each finally keeps managed peers
 * reachable until the Java call has returned.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.IO;

namespace Com.Evviria.Sdk.Pdf
{
    public partial class PDFModuleJNI
    {
        /// <summary>
        /// The Register attribute ties this method to the Java name and descriptor
        /// "(JLcom/evviria/sdk/pdf/PDFDoc;)J", meaning a long and a PDFDoc in and a long out. The
        /// string passed to InvokeInt64Method repeats the same name and descriptor joined by a dot,
        /// so both must change together if the Java signature changes.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_getStdEncryptData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
        public static unsafe long PDFDoc_getStdEncryptData(long p0, PDFDoc p1)
        {
            try
            {
                // Two slots, one per JNI parameter. The buffer lives on the stack frame and needs
                // no freeing, which is why the method is unsafe.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // A null PDFDoc is sent as IntPtr.Zero, which the Java side receives as a null
                // reference rather than failing here.
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The returned long is handed back as is, with no wrapping in a managed object.
                return _members.StaticMethods.InvokeInt64Method("PDFDoc_getStdEncryptData.(JLcom/evviria/sdk/pdf/PDFDoc;)J", args);
            }
            finally
            {
                // Without this, p1 could become unreachable once its Handle has been read, and its
                // peer could be collected while the Java call still uses the reference.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as PDFDoc_getStdEncryptData: a long and a PDFDoc go in, and a raw long comes
        /// out of the Java method PDFDoc_getTrailer.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_getTrailer", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
        public static unsafe long PDFDoc_getTrailer(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // Like the other long getters here, the result is only a number, and this code
                // never resolves it to an object.
                return _members.StaticMethods.InvokeInt64Method("PDFDoc_getTrailer.(JLcom/evviria/sdk/pdf/PDFDoc;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This is the only method here that returns a Java string. Its descriptor takes a byte
        /// array ([B) as the third argument and ends in Ljava/lang/String;.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_getUserPassword", "(JLcom/evviria/sdk/pdf/PDFDoc;[B)Ljava/lang/String;", "")]
        public static unsafe string PDFDoc_getUserPassword(long p0, PDFDoc p1, byte[] p2)
        {
            // Copies p2 into a new Java byte[] local reference before the try, so the finally can
            // rely on it having been created.
            IntPtr nativeBytes = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeBytes);
                // InvokeObjectMethod yields a JNI local reference to the Java String, not managed
                // text.
                global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("PDFDoc_getUserPassword.(JLcom/evviria/sdk/pdf/PDFDoc;[B)Ljava/lang/String;", args);
                // GetString converts the reference to a C# string. With TransferLocalRef it also
                // takes ownership of the local reference, so the reference is released here
                // instead of being left open.
                return global::Android.Runtime.JNIEnv.GetString(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // When p2 is null, no Java array was supplied, so there is nothing to copy back or
                // delete.
                if (p2 != null)
                {
                    // Writes the Java array's current bytes into p2, so any change made on the
                    // Java side during the call shows up in the caller's array. This must happen
                    // before the reference is deleted below.
                    global::Android.Runtime.JNIEnv.CopyArray(nativeBytes, p2);
                    // Local references are limited per JNI frame, so each call frees the one it
                    // created.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(p1);
                // p2 is kept alive along with p1 so the managed array stays valid through the
                // copy-back above.
                GC.KeepAlive(p2);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_getUserPermissions", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
        public static unsafe int PDFDoc_getUserPermissions(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("PDFDoc_getUserPermissions.(JLcom/evviria/sdk/pdf/PDFDoc;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same two-argument, long-returning pattern as PDFDoc_getTrailer, for the Java method
        /// PDFDoc_getWrapperData.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_getWrapperData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
        public static unsafe long PDFDoc_getWrapperData(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("PDFDoc_getWrapperData.(JLcom/evviria/sdk/pdf/PDFDoc;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The wrapper offset and wrapper type getters use InvokeInt32Method because their
        /// descriptors end in I.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_getWrapperOffset", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
        public static unsafe int PDFDoc_getWrapperOffset(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // Same call shape as the wrapper type getter below; only the name in the
                // descriptor string differs.
                return _members.StaticMethods.InvokeInt32Method("PDFDoc_getWrapperOffset.(JLcom/evviria/sdk/pdf/PDFDoc;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_getWrapperType", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
        public static unsafe int PDFDoc_getWrapperType(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("PDFDoc_getWrapperType.(JLcom/evviria/sdk/pdf/PDFDoc;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The boolean getters from here on differ only in the Java method name. Each descriptor
        /// ends in Z, and each call goes through InvokeBooleanMethod.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_hasForm", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_hasForm(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The descriptor string must match the Register attribute exactly, including the
                // dot between the name and the signature.
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_hasForm.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_hasHeaderFooter", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_hasHeaderFooter(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_hasHeaderFooter.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_hasLayer", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_hasLayer(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_hasLayer.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Descriptor "(J...;Ljava/lang/String;)Z" takes a string argument and returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_hidePageTemplate", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", "")]
        public static unsafe bool PDFDoc_hidePageTemplate(long p0, PDFDoc p1, string p2)
        {
            // NewString makes a Java string local reference from p2 before the try, so the finally
            // can delete it on every path, including when the call throws.
            IntPtr nativeString = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeString);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_hidePageTemplate.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", args);
            }
            finally
            {
                // Unlike the byte-array methods there is no copy-back, since a Java String cannot
                // be changed by the callee.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeString);
                // Only p1 is kept alive, because p2 was already converted before the call.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Seven JNI parameters in order: long, PDFDoc, long, FDFDoc, int, long, Range. That is why
        /// the buffer below has seven slots.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_importFromFDF", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/fdf/FDFDoc;IJLcom/evviria/sdk/common/Range;)Z", "")]
        public static unsafe bool PDFDoc_importFromFDF(long p0, PDFDoc p1, long p2, global::Com.Evviria.Sdk.Fdf.FDFDoc p3, int p4, long p5, global::Com.Evviria.Sdk.Common.Range p6)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[7];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // Each object argument (p1, p3, p6) is null-checked on its own, so any of them may
                // be null independently and is then passed as IntPtr.Zero.
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                args[3] = new global::Java.Interop.JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                // p4 is passed as a plain int, and p2 and p5 as plain longs, with no conversion.
                args[4] = new global::Java.Interop.JniArgumentValue(p4);
                args[5] = new global::Java.Interop.JniArgumentValue(p5);
                args[6] = new global::Java.Interop.JniArgumentValue(p6 == null ? IntPtr.Zero : p6.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_importFromFDF.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/fdf/FDFDoc;IJLcom/evviria/sdk/common/Range;)Z", args);
            }
            finally
            {
                // All three object arguments are kept alive, one KeepAlive for each Handle read
                // above.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
                GC.KeepAlive(p6);
            }
        }

        /// <summary>
        /// The trailing V means no result. The descriptor has six parameters, two of them PDFDoc,
        /// so the buffer has six slots.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_insertDocument", "(JLcom/evviria/sdk/pdf/PDFDoc;IJLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
        public static unsafe void PDFDoc_insertDocument(long p0, PDFDoc p1, int p2, long p3, PDFDoc p4, int p5)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[6];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                args[3] = new global::Java.Interop.JniArgumentValue(p3);
                args[4] = new global::Java.Interop.JniArgumentValue(p4 == null ? IntPtr.Zero : p4.Handle);
                args[5] = new global::Java.Interop.JniArgumentValue(p5);
                // InvokeVoidMethod is used because nothing comes back; the finally still runs if
                // this call throws.
                _members.StaticMethods.InvokeVoidMethod("PDFDoc_insertDocument.(JLcom/evviria/sdk/pdf/PDFDoc;IJLcom/evviria/sdk/pdf/PDFDoc;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                // p4, the second PDFDoc, needs its own KeepAlive since its Handle was also passed.
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// This method and PDFDoc_insertPage__SWIG_1 call two distinct Java methods. This one takes
        /// an int and two floats (IFF); the next takes an int and two ints (II).
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_insertPage__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;IFF)J", "")]
        public static unsafe long PDFDoc_insertPage__SWIG_0(long p0, PDFDoc p1, int p2, float p3, float p4)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                // p3 and p4 stay float here, matching the two F entries in the descriptor.
                args[3] = new global::Java.Interop.JniArgumentValue(p3);
                args[4] = new global::Java.Interop.JniArgumentValue(p4);
                return _members.StaticMethods.InvokeInt64Method("PDFDoc_insertPage__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;IFF)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_insertPage__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFDoc;II)J", "")]
        public static unsafe long PDFDoc_insertPage__SWIG_1(long p0, PDFDoc p1, int p2, int p3)
        {
            try
            {
                // Four slots for a long, a PDFDoc and two ints, matching "(J...;II)J".
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[4];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                args[3] = new global::Java.Interop.JniArgumentValue(p3);
                return _members.StaticMethods.InvokeInt64Method("PDFDoc_insertPage__SWIG_1.(JLcom/evviria/sdk/pdf/PDFDoc;II)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Five JNI parameters in order: long, PDFDoc, int, String, int. The string sits in the
        /// fourth slot, index 3.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_insertReadingBookmark", "(JLcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;I)J", "")]
        public static unsafe long PDFDoc_insertReadingBookmark(long p0, PDFDoc p1, int p2, string p3, int p4)
        {
            IntPtr nativeString = global::Android.Runtime.JNIEnv.NewString(p3);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                // Passes the local reference created before the try, not p3 itself.
                args[3] = new global::Java.Interop.JniArgumentValue(nativeString);
                args[4] = new global::Java.Interop.JniArgumentValue(p4);
                return _members.StaticMethods.InvokeInt64Method("PDFDoc_insertReadingBookmark.(JLcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;I)J", args);
            }
            finally
            {
                // Deleted in finally so the reference is released whether the call returns or
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeString);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean query forwarded to PDFDoc_isEmpty. Like the other is* methods, it takes only the
        /// long and the PDFDoc.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_isEmpty", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_isEmpty(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isEmpty.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_isEncrypted", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_isEncrypted(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isEncrypted.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_isLinearized", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_isLinearized(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isLinearized.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The owner and user password checks each come in two forms: __SWIG_0 takes a byte array
        /// ([B) and __SWIG_1 takes a string.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_isOwnerPassword__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;[B)Z", "")]
        public static unsafe bool PDFDoc_isOwnerPassword__SWIG_0(long p0, PDFDoc p1, byte[] p2)
        {
            IntPtr nativeBytes = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeBytes);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isOwnerPassword__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;[B)Z", args);
            }
            finally
            {
                // Same copy-back-then-delete order as PDFDoc_getUserPassword. Reversing it would
                // read from a reference that has already been released.
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(nativeBytes, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// String form of the owner password check. Its argument is sent as a Java string local
        /// reference and released in finally.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_isOwnerPassword__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", "")]
        public static unsafe bool PDFDoc_isOwnerPassword__SWIG_1(long p0, PDFDoc p1, string p2)
        {
            IntPtr nativeString = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeString);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isOwnerPassword__SWIG_1.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeString);
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_isPortfolio", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_isPortfolio(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isPortfolio.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_isTaggedPDF", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_isTaggedPDF(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isTaggedPDF.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Byte-array form of the user password check, marshalling p2 exactly as
        /// PDFDoc_isOwnerPassword__SWIG_0 does.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_isUserPassword__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;[B)Z", "")]
        public static unsafe bool PDFDoc_isUserPassword__SWIG_0(long p0, PDFDoc p1, byte[] p2)
        {
            IntPtr nativeBytes = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeBytes);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isUserPassword__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;[B)Z", args);
            }
            finally
            {
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(nativeBytes, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// String form of the user password check, marshalled like PDFDoc_isOwnerPassword__SWIG_1.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_isUserPassword__SWIG_1", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", "")]
        public static unsafe bool PDFDoc_isUserPassword__SWIG_1(long p0, PDFDoc p1, string p2)
        {
            IntPtr nativeString = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeString);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isUserPassword__SWIG_1.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeString);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean query with the same two-argument shape as PDFDoc_isEmpty.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_isWrapper", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_isWrapper(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isWrapper.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("PDFDoc_isXFA", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_isXFA(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_isXFA.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Byte-array load whose Java result is an int (the descriptor ends in I), returned
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_load", "(JLcom/evviria/sdk/pdf/PDFDoc;[B)I", "")]
        public static unsafe int PDFDoc_load(long p0, PDFDoc p1, byte[] p2)
        {
            // A null p2 still reaches NewArray here; the finally then skips copy-back and delete
            // for it.
            IntPtr nativeBytes = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeBytes);
                return _members.StaticMethods.InvokeInt32Method("PDFDoc_load.(JLcom/evviria/sdk/pdf/PDFDoc;[B)I", args);
            }
            finally
            {
                if (p2 != null)
                {
                    // Copies back before deleting, so p2 ends up holding whatever the Java side
                    // left in the array.
                    global::Android.Runtime.JNIEnv.CopyArray(nativeBytes, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeBytes);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// String counterpart of PDFDoc_load, returning the Java int result the same way.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_loadW", "(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", "")]
        public static unsafe int PDFDoc_loadW(long p0, PDFDoc p1, string p2)
        {
            IntPtr nativeString = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[3];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(nativeString);
                // Returns the Java int as is. nativeString stays valid until the finally below
                // deletes it.
                return _members.StaticMethods.InvokeInt32Method("PDFDoc_loadW.(JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeString);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Five parameters in order: long, PDFDoc, long, PDFPage, int. The page object goes in slot
        /// 3 and the int in slot 4.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_movePageTo", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;I)Z", "")]
        public static unsafe bool PDFDoc_movePageTo(long p0, PDFDoc p1, long p2, PDFPage p3, int p4)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                // A null PDFPage is sent as IntPtr.Zero, the same as a null document.
                args[3] = new global::Java.Interop.JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                args[4] = new global::Java.Interop.JniArgumentValue(p4);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_movePageTo.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/PDFPage;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                // The page peer is kept alive alongside the document, since both Handles were
                // passed.
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Same layout as PDFDoc_movePageTo, but with a Range object in place of the PDFPage.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_movePagesTo", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/Range;I)Z", "")]
        public static unsafe bool PDFDoc_movePagesTo(long p0, PDFDoc p1, long p2, global::Com.Evviria.Sdk.Common.Range p3, int p4)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[5];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new global::Java.Interop.JniArgumentValue(p2);
                args[3] = new global::Java.Interop.JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                args[4] = new global::Java.Interop.JniArgumentValue(p4);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_movePagesTo.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/common/Range;I)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Takes only the long and the PDFDoc and returns the Java boolean unchanged.
        /// </summary>
        [global::Android.Runtime.Register("PDFDoc_reload", "(JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
        public static unsafe bool PDFDoc_reload(long p0, PDFDoc p1)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(p0);
                args[1] = new global::Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFDoc_reload.(JLcom/evviria/sdk/pdf/PDFDoc;)Z", args);
            }
            finally
            {
                // Like every KeepAlive here, this one runs in finally, so it holds even when the
                // call throws.
                GC.KeepAlive(p1);
            }
        }
    }
}
