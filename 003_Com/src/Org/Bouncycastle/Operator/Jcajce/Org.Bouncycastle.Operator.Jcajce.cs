/*
 * Exposes two Bouncy Castle operator classes to .NET through JNI: a builder that turns a byte
 * array into an input decryptor provider, and a key unwrapper made from an algorithm identifier, a
 * private key and two byte arrays. Each public method converts its arguments to JNI values, calls
 * the Java method by its name and signature through the class's static `_members` table, and wraps
 * the returned reference as a managed object. Each Java-callable method also has a static `n_`
 * callback, reached through a delegate that is cached on first use, that turns JNI handles back
 * into managed values and calls the virtual method, so a managed override runs when Java calls in.
 * Byte arrays are copied into fresh Java arrays before a call and copied back afterwards, so
 * changes made on either side reach the caller's array.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Org.Bouncycastle.Asn1.X509;
using System;

namespace Org.Bouncycastle.Operator.Jcajce
{
   // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceInputDecryptorProviderBuilder']"
    [global::Android.Runtime.Register ("org/bouncycastle/operator/jcajce/JceInputDecryptorProviderBuilder", DoNotGenerateAcw=true)]
    public class JceInputDecryptorProviderBuilder : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the delegate for the Java-to-managed `build` callback; it stays null until
        /// `GetBuild_arrayBHandler` is first asked for it and is then reused.
        /// </summary>
        static Delegate cb_build_arrayB;

        /// <summary>
        /// Returns the JNI class handle kept by `_members`; `new` hides the base class's
        /// `class_ref` so this type reports its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; `transfer` says whether the new wrapper takes ownership
        /// of `javaReference`, which is how returned references become wrappers.
        /// </summary>
        protected JceInputDecryptorProviderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceInputDecryptorProviderBuilder']/constructor[@name='JceInputDecryptorProviderBuilder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe JceInputDecryptorProviderBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already bound to a Java object, so creating
            // a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference;
            // Passing `GetType()` creates the Java object for the runtime type, so a managed
            // subclass gets its own Java peer rather than a plain builder.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes ownership of the new local reference; this must happen before
            // `FinishCreateInstance`, which is invoked on `this` and needs the handle.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object created above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The handler named in `Build`'s `Register` attribute; it supplies the delegate that
        /// routes Java calls of `build` to `n_Build_arrayB`.
        /// </summary>
        static Delegate GetBuild_arrayBHandler ()
        {
            if (cb_build_arrayB == null)
                cb_build_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,  IntPtr>) n_Build_arrayB);
            return cb_build_arrayB;
        }

        /// <summary>
        /// Entry point for Java calls: finds the wrapper for `native__this` without taking
        /// ownership, copies the Java array into a managed array, and calls the virtual `Build`, so
        /// a managed override decides the result.
        /// </summary>
        static IntPtr n_Build_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceInputDecryptorProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The managed result is turned into a local JNI handle, which is what the Java caller
            // receives.
            var __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
            // Writes the managed array back into the Java array, so edits made by `Build` are seen
            // by the Java caller; skipped when the Java side passed no array.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceInputDecryptorProviderBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("build", "([B)Lorg/bouncycastle/operator/InputDecryptorProvider;", "GetBuild_arrayBHandler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.IInputDecryptorProvider? Build (byte[]? p0)
        {
            // Copies `p0` into a new Java array; the copy, not the caller's array, is what Java
            // reads and writes.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Virtual dispatch through the `name.signature` key, so a Java subclass's `build`
                // runs if the object is one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.([B)Lorg/bouncycastle/operator/InputDecryptorProvider;", this, __args);
                // The wrapper takes ownership of the returned local reference, so no separate
                // delete is needed for it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IInputDecryptorProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only a non-null `p0` has a Java array behind it; its contents are copied back so
                // Java-side changes reach the caller, then the local reference is freed so it does
                // not pile up in the JNI local table.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps `p0` reachable until the Java call and the copy back are done.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the `setProvider(String)` callback, filled on first request.
        /// </summary>
        static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the `Register` attribute of `SetProvider(string)`.
        /// </summary>
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,  IntPtr>) n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string to a managed string (null stays null) and passes it to the
        /// virtual `SetProvider(string)`, returning the resulting builder as a local handle.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceInputDecryptorProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceInputDecryptorProviderBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceInputDecryptorProviderBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceInputDecryptorProviderBuilder? SetProvider (string? p0)
        {
            // Creates a Java string for the provider name; its local reference is always released
            // in the `finally` block, whether or not the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceInputDecryptorProviderBuilder;", this, __args);
                // The call returns a builder of the same type, so callers can chain further calls
                // such as `Build` on the result.
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceInputDecryptorProviderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the `setProvider(Provider)` callback, filled on first request.
        /// </summary>
        static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the `Register` attribute of `SetProvider(Provider)`.
        /// </summary>
        static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
        {
            if (cb_setProvider_Ljava_security_Provider_ == null)
                cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,  IntPtr>) n_SetProvider_Ljava_security_Provider_);
            return cb_setProvider_Ljava_security_Provider_;
        }

        /// <summary>
        /// Wraps the Java `Provider` without taking ownership and passes it to the virtual
        /// `SetProvider(Provider)`.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceInputDecryptorProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceInputDecryptorProviderBuilder']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
        [Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceInputDecryptorProviderBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceInputDecryptorProviderBuilder? SetProvider (global::Java.Security.Provider? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the provider's existing handle, or a null reference when `p0` is null; no
                // new local reference is made, so there is nothing to delete afterwards.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceInputDecryptorProviderBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceInputDecryptorProviderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps `p0` alive so its handle stays valid for the whole Java call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Member lookup table for this class, keyed by the Java class name; every call,
        /// constructor and property above reads it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JceInputDecryptorProviderBuilder", typeof (JceInputDecryptorProviderBuilder));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyUnwrapper']"
    [global::Android.Runtime.Register ("org/bouncycastle/operator/jcajce/JceKTSKeyUnwrapper", DoNotGenerateAcw=true)]
    public class JceKTSKeyUnwrapper : global::Org.Bouncycastle.Operator.AsymmetricKeyUnwrapper
    {
        /// <summary>
        /// Cached delegate for the `generateUnwrappedKey` callback, filled on first request.
        /// </summary>
        static Delegate cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;

        /// <summary>
        /// Returns this class's own JNI class handle, hiding the one from `AsymmetricKeyUnwrapper`.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java unwrapper; `transfer` decides who owns `javaReference`.
        /// </summary>
        protected JceKTSKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyUnwrapper']/constructor[@name='JceKTSKeyUnwrapper' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='java.security.PrivateKey'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;[B[B)V", "")]
        public unsafe JceKTSKeyUnwrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Java.Security.IPrivateKey? p1, byte[]? p2, byte[]? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this wrapper is already bound to one.
            if (Handle != IntPtr.Zero)
                return;

            // Both byte arrays are copied into Java arrays before the constructor runs; each is
            // copied back and freed in `finally`.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Object arguments pass their existing handles, or a null reference when absent.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                JniObjectReference reference;
                // Creates the Java object for the runtime type with the four-argument signature,
                // then the handle is taken before the constructor body runs on `this`.
                reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;[B[B)V", GetType (), __args);
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/security/PrivateKey;[B[B)V", this, __args);
            } finally {
                // Copies Java-side changes back into `p2` and frees its local reference; skipped
                // when `p2` was null.
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }

                // Same copy-back and release for `p3`.
                if (p3 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                }
                // All four arguments are kept alive until construction and copying are finished,
                // so their handles stay valid.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Handler named in the `Register` attribute of `GenerateUnwrappedKey`.
        /// </summary>
        static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
        {
            if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
                cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr,  IntPtr>) n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB);
            return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry: wraps the algorithm identifier, copies the Java byte array, calls
        /// the overridable `GenerateUnwrappedKey`, and copies the managed array back so changes
        /// reach the Java caller.
        /// </summary>
        static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceKTSKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUnwrappedKey (p0, p1));
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyUnwrapper']/method[@name='generateUnwrappedKey' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]']]"
        [Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
        public override unsafe global::Org.Bouncycastle.Operator.GenericKey? GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1)
        {
            // Copies the wrapped-key bytes into a Java array for the call.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Virtual call with the `name.signature` key; the result is a `GenericKey` whose
                // local reference the wrapper then owns.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", this, __args);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.GenericKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the array back and frees the local reference only when `p1` was given.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps both arguments reachable through the call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for this class's `setProvider(String)` callback.
        /// </summary>
        static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the `Register` attribute of `SetProvider(string)`.
        /// </summary>
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,  IntPtr>) n_SetProvider_Ljava_lang_String_);
            return cb_setProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string and calls the virtual `SetProvider(string)`, returning the
        /// unwrapper as a local handle.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceKTSKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyUnwrapper']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyUnwrapper;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceKTSKeyUnwrapper? SetProvider (string? p0)
        {
            // The Java string's local reference is released in `finally` after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyUnwrapper;", this, __args);
                // Returns an unwrapper, so callers can chain `GenerateUnwrappedKey` on it.
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceKTSKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for this class's `setProvider(Provider)` callback.
        /// </summary>
        static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the `Register` attribute of `SetProvider(Provider)`.
        /// </summary>
        static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
        {
            if (cb_setProvider_Ljava_security_Provider_ == null)
                cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr,  IntPtr>) n_SetProvider_Ljava_security_Provider_);
            return cb_setProvider_Ljava_security_Provider_;
        }

        /// <summary>
        /// Wraps the Java provider without owning it and calls the virtual `SetProvider(Provider)`.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceKTSKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceKTSKeyUnwrapper']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
        [Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyUnwrapper;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Operator.Jcajce.JceKTSKeyUnwrapper? SetProvider (global::Java.Security.Provider? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the provider's handle or a null reference; no local reference is created
                // here.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceKTSKeyUnwrapper;", this, __args);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.Jcajce.JceKTSKeyUnwrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps `p0` alive until the Java call returns.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Member table for `JceKTSKeyUnwrapper`, shared by all constructors, callbacks and
        /// properties of this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/jcajce/JceKTSKeyUnwrapper", typeof (JceKTSKeyUnwrapper));
    }
}
