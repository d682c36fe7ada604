/*
 * Exposes a Java enveloped-data stream generator to .NET on Android through JNI, so managed code
 * can wrap an output stream in one that encrypts what is written to it. Each managed method packs
 * its arguments into a small stack-allocated JniArgumentValue array and invokes the Java method by
 * its name and signature through the shared _members table. .NET streams are turned into Java
 * output streams on the way in, and the Java stream that comes back is wrapped as a .NET Stream.
 * For every overridable Java method there is also a static connector pair: a cached delegate
 * getter and an n_ callback that Java uses to reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;



namespace Org.Bouncycastle.Cms
{
    /// <summary>General class for generating a CMS enveloped-data message stream.</summary>
    [global::Android.Runtime.Register("org/bouncycastle/cms/CMSEnvelopedDataStreamGenerator", DoNotGenerateAcw=true)]
    public class CMSEnvelopedDataStreamGenerator : global::Org.Bouncycastle.Cms.CMSEnvelopedGenerator
    {
        /// <summary>
        /// Hides the base class's class_ref so JNI lookups made through this type resolve against
        /// this Java class rather than its parent.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the per-class member table, so that the base class's calls route through this
        /// Java class and not through CMSEnvelopedGenerator's.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper is bound to, so it can tell this exact type apart from a managed subclass when
        /// choosing how to dispatch calls.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed; transfer
        /// states whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected CMSEnvelopedDataStreamGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds it to this
        /// managed object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CMSEnvelopedDataStreamGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already bound to this object, so construction
            // stops to avoid creating a second Java instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                // The runtime type is passed so that, when this object is a managed subclass, its
                // own Java peer class can be instantiated instead of the base class.
                var __jobject = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // TransferLocalRef makes this object own the new reference; the local reference is
                // released once the handle has been taken over.
                SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Caches the connector delegate so it is created at most once, on the first request from
        /// the runtime.
        /// </summary>
        static Delegate cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on the matching Open overload; the runtime calls it
        /// when a managed subclass overrides that method, so Java calls can be routed into the
        /// override.
        /// </summary>
        static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_Handler ()
        {
            if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ == null)
                cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_);
            return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_;
        }

        /// <summary>
        /// Entry point for calls coming from Java. The native handles are wrapped with
        /// DoNotTransfer because the references belong to the Java caller, and the result is passed
        /// back as a new local reference for Java to own.
        /// </summary>
        static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1EncodableVector p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1EncodableVector> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Operator.IOutputEncryptor p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override runs if there is one; the returned .NET
            // stream is exposed to Java as an OutputStream.
            var __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected overload that also takes an ASN1EncodableVector. Like every Open overload, it
        /// returns the stream that content is written into.
        /// </summary>
        [Register ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/asn1/ASN1EncodableVector;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_Handler")]
        protected virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector p1, global::Org.Bouncycastle.Operator.IOutputEncryptor p2)
        {
            // Wraps the managed stream as a Java OutputStream and creates a JNI local reference
            // that must be freed after the call.
            IntPtr native_p0 = OutputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                // A null managed argument is passed to Java as a null reference (IntPtr.Zero).
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The key string must match the Java method's name and descriptor exactly, or the
                // lookup fails. When this object is exactly the bound type the call is virtual;
                // otherwise the Java implementation is called non-virtually, so a managed override
                // that calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/asn1/ASN1EncodableVector;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", this, __args);
                // Takes ownership of the returned local reference and wraps it as a .NET Stream,
                // so writes to that stream go to the Java stream.
                return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the local reference from the call above even when the Java call throws,
                // so repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the managed arguments reachable until the Java call has returned, so their
                // handles cannot be finalized while Java is still using them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        static Delegate cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_;
#pragma warning disable 0169
        /// <summary>
        /// Connector getter for the public two-argument Open; the delegate is built on the first
        /// request and then reused from the static field.
        /// </summary>
        static Delegate GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_Handler ()
        {
            if (cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ == null)
                cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_);
            return cb_open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_;
        }

        /// <summary>
        /// Java-to-managed bridge for the two-argument Open. It mirrors the three-argument
        /// callback, minus the ASN1EncodableVector.
        /// </summary>
        static IntPtr n_Open_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Operator.IOutputEncryptor p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (native_p1, JniHandleOwnership.DoNotTransfer);
            var __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Public overload taking only the target stream and an encryptor. The caller writes
        /// content into the returned stream rather than into p0 directly.
        /// </summary>
        [Register ("open", "(Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", "GetOpen_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_Handler")]
        public virtual unsafe global::System.IO.Stream Open (global::System.IO.Stream p0, global::Org.Bouncycastle.Operator.IOutputEncryptor p1)
        {
            // The Java-side wrapper of p0 exists only as a local reference, which is deleted in
            // the finally block.
            IntPtr native_p0 = OutputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Non-virtual dispatch is used when this instance is a managed subclass, so
                // overriding this method and calling base reaches the Java code instead of
                // recursing.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", this, __args);
                return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on both success and exception, so the local reference to the wrapped p0 is
                // always released.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached connector delegate for the four-argument Open, whose first parameter is an
        /// ASN1ObjectIdentifier.
        /// </summary>
        static Delegate cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_;
#pragma warning disable 0169
        static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_Handler ()
        {
            if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ == null)
                cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_);
            return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_;
        }

        /// <summary>
        /// Converts each of the four incoming Java references without taking ownership, calls the
        /// possibly overridden managed Open, and returns the result as a fresh local reference.
        /// </summary>
        static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1EncodableVector p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1EncodableVector> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Operator.IOutputEncryptor p3 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (native_p3, JniHandleOwnership.DoNotTransfer);
            var __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected overload taking an object identifier before the stream. Here the stream is the
        /// second argument, so native_p1 is the reference that must be freed.
        /// </summary>
        [Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/asn1/ASN1EncodableVector;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_asn1_ASN1EncodableVector_Lorg_bouncycastle_operator_OutputEncryptor_Handler")]
        protected virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, global::Org.Bouncycastle.Asn1.ASN1EncodableVector p2, global::Org.Bouncycastle.Operator.IOutputEncryptor p3)
        {
            IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Only the stream needs a separately created local reference; the other arguments
                // already are Java objects and pass their existing handles.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/asn1/ASN1EncodableVector;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", this, __args);
                return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The reference freed is for p1, the stream, because the stream sits in the second
                // position in this overload.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cached connector delegate for the public three-argument Open that takes an object
        /// identifier.
        /// </summary>
        static Delegate cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_;
#pragma warning disable 0169
        static Delegate GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_Handler ()
        {
            if (cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ == null)
                cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_);
            return cb_open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_;
        }

        /// <summary>
        /// Java-to-managed bridge; the parameter order (identifier, stream, encryptor) must match
        /// the Java descriptor in the Register attribute below.
        /// </summary>
        static IntPtr n_Open_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Operator.IOutputEncryptor p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IOutputEncryptor> (native_p2, JniHandleOwnership.DoNotTransfer);
            var __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.Open (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Public overload that takes an object identifier, the target stream and an encryptor, and
        /// returns the stream to write content into.
        /// </summary>
        [Register ("open", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", "GetOpen_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_io_OutputStream_Lorg_bouncycastle_operator_OutputEncryptor_Handler")]
        public virtual unsafe global::System.IO.Stream Open (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::System.IO.Stream p1, global::Org.Bouncycastle.Operator.IOutputEncryptor p2)
        {
            // Wraps the caller's stream for Java as a local reference; the finally block frees it.
            IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("open.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/io/OutputStream;Lorg/bouncycastle/operator/OutputEncryptor;)Ljava/io/OutputStream;", this, __args);
                return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the local reference for the wrapped stream whether or not the Java call
                // succeeded.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached connector delegate for setBEREncodeRecipients, built on first use.
        /// </summary>
        static Delegate cb_setBEREncodeRecipients_Z;
#pragma warning disable 0169
        static Delegate GetSetBEREncodeRecipients_ZHandler ()
        {
            if (cb_setBEREncodeRecipients_Z == null)
                cb_setBEREncodeRecipients_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBEREncodeRecipients_Z);
            return cb_setBEREncodeRecipients_Z;
        }

        /// <summary>
        /// Called from Java with a JNI boolean that arrives as a .NET bool, and forwards it to the
        /// managed method, which may be overridden.
        /// </summary>
        static void n_SetBEREncodeRecipients_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBEREncodeRecipients (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the flag to the Java generator's setBEREncodeRecipients, so the setting lives
        /// in the Java object and not in this wrapper.
        /// </summary>
        [Register ("setBEREncodeRecipients", "(Z)V", "GetSetBEREncodeRecipients_ZHandler")]
        public virtual unsafe void SetBEREncodeRecipients (bool p0)
        {
            const string __id = "setBEREncodeRecipients.(Z)V";
            try {
                // A single-slot argument array is enough; the bool needs no reference handling, so
                // there is nothing to release in the finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached connector delegate for setBufferSize, built on first use.
        /// </summary>
        static Delegate cb_setBufferSize_I;
#pragma warning disable 0169
        static Delegate GetSetBufferSize_IHandler ()
        {
            if (cb_setBufferSize_I == null)
                cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferSize_I);
            return cb_setBufferSize_I;
        }

        /// <summary>
        /// Forwards an int from Java to the managed SetBufferSize, so a managed override sees the
        /// value.
        /// </summary>
        static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.CMSEnvelopedDataStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBufferSize (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the int unchanged to the Java setBufferSize; no check on the range is made here,
        /// so zero or negative values reach Java as given.
        /// </summary>
        [Register ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
        public virtual unsafe void SetBufferSize (int p0)
        {
            const string __id = "setBufferSize.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Shared lookup table for this Java class; every method key used above is resolved against
        /// the class named here, so that name must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cms/CMSEnvelopedDataStreamGenerator", typeof (CMSEnvelopedDataStreamGenerator));
    }
}
