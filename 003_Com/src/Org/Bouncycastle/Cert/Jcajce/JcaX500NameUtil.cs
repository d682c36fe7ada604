/*
 * Exposes the Java JcaX500NameUtil class to .NET by forwarding each static call over JNI to the
 * Java method with the same signature. Each call looks up its target in the shared _members table.
 * Certificate and style arguments go across as raw Java handles, and the Java X500Name that comes
 * back is wrapped in a managed peer. Apart from that table the class holds no state, so the static
 * methods need no instance and can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce
{
    [Register("org/bouncycastle/cert/jcajce/JcaX500NameUtil", DoNotGenerateAcw = true)]
    public class JcaX500NameUtil : Java.Lang.Object
    {
        /// <summary>
        /// One table per Java class ties this managed type to the JNI class name and looks up
        /// methods by the name-plus-signature ids used below. If a signature string does not match
        /// a Java method, the lookup fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/cert/jcajce/JcaX500NameUtil", typeof(JcaX500NameUtil));

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether this wrapper takes over the incoming reference.
        /// </summary>
        protected JcaX500NameUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for generated constructors.")]
        [Register(".ctor", "()V", "")]
        public unsafe JcaX500NameUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object was already attached before this body ran, so
            // a second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o;
            // Passing GetType() instead of the declared type lets a managed subclass get a Java
            // instance of its own class; the null argument list matches the no-argument ()V
            // constructor.
            o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the new local reference to this wrapper, which then owns it.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs as a second step, after the handle is stored on this
            // wrapper.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("getIssuer", "(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name GetIssuer(global::Java.Security.Cert.X509Certificate p0)
        {
            // The id is the Java method name, a dot, then its JNI signature; this one picks the
            // certificate-only overload rather than the one that also takes a style.
            const string __id = "getIssuer.(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;";
            try
            {
                // The argument array lives on the stack only for this call; a null certificate is
                // sent as a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Takes ownership of the returned local reference and wraps it as an X500Name; a
                // zero handle comes back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the raw handle went into __args, so the certificate wrapper must stay
                // reachable until the JNI call returns, or its handle could be released mid-call.
                GC.KeepAlive(p0);
            }
        }

        [Register("getIssuer", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name GetIssuer(global::Org.Bouncycastle.Asn1.X500.IX500NameStyle p0, global::Java.Security.Cert.X509Certificate p1)
        {
            const string __id = "getIssuer.(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Interface-typed style arguments are cast to Java.Lang.Object to reach their JNI
                // handle; null becomes a zero handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        [Register("getSubject", "(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name GetSubject(global::Java.Security.Cert.X509Certificate p0)
        {
            const string __id = "getSubject.(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("getSubject", "(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X500.X500Name GetSubject(global::Org.Bouncycastle.Asn1.X500.IX500NameStyle p0, global::Java.Security.Cert.X509Certificate p1)
        {
            // The argument order here is style first, then certificate; the signature string and
            // the __args slots must change together.
            const string __id = "getSubject.(Lorg/bouncycastle/asn1/x500/X500NameStyle;Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x500/X500Name;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

    }
}
