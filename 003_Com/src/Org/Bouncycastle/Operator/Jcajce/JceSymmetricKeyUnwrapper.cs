/*
 * Lets .NET code create and use a Java org.bouncycastle.operator.jcajce.JceSymmetricKeyUnwrapper
 * over JNI. The public constructor builds the Java object from an algorithm identifier and a
 * secret key. GenerateUnwrappedKey and the two SetProvider overloads then pass calls to Java
 * methods of the same name and signature, through the static _members table that all members
 * share. The n_ methods cover the reverse direction, when Java calls a method overridden in a
 * managed subclass. Each is reached through a cached delegate supplied by the Get...Handler named
 * in its Register attribute. The setters return the unwrapper object Java hands back, so calls can
 * be chained.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Security;
using System;
using System.Runtime.CompilerServices;

namespace Org.Bouncycastle.Operator.Jcajce
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyUnwrapper']"
    [global::Android.Runtime.Register("org/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper", DoNotGenerateAcw = true)]
    public class JceSymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper
    {
        /// <summary>
        /// Raw JNI class handle for the Java type, taken from the shared _members table. The new
        /// modifier hides the base class's own class_ref.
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
        /// used for every JNI lookup here.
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
        /// Java class handle that the Java.Lang.Object base uses for this type, read from _members
        /// so it always matches the registered name.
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
        /// Managed type paired with ThresholdClass, also read from _members.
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
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// decides whether this peer takes over the passed reference.
        /// </summary>
        protected JceSymmetricKeyUnwrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        //
        //  bindings' local constructors
        //
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyUnwrapper']/constructor[@name='JceSymmetricKeyUnwrapper' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='javax.crypto.SecretKey']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)V", "")]
        public unsafe JceSymmetricKeyUnwrapper(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Javax.Crypto.ISecretKey p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A peer that is already bound to a Java object skips creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Neither argument needs a JNI copy, so the finally block only has to keep them alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null arguments become zero handles, which Java receives as null. The secret key
                // is an interface, so it is cast to Java.Lang.Object to reach its handle.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // StartCreateInstance allocates the Java object and SetHandle makes this peer own
                // its local reference. FinishCreateInstance then runs the Java constructor, so the
                // handle is already set when that constructor executes.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljavax/crypto/SecretKey;)V", this, __args);
            }
            finally
            {
                // Keeps both arguments reachable until the constructor call no longer needs their
                // handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        //
        //  member functions for wrapper interface, this is a symmetric key unwrapper 
        //
        static Delegate cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GenerateUnwrappedKey. It creates the delegate around
        /// the n_ method on the first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler()
        {
            if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
                cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB));
            return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
        }

        /// <summary>
        /// Runs when Java calls generateUnwrappedKey on an object whose managed class overrides it.
        /// The peers are looked up without taking ownership of the caller's references.
        /// </summary>
        static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            JceSymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyUnwrapper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java byte array is copied into a new managed array for the override. A null Java
            // array results in a null managed array.
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result handle is taken before the copy-back, so the returned key is not affected
            // by the order of the two steps.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GenerateUnwrappedKey(p0, p1));
            // Copies any change the override made to the bytes back into the Java array, so the
            // Java caller sees it. This is skipped when no array was passed.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyUnwrapper']/method[@name='generateUnwrappedKey' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
        public override unsafe global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1)
        {
            // Java copy of the wrapped bytes. It is made before the try, so the finally block can
            // copy it back and release it on every path.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Makes a virtual call by name and signature, so an override in a Java subclass
                // runs. The result comes back as a GenericKey peer that owns the returned local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies any change Java made to the array back into the caller's bytes, then
                // frees the local reference. There is nothing to do when the caller passed null.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        //
        // setters for providers - returns "this" JceSymmetricKeyUnwrapper type to allow fluency.
        //
        static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter for setProvider(String). It creates the delegate once and reuses it on
        /// later calls.
        /// </summary>
        static Delegate GetSetProvider_Ljava_lang_String_Handler()
        {
            if (cb_setProvider_Ljava_lang_String_ == null)
                cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetProvider_Ljava_lang_String_));
            return cb_setProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for setProvider(String). It converts the Java string, calls the override,
        /// and returns a new local reference to the unwrapper it produces.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceSymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyUnwrapper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetProvider(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyUnwrapper']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper;", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe JceSymmetricKeyUnwrapper SetProvider(string p0)
        {
            // The provider name becomes a Java string local reference, which is freed in the
            // finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setProvider.(Ljava/lang/String;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper;", this, __args);
                // Wraps the unwrapper Java returns and takes over its local reference, which
                // allows chained setter calls.
                return global::Java.Lang.Object.GetObject<JceSymmetricKeyUnwrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of the Provider overload. It is built by the
        /// getter below on first use.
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
        /// owning the reference and calls the override.
        /// </summary>
        static IntPtr n_SetProvider_Ljava_security_Provider_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JceSymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<JceSymmetricKeyUnwrapper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetProvider(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.jcajce']/class[@name='JceSymmetricKeyUnwrapper']/method[@name='setProvider' and count(parameter)=1 and parameter[1][@type='java.security.Provider']]"
        [global::Android.Runtime.Register("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper;", "GetSetProvider_Ljava_security_Provider_Handler")]
        public virtual unsafe JceSymmetricKeyUnwrapper SetProvider(global::Java.Security.Provider p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null provider is sent as a zero handle. Otherwise the handle comes from the
                // Java object behind it.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper;", this, __args);
                return global::Java.Lang.Object.GetObject<JceSymmetricKeyUnwrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the provider reachable until the JNI call has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared member table that binds the Java class path to this managed type. Every JNI class
        /// and method lookup in this class goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("org/bouncycastle/operator/jcajce/JceSymmetricKeyUnwrapper", typeof(JceSymmetricKeyUnwrapper));
    }
}
