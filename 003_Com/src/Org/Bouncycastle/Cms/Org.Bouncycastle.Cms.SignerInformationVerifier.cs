/*
 * Wraps a Java CMS verifier that is built from four collaborators: an algorithm-name generator, a
 * signature-algorithm identifier finder, a content-verifier provider and a digest-calculator
 * provider, passed to the Java constructor in that order. After construction, every member
 * forwards to the Java object. HasAssociatedCertificate and AssociatedCertificate report and
 * return an attached certificate. GetContentVerifier and GetDigestCalculator return operator
 * objects for given algorithm identifiers. Each forwarded member also has a cached delegate and an
 * n_ callback through which Java reaches a managed override. All lookups go through the static
 * _members table for org/bouncycastle/cms/SignerInformationVerifier.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	/// <summary>
	/// <para>General class for handling verifier creation for CMS/PKCS#7. </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/cms/SignerInformationVerifier
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SignerInformationVerifier", DoNotGenerateAcw=true)]
	public class SignerInformationVerifier : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				// JNI class reference of the Java verifier type, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code the same lookup table this class uses.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, lets the runtime tell a managed subclass from this binding
			// when choosing how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only path that wraps an existing Java verifier; transfer decides whether the
		/// reference becomes owned by this wrapper.
		/// </summary>
		protected SignerInformationVerifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the Java verifier class, used by the constructor and every
		/// member below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/cms/SignerInformationVerifier", typeof (SignerInformationVerifier));

		/// <summary>
		/// The four argument slots must follow the Java signature's order, p0 to p3, or the Java
		/// constructor receives objects of the wrong type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/cms/CMSSignatureAlgorithmNameGenerator;Lorg/bouncycastle/operator/SignatureAlgorithmIdentifierFinder;Lorg/bouncycastle/operator/ContentVerifierProvider;Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", "")]
		public unsafe SignerInformationVerifier (global::Org.Bouncycastle.Cms.ICMSSignatureAlgorithmNameGenerator? p0, global::Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinder? p1, global::Org.Bouncycastle.Operator.IContentVerifierProvider? p2, global::Org.Bouncycastle.Operator.IDigestCalculatorProvider? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime is activating this instance for one
			// that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [4];
				// Each interface argument is cast to Java.Lang.Object to reach its JNI handle, so
				// an implementation not derived from Java.Lang.Object makes the cast throw
				// InvalidCastException; a null argument becomes a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object?) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Allocate, bind with ownership of the local reference, then run the Java
				// constructor; binding before the constructor runs lets Java calls made during
				// construction reach this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/cms/CMSSignatureAlgorithmNameGenerator;Lorg/bouncycastle/operator/SignatureAlgorithmIdentifierFinder;Lorg/bouncycastle/operator/ContentVerifierProvider;Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/cms/CMSSignatureAlgorithmNameGenerator;Lorg/bouncycastle/operator/SignatureAlgorithmIdentifierFinder;Lorg/bouncycastle/operator/ContentVerifierProvider;Lorg/bouncycastle/operator/DigestCalculatorProvider;)V", this, __args);
			} finally {
				// All four arguments stay reachable until the Java constructor has returned, so
				// their handles remain valid during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAssociatedCertificate, reused once created.
		/// </summary>
		static Delegate? cb_getAssociatedCertificate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AssociatedCertificate's getter.
		/// </summary>
		static Delegate GetGetAssociatedCertificateHandler ()
		{
			if (cb_getAssociatedCertificate == null)
				cb_getAssociatedCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssociatedCertificate);
			return cb_getAssociatedCertificate;
		}

		static IntPtr n_GetAssociatedCertificate (IntPtr jnienv, IntPtr native__this)
		{
			// Fetches the managed peer without taking over the Java-owned reference.
			global::Org.Bouncycastle.Cms.SignerInformationVerifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the overridable certificate to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AssociatedCertificate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because a zero Java reference is wrapped as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Cert.X509CertificateHolder? AssociatedCertificate {
			[global::Android.Runtime.Register ("getAssociatedCertificate", "()Lorg/bouncycastle/cert/X509CertificateHolder;", "GetGetAssociatedCertificateHandler")]
			get {
				const string __id = "getAssociatedCertificate.()Lorg/bouncycastle/cert/X509CertificateHolder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The certificate wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_HasAssociatedCertificate.
		/// </summary>
		static Delegate? cb_hasAssociatedCertificate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on HasAssociatedCertificate's getter.
		/// </summary>
		static Delegate GetHasAssociatedCertificateHandler ()
		{
			if (cb_hasAssociatedCertificate == null)
				cb_hasAssociatedCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAssociatedCertificate);
			return cb_hasAssociatedCertificate;
		}

		static bool n_HasAssociatedCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Cms.SignerInformationVerifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool crosses JNI directly, so no reference conversion is needed.
			return __this.HasAssociatedCertificate;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasAssociatedCertificate {
			[global::Android.Runtime.Register ("hasAssociatedCertificate", "()Z", "GetHasAssociatedCertificateHandler")]
			get {
				const string __id = "hasAssociatedCertificate.()Z";
				// Boolean invoke variant; nothing is wrapped or released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument GetContentVerifier callback.
		/// </summary>
		static Delegate? cb_getContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetContentVerifier.
		/// </summary>
		static Delegate GetGetContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_getContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_getContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_getContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static IntPtr n_GetContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cms.SignerInformationVerifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both algorithm identifiers belong to the Java caller, so they are wrapped with
			// DoNotTransfer.
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the overridable verifier to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetContentVerifier (p0, p1));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getContentVerifier", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;", "GetGetContentVerifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IContentVerifier? GetContentVerifier (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The identifiers go in the order p0 then p1 to match the Java signature; null
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "getContentVerifier.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java ContentVerifier as the managed IContentVerifier interface, or
				// null for a zero reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both identifiers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the GetDigestCalculator callback.
		/// </summary>
		static Delegate? cb_getDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetDigestCalculator.
		/// </summary>
		static Delegate GetGetDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_getDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_getDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_getDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static IntPtr n_GetDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SignerInformationVerifier __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SignerInformationVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java-owned identifier without taking ownership.
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the overridable calculator to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDigestCalculator (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDigestCalculator", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", "GetGetDigestCalculator_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IDigestCalculator? GetDigestCalculator (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null identifier is sent as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getDigestCalculator.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java DigestCalculator as the managed IDigestCalculator interface and
				// takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the identifier reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
