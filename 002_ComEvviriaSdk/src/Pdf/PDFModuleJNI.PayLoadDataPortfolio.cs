/*
 * Static JNI bindings that forward each call to a static method on the Java PDFModuleJNI class,
 * covering page number ranges, page text links, payload data and portfolio file and folder nodes.
 * Every method follows the same path: it packs its arguments into a stack-allocated
 * JniArgumentValue array in JNI signature order, then calls _members.StaticMethods with the Java
 * method name joined to its signature by a dot. The array holds a long value first, then the Java
 * peer's Handle (IntPtr.Zero when the peer is null), then any plain values. C# strings become Java
 * local references before the call, and those references are deleted in finally. Each peer whose
 * Handle was read is passed to GC.KeepAlive so it stays reachable until the call returns. Long
 * results come back unchanged, with no wrapping here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

    public partial class PDFModuleJNI : global::Java.Lang.Object
    {

        /// <summary>
        /// The Register attribute binds this method to the Java name and the JNI signature
        /// "(JLcom/evviria/sdk/pdf/PageNumberRange;I)V", which reads as long, PageNumberRange, int,
        /// returning void. That signature must match the string passed to InvokeVoidMethod below
        /// character for character, or the Java method cannot be resolved when it is called.
        /// </summary>
        [Register ("PageNumberRange_filter_set", "(JLcom/evviria/sdk/pdf/PageNumberRange;I)V", "")]
        public static unsafe void PageNumberRange_filter_set (long p0, PageNumberRange p1, int p2)
        {
            try {
                // There are three slots, one for each Java parameter in signature order.
                // stackalloc keeps the buffer on the stack, so it is valid only for the duration
                // of this call and must not escape it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                // A null peer is sent as a zero handle, which the Java side receives as null.
                // Nothing on the C# side throws for a null p1.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                // The lookup key is the method name, a dot, then the JNI signature. If the Java
                // side renames the method or changes a parameter type, this string must change
                // with it.
                _members.StaticMethods.InvokeVoidMethod ("PageNumberRange_filter_set.(JLcom/evviria/sdk/pdf/PageNumberRange;I)V", __args);
            } finally {
                // KeepAlive sits in finally so p1 stays reachable until after the JNI call, even
                // if the call throws. Without it, p1 could be collected once its Handle had been
                // read, while Java was still using that reference.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The signature lists III for three ints, which arrive here as p2, p3 and p4 in that
        /// order. Swapping the slots below would silently swap the values on the Java side, because
        /// all three share one type.
        /// </summary>
        [Register ("PageNumberRange_set", "(JLcom/evviria/sdk/pdf/PageNumberRange;III)V", "")]
        public static unsafe void PageNumberRange_set (long p0, PageNumberRange p1, int p2, int p3, int p4)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                // Five arguments are passed: the long, the peer handle and the three ints. The
                // count must equal the stackalloc size above.
                _members.StaticMethods.InvokeVoidMethod ("PageNumberRange_set.(JLcom/evviria/sdk/pdf/PageNumberRange;III)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A getter: the packing matches the setters, but InvokeInt32Method returns the Java int
        /// directly. Because the return sits inside try, the finally still runs KeepAlive after the
        /// value has been obtained.
        /// </summary>
        [Register ("PageNumberRange_start_number_get", "(JLcom/evviria/sdk/pdf/PageNumberRange;)I", "")]
        public static unsafe int PageNumberRange_start_number_get (long p0, PageNumberRange p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method ("PageNumberRange_start_number_get.(JLcom/evviria/sdk/pdf/PageNumberRange;)I", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This has the same shape as PageNumberRange_filter_set, a long, a peer and an int
        /// returning void. Only the Java method name differs.
        /// </summary>
        [Register ("PageNumberRange_start_number_set", "(JLcom/evviria/sdk/pdf/PageNumberRange;I)V", "")]
        public static unsafe void PageNumberRange_start_number_set (long p0, PageNumberRange p1, int p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("PageNumberRange_start_number_set.(JLcom/evviria/sdk/pdf/PageNumberRange;I)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The only argument is a long, so no peer Handle is read. That is why there is no
        /// try/finally and no KeepAlive. The J return is handed back as a C# long without any
        /// conversion.
        /// </summary>
        [Register ("PageTextLinks_SWIGUpcast", "(J)J", "")]
        public static unsafe long PageTextLinks_SWIGUpcast (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method ("PageTextLinks_SWIGUpcast.(J)J", __args);
        }

        /// <summary>
        /// The int p2 goes in the third slot, after the long and the PageTextLinks handle. The J
        /// result is returned as a raw long.
        /// </summary>
        [Register ("PageTextLinks_getTextLink", "(JLcom/evviria/sdk/pdf/PageTextLinks;I)J", "")]
        public static unsafe long PageTextLinks_getTextLink (long p0, PageTextLinks p1, int p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method ("PageTextLinks_getTextLink.(JLcom/evviria/sdk/pdf/PageTextLinks;I)J", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns the Java int unchanged. Being a 32-bit signed value, it cannot carry a count
        /// above int.MaxValue.
        /// </summary>
        [Register ("PageTextLinks_getTextLinkCount", "(JLcom/evviria/sdk/pdf/PageTextLinks;)I", "")]
        public static unsafe int PageTextLinks_getTextLinkCount (long p0, PageTextLinks p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method ("PageTextLinks_getTextLinkCount.(JLcom/evviria/sdk/pdf/PageTextLinks;)I", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The Z in the signature is a JNI boolean, and InvokeBooleanMethod maps it to a C# bool.
        /// </summary>
        [Register ("PageTextLinks_isEmpty", "(JLcom/evviria/sdk/pdf/PageTextLinks;)Z", "")]
        public static unsafe bool PageTextLinks_isEmpty (long p0, PageTextLinks p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("PageTextLinks_isEmpty.(JLcom/evviria/sdk/pdf/PageTextLinks;)Z", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// This getter returns an object: InvokeObjectMethod yields a local reference to a
        /// java.lang.String rather than a primitive, which is why the result then needs converting.
        /// </summary>
        [Register ("PayLoadData_crypto_filter_get", "(JLcom/evviria/sdk/pdf/PayLoadData;)Ljava/lang/String;", "")]
        public static unsafe string PayLoadData_crypto_filter_get (long p0, PayLoadData p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("PayLoadData_crypto_filter_get.(JLcom/evviria/sdk/pdf/PayLoadData;)Ljava/lang/String;", __args);
                // TransferLocalRef gives ownership of the returned local reference to GetString,
                // which copies the text into a managed string and releases the reference. That
                // leaves nothing for this method to delete.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A string setter: the C# string has to become a Java object before it can go into a
        /// JniArgumentValue slot.
        /// </summary>
        [Register ("PayLoadData_crypto_filter_set", "(JLcom/evviria/sdk/pdf/PayLoadData;Ljava/lang/String;)V", "")]
        public static unsafe void PayLoadData_crypto_filter_set (long p0, PayLoadData p1, string p2)
        {
            // NewString runs before try so that native_p2 is already assigned when the finally
            // deletes it. JNI local references are limited per native frame, so each one is freed
            // here rather than left to pile up.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod ("PayLoadData_crypto_filter_set.(JLcom/evviria/sdk/pdf/PayLoadData;Ljava/lang/String;)V", __args);
            } finally {
                // Frees the local reference made by NewString, whether or not the Java call
                // succeeded.
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The same string-getter pattern as PayLoadData_crypto_filter_get, only calling a
        /// different Java method.
        /// </summary>
        [Register ("PayLoadData_description_get", "(JLcom/evviria/sdk/pdf/PayLoadData;)Ljava/lang/String;", "")]
        public static unsafe string PayLoadData_description_get (long p0, PayLoadData p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("PayLoadData_description_get.(JLcom/evviria/sdk/pdf/PayLoadData;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The same string-setter pattern as PayLoadData_crypto_filter_set: create the Java string,
        /// pass it third, then delete it in finally.
        /// </summary>
        [Register ("PayLoadData_description_set", "(JLcom/evviria/sdk/pdf/PayLoadData;Ljava/lang/String;)V", "")]
        public static unsafe void PayLoadData_description_set (long p0, PayLoadData p1, string p2)
        {
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod ("PayLoadData_description_set.(JLcom/evviria/sdk/pdf/PayLoadData;Ljava/lang/String;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A string getter; the returned local reference is consumed by GetString through
        /// TransferLocalRef.
        /// </summary>
        [Register ("PayLoadData_file_name_get", "(JLcom/evviria/sdk/pdf/PayLoadData;)Ljava/lang/String;", "")]
        public static unsafe string PayLoadData_file_name_get (long p0, PayLoadData p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("PayLoadData_file_name_get.(JLcom/evviria/sdk/pdf/PayLoadData;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A string setter; the local reference native_p2 lives only for the duration of this call.
        /// </summary>
        [Register ("PayLoadData_file_name_set", "(JLcom/evviria/sdk/pdf/PayLoadData;Ljava/lang/String;)V", "")]
        public static unsafe void PayLoadData_file_name_set (long p0, PayLoadData p1, string p2)
        {
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                _members.StaticMethods.InvokeVoidMethod ("PayLoadData_file_name_set.(JLcom/evviria/sdk/pdf/PayLoadData;Ljava/lang/String;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The signature returns I, a 32-bit signed int. A value above int.MaxValue cannot pass
        /// through this binding unchanged.
        /// </summary>
        [Register ("PayLoadData_file_size_get", "(JLcom/evviria/sdk/pdf/PayLoadData;)I", "")]
        public static unsafe int PayLoadData_file_size_get (long p0, PayLoadData p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method ("PayLoadData_file_size_get.(JLcom/evviria/sdk/pdf/PayLoadData;)I", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        [Register ("PayLoadData_file_size_set", "(JLcom/evviria/sdk/pdf/PayLoadData;I)V", "")]
        public static unsafe void PayLoadData_file_size_set (long p0, PayLoadData p1, int p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("PayLoadData_file_size_set.(JLcom/evviria/sdk/pdf/PayLoadData;I)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A seven-argument setter whose signature reads long, PayLoadData, float, String, String,
        /// int, String. p2 through p6 fill slots 2 to 6 in that order, with the three strings
        /// converted first.
        /// </summary>
        [Register ("PayLoadData_set", "(JLcom/evviria/sdk/pdf/PayLoadData;FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
        public static unsafe void PayLoadData_set (long p0, PayLoadData p1, float p2, string p3, string p4, int p5, string p6)
        {
            // All three strings are converted to Java local references before try, so that the
            // finally can delete each one once the call is over.
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p6 = JNIEnv.NewString (p6);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                // The float goes in as is, matching the F in the signature.
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (native_p6);
                _members.StaticMethods.InvokeVoidMethod ("PayLoadData_set.(JLcom/evviria/sdk/pdf/PayLoadData;FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", __args);
            } finally {
                // Each of the three local references created above is deleted in turn, whatever
                // the outcome of the call.
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p6);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The F return is read with InvokeSingleMethod and comes back as a C# float.
        /// </summary>
        [Register ("PayLoadData_version_get", "(JLcom/evviria/sdk/pdf/PayLoadData;)F", "")]
        public static unsafe float PayLoadData_version_get (long p0, PayLoadData p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeSingleMethod ("PayLoadData_version_get.(JLcom/evviria/sdk/pdf/PayLoadData;)F", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The float p2 is passed third, matching the F in the signature, and nothing is returned.
        /// </summary>
        [Register ("PayLoadData_version_set", "(JLcom/evviria/sdk/pdf/PayLoadData;F)V", "")]
        public static unsafe void PayLoadData_version_set (long p0, PayLoadData p1, float p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                _members.StaticMethods.InvokeVoidMethod ("PayLoadData_version_set.(JLcom/evviria/sdk/pdf/PayLoadData;F)V", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes and returns only longs, so no peer is involved and no KeepAlive is needed. It has
        /// the same shape as PageTextLinks_SWIGUpcast.
        /// </summary>
        [Register ("PortfolioFileNode_SWIGUpcast", "(J)J", "")]
        public static unsafe long PortfolioFileNode_SWIGUpcast (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method ("PortfolioFileNode_SWIGUpcast.(J)J", __args);
        }

        /// <summary>
        /// The J result is handed back as a raw long. This binding neither checks nor wraps the
        /// value.
        /// </summary>
        [Register ("PortfolioFileNode_getFileSpec", "(JLcom/evviria/sdk/pdf/PortfolioFileNode;)J", "")]
        public static unsafe long PortfolioFileNode_getFileSpec (long p0, PortfolioFileNode p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method ("PortfolioFileNode_getFileSpec.(JLcom/evviria/sdk/pdf/PortfolioFileNode;)J", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A string getter on a PortfolioFileNode peer; GetString takes over the returned local
        /// reference.
        /// </summary>
        [Register ("PortfolioFileNode_getKeyName", "(JLcom/evviria/sdk/pdf/PortfolioFileNode;)Ljava/lang/String;", "")]
        public static unsafe string PortfolioFileNode_getKeyName (long p0, PortfolioFileNode p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("PortfolioFileNode_getKeyName.(JLcom/evviria/sdk/pdf/PortfolioFileNode;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A long-only call like the other SWIGUpcast bindings, with no managed object to keep
        /// alive.
        /// </summary>
        [Register ("PortfolioFolderNode_SWIGUpcast", "(J)J", "")]
        public static unsafe long PortfolioFolderNode_SWIGUpcast (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method ("PortfolioFolderNode_SWIGUpcast.(J)J", __args);
        }

        /// <summary>
        /// __SWIG_0 and __SWIG_1 are separate Java methods told apart by name suffix. This one
        /// takes just a string after the folder peer, while __SWIG_1 adds a long and a
        /// FileStreamCallback.
        /// </summary>
        [Register ("PortfolioFolderNode_addFile__SWIG_0", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;Ljava/lang/String;)J", "")]
        public static unsafe long PortfolioFolderNode_addFile__SWIG_0 (long p0, PortfolioFolderNode p1, string p2)
        {
            // The Java string is created before try so the finally can always delete it.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.StaticMethods.InvokeInt64Method ("PortfolioFolderNode_addFile__SWIG_0.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;Ljava/lang/String;)J", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Both p1 and p3 are peers whose Handles are read, so each needs its own KeepAlive. The
        /// long p2 sits between them, matching J then FileStreamCallback in the signature.
        /// </summary>
        [Register ("PortfolioFolderNode_addFile__SWIG_1", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;JLcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/String;)J", "")]
        public static unsafe long PortfolioFolderNode_addFile__SWIG_1 (long p0, PortfolioFolderNode p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p3, string p4)
        {
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                // A null callback is passed as a zero handle, just as for p1.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
                __args [4] = new JniArgumentValue (native_p4);
                return _members.StaticMethods.InvokeInt64Method ("PortfolioFolderNode_addFile__SWIG_1.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;JLcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/String;)J", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p4);
                GC.KeepAlive (p1);
                // p3 must stay reachable until the call returns, because its Handle was passed to
                // Java.
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Same layout as PortfolioFolderNode_addFile__SWIG_1, with a PDFDoc peer in place of the
        /// callback. Both peers and the string local reference are released or kept alive in
        /// finally.
        /// </summary>
        [Register ("PortfolioFolderNode_addPDFDoc", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)J", "")]
        public static unsafe long PortfolioFolderNode_addPDFDoc (long p0, PortfolioFolderNode p1, long p2, PDFDoc p3, string p4)
        {
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
                __args [4] = new JniArgumentValue (native_p4);
                return _members.StaticMethods.InvokeInt64Method ("PortfolioFolderNode_addPDFDoc.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;JLcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)J", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p4);
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Passes a string after the folder peer and returns the J result as a long. The string's
        /// local reference is deleted in finally.
        /// </summary>
        [Register ("PortfolioFolderNode_addSubFolder", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;Ljava/lang/String;)J", "")]
        public static unsafe long PortfolioFolderNode_addSubFolder (long p0, PortfolioFolderNode p1, string p2)
        {
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.StaticMethods.InvokeInt64Method ("PortfolioFolderNode_addSubFolder.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;Ljava/lang/String;)J", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns the J result as a raw long. This code does not interpret it as a date or time
        /// value.
        /// </summary>
        [Register ("PortfolioFolderNode_getCreationDateTime", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)J", "")]
        public static unsafe long PortfolioFolderNode_getCreationDateTime (long p0, PortfolioFolderNode p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method ("PortfolioFolderNode_getCreationDateTime.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)J", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A string getter; TransferLocalRef means the returned local reference is released during
        /// conversion.
        /// </summary>
        [Register ("PortfolioFolderNode_getDescription", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)Ljava/lang/String;", "")]
        public static unsafe string PortfolioFolderNode_getDescription (long p0, PortfolioFolderNode p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("PortfolioFolderNode_getDescription.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a J value as a long, the same shape as PortfolioFolderNode_getCreationDateTime.
        /// </summary>
        [Register ("PortfolioFolderNode_getModifiedDateTime", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)J", "")]
        public static unsafe long PortfolioFolderNode_getModifiedDateTime (long p0, PortfolioFolderNode p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method ("PortfolioFolderNode_getModifiedDateTime.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)J", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A string getter for a PortfolioFolderNode peer, built like
        /// PortfolioFolderNode_getDescription.
        /// </summary>
        [Register ("PortfolioFolderNode_getName", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)Ljava/lang/String;", "")]
        public static unsafe string PortfolioFolderNode_getName (long p0, PortfolioFolderNode p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("PortfolioFolderNode_getName.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Returns a raw long from Java. Any ordering of the result is decided on the Java side,
        /// not here.
        /// </summary>
        [Register ("PortfolioFolderNode_getSortedSubNodes", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)J", "")]
        public static unsafe long PortfolioFolderNode_getSortedSubNodes (long p0, PortfolioFolderNode p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method ("PortfolioFolderNode_getSortedSubNodes.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)J", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The JNI boolean result Z is mapped to a C# bool by InvokeBooleanMethod, and KeepAlive on
        /// p1 still runs after the return value is read.
        /// </summary>
        [Register ("PortfolioFolderNode_isRoot", "(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)Z", "")]
        public static unsafe bool PortfolioFolderNode_isRoot (long p0, PortfolioFolderNode p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("PortfolioFolderNode_isRoot.(JLcom/evviria/sdk/pdf/PortfolioFolderNode;)Z", __args);
            } finally {
                GC.KeepAlive (p1);
            }
        }
    }
}
