/*
 * Binds the Java JcaX509ContentVerifierProviderBuilder so .NET code can choose a security provider
 * and build content verifier providers from a public key or from a certificate holder. Calls run
 * in two directions. Each public virtual method forwards to Java through the shared _members
 * table, and each n_ method lets Java call back into managed code, so an override in a managed
 * subclass runs. The Register attribute on each method names a Get...Handler method that lazily
 * creates the callback delegate and caches it in a static cb_ field. SetProvider returns a
 * builder, so calls can be chained before Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce
{
    [Register("org/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder", DoNotGenerateAcw = true)]
    public class JcaX509ContentVerifierProviderBuilder : global::Java.Lang.Object, global::Org.Bouncycastle.Cert.IX509ContentVerifierProviderBuilder
	{
		/// <summary>
		/// A single table is shared by all instances, and the method ids below are resolved against
		/// the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder", typeof (JcaX509ContentVerifierProviderBuilder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JcaX509ContentVerifierProviderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer for generated constructors.")]
		[Register (".ctor", "()V", "")]
		public unsafe JcaX509ContentVerifierProviderBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached before this body runs, creating a second Java object
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing GetType() lets a managed subclass get a Java object of its own class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the callback for Java's build(SubjectPublicKeyInfo); it stays null until the
		/// handler method first runs.
		/// </summary>
		static Delegate cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on Build below, not by direct calls.
		/// </summary>
		static Delegate GetBuild_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			// The first call wraps n_Build in a delegate, and the cast picks the delegate type
			// that matches n_Build's parameters; later calls reuse the cached delegate.
			if (cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		/// <summary>
		/// Java calls this when build is invoked on an object backed by a managed peer. It maps the
		/// JNI handles to managed wrappers with DoNotTransfer, because Java still owns those
		/// references. It then calls the virtual Build so any override runs, and returns the
		/// managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for Java to receive as the return
			// value; a null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler Java uses to reach managed overrides of
		/// this method.
		/// </summary>
		[Register ("build", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider? Build (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0)
		{
			const string __id = "build.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/operator/ContentVerifierProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation on this instance, so the object's own class decides which
				// build runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The trailing ! only silences nullable warnings; a zero handle still gives null,
				// which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the key's raw handle was passed, so its wrapper is kept alive until Java
				// returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// Same callback path as the key-based variant; the holder argument is wrapped with
		/// DoNotTransfer because the reference still belongs to the JNI call.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cert.X509CertificateHolder p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("build", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider? Build (global::Org.Bouncycastle.Cert.X509CertificateHolder? p0)
		{
			// Only the signature string separates this overload from the key-based build on the
			// Java side.
			const string __id = "build.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifierProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setProvider_Ljava_lang_String_ == null)
				cb_setProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_lang_String_);
			return cb_setProvider_Ljava_lang_String_;
		}

		static IntPtr n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string to a managed string without taking over the
			// reference; a zero handle gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setProvider", "(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder;", "GetSetProvider_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder? SetProvider (string? p0)
		{
			const string __id = "setProvider.(Ljava/lang/String;)Lorg/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder;";
			// Creates a Java string from p0 as a local reference owned by this method, with a zero
			// handle for null; the finally block frees it however the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder Java returns and hands it the local reference, so the result
				// can be used for further calls.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This argument is a reference the method itself created, so it is deleted here
				// rather than kept alive as in the object overloads.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setProvider_Ljava_security_Provider_;
#pragma warning disable 0169
		static Delegate GetSetProvider_Ljava_security_Provider_Handler ()
		{
			if (cb_setProvider_Ljava_security_Provider_ == null)
				cb_setProvider_Ljava_security_Provider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProvider_Ljava_security_Provider_);
			return cb_setProvider_Ljava_security_Provider_;
		}

		/// <summary>
		/// Callback for Java's setProvider(Provider). The provider wrapper is looked up without
		/// taking over Java's reference.
		/// </summary>
		static IntPtr n_SetProvider_Ljava_security_Provider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Provider p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setProvider", "(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder;", "GetSetProvider_Ljava_security_Provider_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder? SetProvider (global::Java.Security.Provider? p0)
		{
			const string __id = "setProvider.(Ljava/security/Provider;)Lorg/bouncycastle/cert/jcajce/JcaX509ContentVerifierProviderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Jcajce.JcaX509ContentVerifierProviderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The provider goes across by handle only, so its wrapper is kept alive, unlike
				// the string overload, which deletes its own reference.
				GC.KeepAlive (p0);
			}
		}

	}
}
