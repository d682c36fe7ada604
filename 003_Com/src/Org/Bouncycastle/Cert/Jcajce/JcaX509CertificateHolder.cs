/*
 * Wraps the Java JcaX509CertificateHolder so .NET code can build a certificate holder from a Java
 * X509Certificate. Its only public constructor creates the Java object over JNI and attaches it to
 * this managed peer. Everything else is inherited from the managed X509CertificateHolder wrapper.
 * The _members table ties this type to its own Java class, so constructor lookups target this
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce
{
    [Register("org/bouncycastle/cert/jcajce/JcaX509CertificateHolder", DoNotGenerateAcw = true)]
    public class JcaX509CertificateHolder : global::Org.Bouncycastle.Cert.X509CertificateHolder
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/cert/jcajce/JcaX509CertificateHolder", typeof(JcaX509CertificateHolder));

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
        /// Wraps an existing Java object by passing straight to the base class; no new Java object
        /// is created.
        /// </summary>
        protected JcaX509CertificateHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for generated constructors.")]
        [Register(".ctor", "(Ljava/security/cert/X509Certificate;)V", "")]
        public unsafe JcaX509CertificateHolder(global::Java.Security.Cert.X509Certificate p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached before this body runs, creating another Java object
            // is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The same argument array is used for both creation steps. The signature string
                // must exactly match the one-argument Java constructor.
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/security/cert/X509Certificate;)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/security/cert/X509Certificate;)V", this, __args);
            }
            finally
            {
                // Only the certificate's raw handle sits in __args, so its wrapper is kept alive
                // through both creation steps.
                GC.KeepAlive(p0);
            }
        }

    }
}
