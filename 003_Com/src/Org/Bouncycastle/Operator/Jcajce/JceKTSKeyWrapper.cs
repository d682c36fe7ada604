/*
 * Lets .NET code create and use a Java org.bouncycastle.operator.jcajce.JceKTSKeyWrapper object
 * over JNI. Each public constructor builds the Java object from a certificate or a public key,
 * plus a string, an int and two byte arrays, and stores the resulting handle on this peer.
 * GenerateWrappedKey and the three setters pass each call to the Java method with the same name
 * and signature. They resolve that method through the static _members table, which every member
 * here shares. Each n_ method handles the opposite direction, when Java calls a method that a
 * managed subclass overrides. It is reached through a cached delegate, supplied by the
 * Get...Handler method named in its Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Java.Security.Cert;
using System;
using System.Runtime.CompilerServices;

namespace Org.Bouncycastle.Operator.Jcajce
{

    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyWrapper']"
    [global::Android.Runtime.Register("org/bouncycastle/operator/jcajce/JceKTSKeyWrapper", DoNotGenerateAcw = true)]
    public class JceKTSKeyWrapper : global::Org.Bouncycastle.Operator.AsymmetricKeyWrapper
    {
        /// <summary>
        /// Raw JNI class handle for the Java type, read from the shared _members table instead of
        /// being looked up on each use. The new modifier hides the class_ref of the base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members table, which holds the Java class name and the managed type
        /// used for every JNI lookup in this class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1013:DoNotExposeDanglingIntPtrProperties",
            Justification = "Instance not tied to Handle lifetime.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle that the Java.Lang.Object base uses for this type. It comes from
        /// _members, so it always matches the registered class name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1013:DoNotExposeDanglingIntPtrProperties",
            Justification = "Instance not tied to Handle lifetime.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass above, also taken from _members, so the two
        /// always describe the same binding.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CQ1013:DoNotExposeDanglingIntPtrProperties",
            Justification = "Instance not tied to Handle lifetime.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists and whose handle the runtime passes in. The
        /// transfer argument says whether this peer takes over the JNI reference. No new Java
        /// object is created here.
        /// </summary>
        protected JceKTSKeyWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        //
        // bindings constructors
        //
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyWrapper']/constructor[@name='JceKTSKeyWrapper' and count(parameter)=5 and parameter[1][@type='java.security.cert.X509Certificate'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/security/cert/X509Certificate;Ljava/lang/String;I[B[B)V", "")]
        public unsafe JceKTSKeyWrapper(global::Java.Security.Cert.X509Certificate p0, string p1, int p2, byte[] p3, byte[] p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer was already bound to a Java object before the body
            // ran, so creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The string and byte arrays need Java-side copies held as JNI local references. They
            // are made before the try, so the finally block can release them whether the Java
            // constructor succeeds or throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // A null certificate is sent as a zero handle, which Java receives as null. The
                // cast reaches the handle of the Java object behind the certificate.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // The int goes across unchanged as a JNI int and needs no conversion or cleanup.
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                // Creation happens in two steps. StartCreateInstance allocates the Java object for
                // the actual managed type, and SetHandle makes this peer own the returned local
                // reference. FinishCreateInstance then runs the Java constructor with the packed
                // arguments, so the peer already holds its handle when that constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/security/cert/X509Certificate;Ljava/lang/String;I[B[B)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/security/cert/X509Certificate;Ljava/lang/String;I[B[B)V", this, __args);
            }
            finally
            {
                // The Java string is released on every path, including when construction throws.
                JNIEnv.DeleteLocalRef(native_p1);
                // Copies the Java array back into the caller's managed array, so any change the
                // Java constructor made becomes visible, then frees the local reference. Both
                // steps are skipped when the managed array was null.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                // Keeps the managed arguments reachable until this point. None can then be
                // collected, and its Java object released, while JNI is still using the handles
                // taken from them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
            }
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyWrapper']/constructor[@name='JceKTSKeyWrapper' and count(parameter)=5 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/security/PublicKey;Ljava/lang/String;I[B[B)V", "")]
        public unsafe JceKTSKeyWrapper(global::Java.Security.IPublicKey p0, string p1, int p2, byte[] p3, byte[] p4) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same steps as the certificate constructor. Only the first parameter type and the JNI
            // signature string differ, and Java picks the constructor overload by that signature.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // The public key is an interface, so it is cast to Java.Lang.Object to reach the
                // handle of the Java object that implements it. A null key becomes a zero handle.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/security/PublicKey;Ljava/lang/String;I[B[B)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/security/PublicKey;Ljava/lang/String;I[B[B)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of generateWrappedKey. It stays null until the
        /// handler getter below first runs.
        /// </summary>
        static Delegate cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GenerateWrappedKey. The first request builds the
        /// delegate around n_GenerateWrappedKey, and every later request returns that same
        /// delegate.
        /// </summary>
        static Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler()
        {
            if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == null)
                cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_));
            return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
        }

        /// <summary>
        /// Runs when Java calls generateWrappedKey on an object whose managed class overrides it.
        /// It looks up the managed peers without taking ownership of the caller's references, calls
        /// the override, and returns the result as a new Java byte array.
        /// </summary>
        static IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceKTSKeyWrapper __this = global::Java.Lang.Object.GetObject<JceKTSKeyWrapper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Operator.GenericKey p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GenerateWrappedKey(p0));
        }
#pragma warning restore 0169
        //
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyWrapper']/method[@name='generateWrappedKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.GenericKey']]"
        [global::Android.Runtime.Register("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
        public override unsafe byte[] GenerateWrappedKey(global::Org.Bouncycastle.Operator.GenericKey p0)
        {
            // Makes a virtual call to the Java method by name and signature, so an override in a
            // Java subclass is the one that runs. A null key is passed as a zero handle.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("generateWrappedKey.(Lorg/bouncycastle/operator/GenericKey;)[B", this, __args);
                // The returned Java byte[] is copied into a new managed array. Because of
                // TransferLocalRef, GetArray also takes over and frees the local reference.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        //
        //  Fluent setters returning this wrapper.
        //

        static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter named in the Register attribute on SetProvider(string). It builds the
        /// delegate once and then reuses it.
        /// </summary>
        static Delegate GetSetProvider_Ljava_lang_String_Handler()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetProvider_Ljava_lang_String_));
            return cb_setProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setProvider(String). It converts the Java string into a managed
        /// string, calls the override, and returns a new local reference to the wrapper that the
        /// override returns.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceKTSKeyWrapper __this = global::Java.Lang.Object.GetObject<JceKTSKeyWrapper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetProvider(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyWrapper']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyWrapper;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe JceKTSKeyWrapper SetProvider(string p0)
        {
            // Java copy of the provider name. It is deleted in the finally block once the call
            // returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyWrapper;", this, __args);
                // Wraps the wrapper object the Java method returns and takes over its local
                // reference, which lets setter calls be chained.
                return global::Java.Lang.Object.GetObject<JceKTSKeyWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }


        /// <summary>
        /// Cached delegate for Java-to-managed calls of the Provider overload of setProvider. It is
        /// filled in lazily by the getter below.
        /// </summary>
        static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
        static Delegate GetSetProvider_Ljava_security_Provider_Handler()
        {
            if (cb_setProvider_Ljava_security_Provider_ == null)
                cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetProvider_Ljava_security_Provider_));
            return cb_setProvider_Ljava_security_Provider_;
        }

        /// <summary>
        /// Reverse path for setProvider(Provider). It finds the managed Provider peer without
        /// owning the reference, calls the override, and hands the result back to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_security_Provider_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceKTSKeyWrapper __this = global::Java.Lang.Object.GetObject<JceKTSKeyWrapper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetProvider(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyWrapper']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
        [global::Android.Runtime.Register("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyWrapper;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe JceKTSKeyWrapper SetProvider(global::Java.Security.Provider p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null provider is passed as a zero handle. Otherwise the handle comes from the
                // Java object behind the Provider.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyWrapper;", this, __args);
                return global::Java.Lang.Object.GetObject<JceKTSKeyWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the provider alive until the JNI call has finished using its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of setSecureRandom. It stays null until first
        /// requested.
        /// </summary>
        static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler()
        {
            if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
                cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetSecureRandom_Ljava_security_SecureRandom_));
            return cb_setSecureRandom_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Reverse path for setSecureRandom. It turns the Java handle into its managed SecureRandom
        /// peer, calls the override, and returns a local reference to the result.
        /// </summary>
        static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceKTSKeyWrapper __this = global::Java.Lang.Object.GetObject<JceKTSKeyWrapper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetSecureRandom(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyWrapper']/method[@name='setSecureRandom' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
        [global::Android.Runtime.Register("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyWrapper;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe JceKTSKeyWrapper SetSecureRandom(global::Java.Security.SecureRandom p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null random source is sent as a zero handle, which Java sees as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyWrapper;", this, __args);
                return global::Java.Lang.Object.GetObject<JceKTSKeyWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared member table that binds the Java class path to this managed type. Every
        /// constructor, method and property above resolves its JNI class and method IDs through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/operator/jcajce/JceKTSKeyWrapper", typeof(JceKTSKeyWrapper));
    }
}
