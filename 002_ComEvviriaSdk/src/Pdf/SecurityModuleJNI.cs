/*
 * Forwards calls from managed code to static methods of the Java class
 * com/evviria/sdk/pdf/SecurityModuleJNI, which cover the custom security callback, the custom
 * security handler and the fields of the DRM encrypt data. Each wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array in the order of the JNI descriptor. It then invokes the
 * static method by its "name.descriptor" key through the shared _members and converts the Java
 * result back to a managed value. Peer objects are passed by their Handle, or as Java null when
 * they are null, and GC.KeepAlive keeps them reachable until the call returns. Strings and byte
 * arrays are first copied into new Java local references, which are released in finally blocks;
 * byte arrays are also copied back into the managed arrays there.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
    public partial class SecurityModuleJNI : Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java class name to this managed type; every wrapper below uses its
        /// StaticMethods, and each key string must exactly match a Java method's name and
        /// descriptor or the lookup fails when that wrapper is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/pdf/SecurityModuleJNI", typeof(SecurityModuleJNI));

        [Register("CustomSecurityCallback_encryptData", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II[B[B)Z", "")]
        public static unsafe bool CustomSecurityCallback_encryptData(long p0, CustomSecurityCallback p1, Java.Lang.Object p2, int p3, int p4, byte[] p5, byte[] p6)
        {
            // NewArray copies the bytes of p5 into a new Java byte[] local reference, and the Java
            // method works on that copy rather than on p5 itself.
            IntPtr nativeSource = JNIEnv.NewArray(p5);
            // Same for p6: bytes the Java side writes into its array reach p6 only through the
            // copy-back in the finally block.
            IntPtr nativeTarget = JNIEnv.NewArray(p6);
            try
            {
                // One slot per parameter in the descriptor, seven here. The count and order must
                // match the descriptor exactly; stackalloc keeps the slots on this method's stack,
                // so no managed allocation is involved.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(p0);
                // A peer is passed as its JNI handle; a null peer becomes IntPtr.Zero, which the
                // Java method receives as null.
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                // The slots hold the Java array references, not the managed arrays.
                args[5] = new JniArgumentValue(nativeSource);
                args[6] = new JniArgumentValue(nativeTarget);
                // The key is the method name, a dot, then the same descriptor as in Register; the
                // descriptor ends in Z, so the call goes through InvokeBooleanMethod.
                return _members.StaticMethods.InvokeBooleanMethod("CustomSecurityCallback_encryptData.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II[B[B)Z", args);
            }
            finally
            {
                // The copy-back runs in finally, so p5 is refreshed from the Java array even when
                // the call throws; a null p5 skips both the copy-back and the release.
                if (p5 != null)
                {
                    // CopyArray must run before DeleteLocalRef, because nativeSource is no longer
                    // a valid handle once its local reference is deleted.
                    JNIEnv.CopyArray(nativeSource, p5);
                    JNIEnv.DeleteLocalRef(nativeSource);
                }
                // This copy-back is how output the Java method writes into its array becomes
                // visible to the caller in p6.
                if (p6 != null)
                {
                    JNIEnv.CopyArray(nativeTarget, p6);
                    JNIEnv.DeleteLocalRef(nativeTarget);
                }
                // The handles of p1 and p2 were read into args before the call. KeepAlive keeps
                // the managed peers reachable until this point, so they cannot be collected and
                // have their Java references released while the Java method is still using them.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                // Keeps the managed arrays reachable until the copy-back above has finished.
                GC.KeepAlive(p5);
                GC.KeepAlive(p6);
            }
        }

        /// <summary>
        /// The descriptor returns [B, so the call goes through InvokeObjectMethod and the Java
        /// array is turned into a managed byte[].
        /// </summary>
        [Register("CustomSecurityCallback_finishDecryptor", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)[B", "")]
        public static unsafe byte[] CustomSecurityCallback_finishDecryptor(long p0, CustomSecurityCallback p1, Java.Lang.Object p2)
        {
            // No strings or arrays are sent, so the finally block only has peers to keep alive.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                // The result is a JNI local reference, which this method must hand on or release.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("CustomSecurityCallback_finishDecryptor.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)[B", args);
                // With TransferLocalRef, GetArray copies the Java array into a new managed byte[]
                // and takes over the local reference, so no separate DeleteLocalRef is needed.
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The descriptor ends in I, so the Java int result comes back through InvokeInt32Method
        /// without any conversion.
        /// </summary>
        [Register("CustomSecurityCallback_getCipher", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)I", "")]
        public static unsafe int CustomSecurityCallback_getCipher(long p0, CustomSecurityCallback p1, Java.Lang.Object p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt32Method("CustomSecurityCallback_getCipher.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Besides the long and the two objects, p3 is passed as a Java int, which makes four
        /// slots.
        /// </summary>
        [Register("CustomSecurityCallback_getDecryptedSize", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;I)I", "")]
        public static unsafe int CustomSecurityCallback_getDecryptedSize(long p0, CustomSecurityCallback p1, Java.Lang.Object p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeInt32Method("CustomSecurityCallback_getDecryptedSize.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;I)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Result handling matches finishDecryptor: the returned Java byte[] becomes a new managed
        /// array and its local reference is taken over.
        /// </summary>
        [Register("CustomSecurityCallback_getEncryptKey", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)[B", "")]
        public static unsafe byte[] CustomSecurityCallback_getEncryptKey(long p0, CustomSecurityCallback p1, Java.Lang.Object p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("CustomSecurityCallback_getEncryptKey.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)[B", args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("CustomSecurityCallback_getEncryptedSize", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II[B)I", "")]
        public static unsafe int CustomSecurityCallback_getEncryptedSize(long p0, CustomSecurityCallback p1, Java.Lang.Object p2, int p3, int p4, byte[] p5)
        {
            // The only array here; it is sent in and copied back afterwards like p5 in
            // encryptData, so a change the Java side makes to its copy also lands in p5.
            IntPtr nativeData = JNIEnv.NewArray(p5);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(nativeData);
                return _members.StaticMethods.InvokeInt32Method("CustomSecurityCallback_getEncryptedSize.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II[B)I", args);
            }
            finally
            {
                // The copy-back and release are skipped for a null p5, and they run even when the
                // Java method throws.
                if (p5 != null)
                {
                    JNIEnv.CopyArray(nativeData, p5);
                    JNIEnv.DeleteLocalRef(nativeData);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Only the long and one peer are passed, so there are two slots and a single KeepAlive.
        /// </summary>
        [Register("CustomSecurityCallback_getSecurityType", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;)I", "")]
        public static unsafe int CustomSecurityCallback_getSecurityType(long p0, CustomSecurityCallback p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt32Method("CustomSecurityCallback_getSecurityType.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls a separate Java static method whose descriptor is the same as getSecurityType's;
        /// only the method name in the key tells the two apart.
        /// </summary>
        [Register("CustomSecurityCallback_getSecurityTypeSwigExplicitCustomSecurityCallback", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;)I", "")]
        public static unsafe int CustomSecurityCallback_getSecurityTypeSwigExplicitCustomSecurityCallback(long p0, CustomSecurityCallback p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt32Method("CustomSecurityCallback_getSecurityTypeSwigExplicitCustomSecurityCallback.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Four slots: the long, two peers, and p3 as a Java int.
        /// </summary>
        [Register("CustomSecurityCallback_getUserPermissions", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;I)I", "")]
        public static unsafe int CustomSecurityCallback_getUserPermissions(long p0, CustomSecurityCallback p1, Java.Lang.Object p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(p3);
                return _members.StaticMethods.InvokeInt32Method("CustomSecurityCallback_getUserPermissions.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;I)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Three slots and a boolean result; the same shape is used by releaseContext and the two
        /// useStandardCryptoMethod wrappers below.
        /// </summary>
        [Register("CustomSecurityCallback_isOwner", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", "")]
        public static unsafe bool CustomSecurityCallback_isOwner(long p0, CustomSecurityCallback p1, Java.Lang.Object p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("CustomSecurityCallback_isOwner.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same argument layout as isOwner; only the Java method name differs.
        /// </summary>
        [Register("CustomSecurityCallback_releaseContext", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", "")]
        public static unsafe bool CustomSecurityCallback_releaseContext(long p0, CustomSecurityCallback p1, Java.Lang.Object p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("CustomSecurityCallback_releaseContext.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Five slots: J, two objects, I, I; the descriptor returns a Java object rather than a
        /// primitive or array.
        /// </summary>
        [Register("CustomSecurityCallback_startDecryptor", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II)Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object CustomSecurityCallback_startDecryptor(long p0, CustomSecurityCallback p1, Java.Lang.Object p2, int p3, int p4)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("CustomSecurityCallback_startDecryptor.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;II)Ljava/lang/Object;", args);
                // GetObject wraps the returned local reference in a managed Java.Lang.Object peer
                // and takes ownership of that reference through TransferLocalRef.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same argument layout as isOwner; the boolean result is returned unchanged.
        /// </summary>
        [Register("CustomSecurityCallback_useStandardCryptoMethod", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", "")]
        public static unsafe bool CustomSecurityCallback_useStandardCryptoMethod(long p0, CustomSecurityCallback p1, Java.Lang.Object p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("CustomSecurityCallback_useStandardCryptoMethod.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Separate Java method with the same descriptor as useStandardCryptoMethod; only the name
        /// in the key differs.
        /// </summary>
        [Register("CustomSecurityCallback_useStandardCryptoMethodSwigExplicitCustomSecurityCallback", "(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", "")]
        public static unsafe bool CustomSecurityCallback_useStandardCryptoMethodSwigExplicitCustomSecurityCallback(long p0, CustomSecurityCallback p1, Java.Lang.Object p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("CustomSecurityCallback_useStandardCryptoMethodSwigExplicitCustomSecurityCallback.(JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/Object;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Takes and returns a Java long; the descriptor (J)J selects InvokeInt64Method.
        /// </summary>
        [Register("CustomSecurityHandler_SWIGUpcast", "(J)J", "")]
        public static unsafe long CustomSecurityHandler_SWIGUpcast(long p0)
        {
            // No peers, strings or arrays are involved, so there is nothing to keep alive or
            // release and no try/finally is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeInt64Method("CustomSecurityHandler_SWIGUpcast.(J)J", args);
        }

        /// <summary>
        /// Takes three pairs of a long and a peer (p0/p1, p2/p3, p4/p5) followed by a string, seven
        /// slots in all, in the order the descriptor lists them.
        /// </summary>
        [Register("CustomSecurityHandler_initialize", "(JLcom/evviria/sdk/pdf/CustomSecurityHandler;JLcom/evviria/sdk/pdf/CustomEncryptData;JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/String;)Z", "")]
        public static unsafe bool CustomSecurityHandler_initialize(long p0, CustomSecurityHandler p1, long p2, CustomEncryptData p3, long p4, CustomSecurityCallback p5, string p6)
        {
            // NewString creates a Java string local reference from p6, which goes into the last
            // slot.
            IntPtr nativeString = JNIEnv.NewString(p6);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3?.Handle ?? IntPtr.Zero);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(p5?.Handle ?? IntPtr.Zero);
                args[6] = new JniArgumentValue(nativeString);
                return _members.StaticMethods.InvokeBooleanMethod("CustomSecurityHandler_initialize.(JLcom/evviria/sdk/pdf/CustomSecurityHandler;JLcom/evviria/sdk/pdf/CustomEncryptData;JLcom/evviria/sdk/pdf/CustomSecurityCallback;Ljava/lang/String;)Z", args);
            }
            finally
            {
                // The string reference is deleted whether the call returns or throws.
                JNIEnv.DeleteLocalRef(nativeString);
                // Each of the three peers passed by handle is kept alive; the long values need no
                // such care.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Getter wrapper: it passes the long and the peer and returns the Java int unchanged.
        /// </summary>
        [Register("DRMEncryptData_cipher_get", "(JLcom/evviria/sdk/pdf/DRMEncryptData;)I", "")]
        public static unsafe int DRMEncryptData_cipher_get(long p0, DRMEncryptData p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt32Method("DRMEncryptData_cipher_get.(JLcom/evviria/sdk/pdf/DRMEncryptData;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Setter wrapper: the descriptor ends in V, so the call goes through InvokeVoidMethod and
        /// the new value is passed as a third slot.
        /// </summary>
        [Register("DRMEncryptData_cipher_set", "(JLcom/evviria/sdk/pdf/DRMEncryptData;I)V", "")]
        public static unsafe void DRMEncryptData_cipher_set(long p0, DRMEncryptData p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("DRMEncryptData_cipher_set.(JLcom/evviria/sdk/pdf/DRMEncryptData;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean getter; the same shape as the int getter, but the call goes through
        /// InvokeBooleanMethod.
        /// </summary>
        [Register("DRMEncryptData_is_encrypt_metadata_get", "(JLcom/evviria/sdk/pdf/DRMEncryptData;)Z", "")]
        public static unsafe bool DRMEncryptData_is_encrypt_metadata_get(long p0, DRMEncryptData p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("DRMEncryptData_is_encrypt_metadata_get.(JLcom/evviria/sdk/pdf/DRMEncryptData;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// p2 is passed as a Java boolean to match the Z in the descriptor.
        /// </summary>
        [Register("DRMEncryptData_is_encrypt_metadata_set", "(JLcom/evviria/sdk/pdf/DRMEncryptData;Z)V", "")]
        public static unsafe void DRMEncryptData_is_encrypt_metadata_set(long p0, DRMEncryptData p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("DRMEncryptData_is_encrypt_metadata_set.(JLcom/evviria/sdk/pdf/DRMEncryptData;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean getter with the same layout as is_encrypt_metadata_get.
        /// </summary>
        [Register("DRMEncryptData_is_owner_get", "(JLcom/evviria/sdk/pdf/DRMEncryptData;)Z", "")]
        public static unsafe bool DRMEncryptData_is_owner_get(long p0, DRMEncryptData p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("DRMEncryptData_is_owner_get.(JLcom/evviria/sdk/pdf/DRMEncryptData;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean setter with the same layout as is_encrypt_metadata_set.
        /// </summary>
        [Register("DRMEncryptData_is_owner_set", "(JLcom/evviria/sdk/pdf/DRMEncryptData;Z)V", "")]
        public static unsafe void DRMEncryptData_is_owner_set(long p0, DRMEncryptData p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("DRMEncryptData_is_owner_set.(JLcom/evviria/sdk/pdf/DRMEncryptData;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int getter with the same layout as cipher_get.
        /// </summary>
        [Register("DRMEncryptData_key_length_get", "(JLcom/evviria/sdk/pdf/DRMEncryptData;)I", "")]
        public static unsafe int DRMEncryptData_key_length_get(long p0, DRMEncryptData p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt32Method("DRMEncryptData_key_length_get.(JLcom/evviria/sdk/pdf/DRMEncryptData;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int setter with the same layout as cipher_set.
        /// </summary>
        [Register("DRMEncryptData_key_length_set", "(JLcom/evviria/sdk/pdf/DRMEncryptData;I)V", "")]
        public static unsafe void DRMEncryptData_key_length_set(long p0, DRMEncryptData p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("DRMEncryptData_key_length_set.(JLcom/evviria/sdk/pdf/DRMEncryptData;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// After the long and the peer, the descriptor lists Z, String, I, I, Z, I, so the slots
        /// are p2, the Java string made from p3, p4, p5, p6 and p7, eight in all.
        /// </summary>
        [Register("DRMEncryptData_set", "(JLcom/evviria/sdk/pdf/DRMEncryptData;ZLjava/lang/String;IIZI)V", "")]
        public static unsafe void DRMEncryptData_set(long p0, DRMEncryptData p1, bool p2, string p3, int p4, int p5, bool p6, int p7)
        {
            // p3 is the only argument that needs its own Java reference; it is released in
            // finally.
            IntPtr nativeSubFilter = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(nativeSubFilter);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                // The descriptor ends in V, so nothing is returned.
                _members.StaticMethods.InvokeVoidMethod("DRMEncryptData_set.(JLcom/evviria/sdk/pdf/DRMEncryptData;ZLjava/lang/String;IIZI)V", args);
            }
            finally
            {
                // Deleted unconditionally, like the string in CustomSecurityHandler_initialize.
                JNIEnv.DeleteLocalRef(nativeSubFilter);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The descriptor returns a Java String, so the call goes through InvokeObjectMethod.
        /// </summary>
        [Register("DRMEncryptData_sub_filter_get", "(JLcom/evviria/sdk/pdf/DRMEncryptData;)Ljava/lang/String;", "")]
        public static unsafe string DRMEncryptData_sub_filter_get(long p0, DRMEncryptData p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("DRMEncryptData_sub_filter_get.(JLcom/evviria/sdk/pdf/DRMEncryptData;)Ljava/lang/String;", args);
                // GetString converts the Java string to a managed string and, through
                // TransferLocalRef, takes over the local reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [Register("DRMEncryptData_sub_filter_set", "(JLcom/evviria/sdk/pdf/DRMEncryptData;Ljava/lang/String;)V", "")]
        public static unsafe void DRMEncryptData_sub_filter_set(long p0, DRMEncryptData p1, string p2)
        {
            // The managed string p2 is copied into a new Java string local reference for the third
            // slot.
            IntPtr nativeSubFilter = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(nativeSubFilter);
                _members.StaticMethods.InvokeVoidMethod("DRMEncryptData_sub_filter_set.(JLcom/evviria/sdk/pdf/DRMEncryptData;Ljava/lang/String;)V", args);
            }
            finally
            {
                // Released whether the call returns or throws.
                JNIEnv.DeleteLocalRef(nativeSubFilter);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Int getter with the same layout as cipher_get; the Java int is returned unchanged.
        /// </summary>
        [Register("DRMEncryptData_user_permissions_get", "(JLcom/evviria/sdk/pdf/DRMEncryptData;)I", "")]
        public static unsafe int DRMEncryptData_user_permissions_get(long p0, DRMEncryptData p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt32Method("DRMEncryptData_user_permissions_get.(JLcom/evviria/sdk/pdf/DRMEncryptData;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
    }
}
