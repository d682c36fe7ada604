/*
 * Exposes the Java class org.bouncycastle.cert.jcajce.JcaX509ExtensionUtils to managed code
 * through JNI, so callers can build authority and subject key identifiers and read certificate
 * alternative names from C#. Each managed method packs its arguments into JNI argument slots,
 * calls the Java method by its name and signature through the shared _members table, and wraps the
 * returned Java reference as a managed object. The reverse path runs through the static n_
 * callbacks: when Java calls one of these methods on an object made from a managed subclass, the
 * callback finds the managed peer and calls its virtual method. The constructors must bind a Java
 * peer before any instance method is called, because every instance call uses this object's
 * handle.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Jcajce {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/jcajce/JcaX509ExtensionUtils", DoNotGenerateAcw=true)]
	public class JcaX509ExtensionUtils : global::Org.Bouncycastle.Cert.X509ExtensionUtils {
		/// <summary>
		/// Peer metadata shared by every member of this class: it resolves the Java class by its
		/// JNI name and caches method and constructor IDs keyed by the "name.signature" strings
		/// passed to it below, so each lookup costs JNI work only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/jcajce/JcaX509ExtensionUtils", typeof (JcaX509ExtensionUtils));

		/// <summary>
		/// Raw JNI handle of the Java class; the new modifier hides the base class's class_ref, so
		/// code written against this type gets this class rather than the parent
		/// X509ExtensionUtils.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Part of public API, need to preserve name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own member table, not the base's, makes the inherited binding
			// code resolve methods against JcaX509ExtensionUtils instead of its Java superclass.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Part of public API, need to preserve name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The binding runtime compares against this class handle and the managed type below to
			// tell whether an instance is this exact type or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Part of public API, need to preserve name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When the runtime type of an instance differs from this type, the instance is a
			// managed subclass, and the runtime uses that to choose between virtual and nonvirtual
			// Java calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes ownership of javaReference and later releases it.
		/// </summary>
		protected JcaX509ExtensionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/constructor[@name='JcaX509ExtensionUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JcaX509ExtensionUtils () 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer was already bound during base construction,
			// for example when Java itself created the object, so a second Java instance must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Instance creation is split into two calls: StartCreateInstance allocates a Java
				// object of the type that matches GetType(), and FinishCreateInstance runs the
				// no-argument Java constructor on it once the handle is bound.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference to this wrapper, which keeps its
				// own lasting reference; without this the handle would be invalid after the
				// current native frame ends.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/constructor[@name='JcaX509ExtensionUtils' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.DigestCalculator']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/operator/DigestCalculator;)V", "")]
		public unsafe JcaX509ExtensionUtils (global::Org.Bouncycastle.Operator.IDigestCalculator p0) 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: skip creating a Java object when a peer
			// handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot for the one constructor argument; stackalloc memory lives
				// only for this call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null calculator is sent as a null Java reference; a non-null one must be a
				// Java.Lang.Object, because the cast throws InvalidCastException for any other
				// IDigestCalculator implementation.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string picks the Java constructor that takes a DigestCalculator,
				// and it must match the single argument in __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculator;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/DigestCalculator;)V", this, __args);
			} finally {
				// Only the raw handle of p0 sits in __args, so keeping p0 reachable until the JNI
				// call returns stops its finalizer from releasing that handle mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the certificate overload; built on
		/// first request and then reused.
		/// </summary>
		static Delegate cb_createAuthorityKeyIdentifier_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the matching method names this getter; the runtime calls it
		/// when a managed subclass overrides the method and a Java native method has to be bound to
		/// the callback.
		/// </summary>
		static Delegate GetCreateAuthorityKeyIdentifier_Ljava_security_cert_X509Certificate_Handler ()
		{
			// Lazily builds the delegate only when the cache is still null, so later requests
			// return the same instance.
			if (cb_createAuthorityKeyIdentifier_Ljava_security_cert_X509Certificate_ == null)
				cb_createAuthorityKeyIdentifier_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAuthorityKeyIdentifier_Ljava_security_cert_X509Certificate_);
			return cb_createAuthorityKeyIdentifier_Ljava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// Entry point when Java calls createAuthorityKeyIdentifier(X509Certificate) on a
		/// managed-subclass object: it looks up the existing managed peer and wraps the argument
		/// without taking ownership (DoNotTransfer), because Java still owns both references.
		/// </summary>
		static IntPtr n_CreateAuthorityKeyIdentifier_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JcaX509ExtensionUtils __this = global::Java.Lang.Object.GetObject<JcaX509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509Certificate? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a managed override supply the result instead
			// of the Java implementation.
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __ret = __this.CreateAuthorityKeyIdentifier (p0);
			// The result goes back as a new local reference that Java then owns; a null result
			// becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='createAuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[global::Android.Runtime.Register ("createAuthorityKeyIdentifier", "(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "GetCreateAuthorityKeyIdentifier_Ljava_security_cert_X509Certificate_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? CreateAuthorityKeyIdentifier (global::Java.Security.Cert.X509Certificate? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key "name.signature" picks the X509Certificate overload; the virtual invoke
				// lets a Java-side override run, and for managed subclasses the runtime uses the
				// threshold members above to avoid calling back into the same managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAuthorityKeyIdentifier.(Ljava/security/cert/X509Certificate;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", this, __args);
				// TransferLocalRef lets the returned wrapper take over and release the local
				// reference from the call; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the certificate wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the PublicKey overload, kept apart from the certificate
		/// overload because the two have different JNI signatures.
		/// </summary>
		static Delegate cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_;
#pragma warning disable 0169
		static Delegate GetCreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Handler ()
		{
			if (cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_ == null)
				cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAuthorityKeyIdentifier_Ljava_security_PublicKey_);
			return cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_;
		}

		/// <summary>
		/// Java-to-managed path for createAuthorityKeyIdentifier(PublicKey); the key arrives as an
		/// interface wrapper, so any Java PublicKey implementation can be passed.
		/// </summary>
		static IntPtr n_CreateAuthorityKeyIdentifier_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JcaX509ExtensionUtils __this = global::Java.Lang.Object.GetObject<JcaX509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __ret = __this.CreateAuthorityKeyIdentifier (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='createAuthorityKeyIdentifier' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register ("createAuthorityKeyIdentifier", "(Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "GetCreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? CreateAuthorityKeyIdentifier (global::Java.Security.IPublicKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key interface is cast to Java.Lang.Object to reach its handle, so a managed
				// IPublicKey that does not derive from Java.Lang.Object throws here before any JNI
				// call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string alone tells this overload apart from the certificate
				// version, since both share the Java name createAuthorityKeyIdentifier.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAuthorityKeyIdentifier.(Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-argument overload that takes an X500Principal
		/// issuer and a BigInteger serial.
		/// </summary>
		static Delegate cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_Ljavax_security_auth_x500_X500Principal_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetCreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Ljavax_security_auth_x500_X500Principal_Ljava_math_BigInteger_Handler ()
		{
			if (cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_Ljavax_security_auth_x500_X500Principal_Ljava_math_BigInteger_ == null)
				cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_Ljavax_security_auth_x500_X500Principal_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Ljavax_security_auth_x500_X500Principal_Ljava_math_BigInteger_);
			return cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_Ljavax_security_auth_x500_X500Principal_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Each of the three incoming references is wrapped without ownership, and any of them may
		/// be null, in which case the managed override receives null for that argument.
		/// </summary>
		static IntPtr n_CreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Ljavax_security_auth_x500_X500Principal_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			JcaX509ExtensionUtils __this = global::Java.Lang.Object.GetObject<JcaX509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Javax.Security.Auth.X500.X500Principal? p1 = global::Java.Lang.Object.GetObject<global::Javax.Security.Auth.X500.X500Principal> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __ret = __this.CreateAuthorityKeyIdentifier (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='createAuthorityKeyIdentifier' and count(parameter)=3 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='javax.security.auth.x500.X500Principal'] and parameter[3][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("createAuthorityKeyIdentifier", "(Ljava/security/PublicKey;Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "GetCreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Ljavax_security_auth_x500_X500Principal_Ljava_math_BigInteger_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? CreateAuthorityKeyIdentifier (global::Java.Security.IPublicKey? p0, global::Javax.Security.Auth.X500.X500Principal? p1, global::Java.Math.BigInteger? p2)
		{
			try {
				// Three slots whose order must follow the Java signature: public key, then issuer
				// principal, then serial number; swapping them would send mismatched types to
				// Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Any exception thrown by the Java method comes back through this call as a
				// managed exception, and the finally block still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAuthorityKeyIdentifier.(Ljava/security/PublicKey;Ljavax/security/auth/x500/X500Principal;Ljava/math/BigInteger;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments are kept alive because __args holds only their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-argument overload that names the issuer with
		/// GeneralNames instead of an X500Principal.
		/// </summary>
		static Delegate cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetCreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_Handler ()
		{
			if (cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_ == null)
				cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_);
			return cb_createAuthorityKeyIdentifier_Ljava_security_PublicKey_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Same marshalling shape as the X500Principal variant; only the type of the second
		/// argument differs, and that alone selects the overload.
		/// </summary>
		static IntPtr n_CreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			JcaX509ExtensionUtils __this = global::Java.Lang.Object.GetObject<JcaX509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.GeneralNames? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier __ret = __this.CreateAuthorityKeyIdentifier (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='createAuthorityKeyIdentifier' and count(parameter)=3 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='org.bouncycastle.asn1.x509.GeneralNames'] and parameter[3][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("createAuthorityKeyIdentifier", "(Ljava/security/PublicKey;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", "GetCreateAuthorityKeyIdentifier_Ljava_security_PublicKey_Lorg_bouncycastle_asn1_x509_GeneralNames_Ljava_math_BigInteger_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier? CreateAuthorityKeyIdentifier (global::Java.Security.IPublicKey? p0, global::Org.Bouncycastle.Asn1.X509.GeneralNames? p1, global::Java.Math.BigInteger? p2)
		{
			try {
				// Argument order follows the Java signature exactly: PublicKey, GeneralNames,
				// BigInteger.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This key differs from the X500Principal version only in its middle parameter
				// type, and that difference is what selects the GeneralNames overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAuthorityKeyIdentifier.(Ljava/security/PublicKey;Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)Lorg/bouncycastle/asn1/x509/AuthorityKeyIdentifier;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AuthorityKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for createSubjectKeyIdentifier, bound only when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate cb_createSubjectKeyIdentifier_Ljava_security_PublicKey_;
#pragma warning disable 0169
		static Delegate GetCreateSubjectKeyIdentifier_Ljava_security_PublicKey_Handler ()
		{
			if (cb_createSubjectKeyIdentifier_Ljava_security_PublicKey_ == null)
				cb_createSubjectKeyIdentifier_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateSubjectKeyIdentifier_Ljava_security_PublicKey_);
			return cb_createSubjectKeyIdentifier_Ljava_security_PublicKey_;
		}

		/// <summary>
		/// Java-to-managed path for createSubjectKeyIdentifier; it returns a SubjectKeyIdentifier
		/// reference that Java owns after the call.
		/// </summary>
		static IntPtr n_CreateSubjectKeyIdentifier_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JcaX509ExtensionUtils __this = global::Java.Lang.Object.GetObject<JcaX509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier __ret = __this.CreateSubjectKeyIdentifier (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='createSubjectKeyIdentifier' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register ("createSubjectKeyIdentifier", "(Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "GetCreateSubjectKeyIdentifier_Ljava_security_PublicKey_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier? CreateSubjectKeyIdentifier (global::Java.Security.IPublicKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch on the Java side, with the result wrapped in the line below and
				// ownership taken over as in the other instance methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSubjectKeyIdentifier.(Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for createTruncatedSubjectKeyIdentifier, kept apart from the
		/// plain version because the two Java method names differ even though their signatures
		/// match.
		/// </summary>
		static Delegate cb_createTruncatedSubjectKeyIdentifier_Ljava_security_PublicKey_;
#pragma warning disable 0169
		static Delegate GetCreateTruncatedSubjectKeyIdentifier_Ljava_security_PublicKey_Handler ()
		{
			if (cb_createTruncatedSubjectKeyIdentifier_Ljava_security_PublicKey_ == null)
				cb_createTruncatedSubjectKeyIdentifier_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTruncatedSubjectKeyIdentifier_Ljava_security_PublicKey_);
			return cb_createTruncatedSubjectKeyIdentifier_Ljava_security_PublicKey_;
		}

		/// <summary>
		/// Java-to-managed path for the truncated variant; it has the same argument and result
		/// types as createSubjectKeyIdentifier and differs only in the managed method it calls.
		/// </summary>
		static IntPtr n_CreateTruncatedSubjectKeyIdentifier_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JcaX509ExtensionUtils __this = global::Java.Lang.Object.GetObject<JcaX509ExtensionUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier __ret = __this.CreateTruncatedSubjectKeyIdentifier (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='createTruncatedSubjectKeyIdentifier' and count(parameter)=1 and parameter[1][@type='java.security.PublicKey']]"
		[global::Android.Runtime.Register ("createTruncatedSubjectKeyIdentifier", "(Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", "GetCreateTruncatedSubjectKeyIdentifier_Ljava_security_PublicKey_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier? CreateTruncatedSubjectKeyIdentifier (global::Java.Security.IPublicKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the method name in this key separates the truncated call from the plain
				// one, because both use the signature (PublicKey)SubjectKeyIdentifier.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTruncatedSubjectKeyIdentifier.(Ljava/security/PublicKey;)Lorg/bouncycastle/asn1/x509/SubjectKeyIdentifier;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectKeyIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='getIssuerAlternativeNames' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[global::Android.Runtime.Register ("getIssuerAlternativeNames", "(Ljava/security/cert/X509Certificate;)Ljava/util/Collection;", "")]
		public static unsafe global::System.Collections.ICollection? GetIssuerAlternativeNames (global::Java.Security.Cert.X509Certificate? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static Java call: it needs no instance handle and has no managed callback, so
				// managed subclasses cannot override it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIssuerAlternativeNames.(Ljava/security/cert/X509Certificate;)Ljava/util/Collection;", __args);
				// FromJniHandle wraps the returned java.util.Collection as a managed ICollection,
				// and reading its elements goes through JNI to the Java collection.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='getSubjectAlternativeNames' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[global::Android.Runtime.Register ("getSubjectAlternativeNames", "(Ljava/security/cert/X509Certificate;)Ljava/util/Collection;", "")]
		public static unsafe global::System.Collections.ICollection? GetSubjectAlternativeNames (global::Java.Security.Cert.X509Certificate? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Built the same way as the issuer variant; only the Java method name in the key
				// differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSubjectAlternativeNames.(Ljava/security/cert/X509Certificate;)Ljava/util/Collection;", __args);
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert.jcajce']/class[@name='JcaX509ExtensionUtils']/method[@name='parseExtensionValue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseExtensionValue", "([B)Lorg/bouncycastle/asn1/ASN1Primitive;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ParseExtensionValue (byte[]? p0)
		{
			// NewArray copies the managed bytes into a new Java byte[] local reference before the
			// call; for example, a 4-byte input becomes a 4-element Java array.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// The Java method gets only the Java copy of the bytes, not the managed array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseExtensionValue.([B)Lorg/bouncycastle/asn1/ASN1Primitive;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release run only when an input array was given, because no
				// Java array was created for a null p0.
				if (p0 != null) {
					// Copies the Java array back into p0 element by element, so any bytes the Java
					// side changed are reflected in the caller's array.
					JNIEnv.CopyArray (__p0, p0);
					// Deletes the local reference at once rather than waiting for the native frame
					// to end, because long runs of calls on one thread would otherwise pile up
					// local references.
					JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
