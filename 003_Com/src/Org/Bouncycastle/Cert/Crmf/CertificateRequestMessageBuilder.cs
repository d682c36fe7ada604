/*
 * Lets managed code drive the Java class
 * org.bouncycastle.cert.crmf.CertificateRequestMessageBuilder through JNI, in both directions. A
 * managed call packs its arguments into a stack-allocated JniArgumentValue array, with a null
 * reference passed as IntPtr.Zero. It then invokes the Java method through the shared _members
 * table, named by its JNI name-and-signature string, and wraps the returned reference in a managed
 * object. When Java calls back, each Get…Handler method lazily creates and caches a delegate to a
 * matching n_ method. That n_ method finds the managed wrappers for the receiver and arguments,
 * calls the public virtual method so a managed override runs, and returns a fresh local handle.
 * Array arguments are copied into Java arrays before a call and copied back afterwards, so changes
 * made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Crmf {
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute; each instance wraps one
	/// Java object reference held by the Java.Lang.Object base.
	/// </summary>
	[global::Android.Runtime.Register("org/bouncycastle/cert/crmf/CertificateRequestMessageBuilder", DoNotGenerateAcw=true)]
	public class CertificateRequestMessageBuilder : global::Java.Lang.Object {
		/// <summary>
		/// The one peer table for this class, keyed by the Java class name and the managed type;
		/// every constructor and method call below resolves its Java method through it, so the name
		/// here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/crmf/CertificateRequestMessageBuilder", typeof (CertificateRequestMessageBuilder));

		/// <summary>
		/// Each cb_ field caches the delegate that its Get…Handler method creates on first use, so
		/// the same delegate is returned on every later lookup; a field stays null until Java first
		/// needs that callback.
		/// </summary>
		static Delegate? cb_addControl_Lorg_bouncycastle_cert_crmf_Control_;
		/// <summary>
		/// The two addExtension overloads share a Java name and need separate caches, so the suffix
		/// of each field name carries its parameter list.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		static Delegate? cb_build;
		static Delegate? cb_setAuthInfoPKMAC_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC;
		static Delegate? cb_setAuthInfoSender_Lorg_bouncycastle_asn1_x500_X500Name_;
		static Delegate? cb_setAuthInfoSender_Lorg_bouncycastle_asn1_x509_GeneralName_;
		static Delegate? cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
		static Delegate? cb_setProofOfPossessionAgreeMAC_Lorg_bouncycastle_asn1_crmf_PKMACValue_;
		static Delegate? cb_setProofOfPossessionRaVerified;
		static Delegate? cb_setProofOfPossessionSigningKeySigner_Lorg_bouncycastle_operator_ContentSigner_;
		static Delegate? cb_setProofOfPossessionSubsequentMessage_ILorg_bouncycastle_asn1_crmf_SubsequentMessage_;
		static Delegate? cb_setProofOfPossessionSubsequentMessage_Lorg_bouncycastle_asn1_crmf_SubsequentMessage_;
		static Delegate? cb_setPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		static Delegate? cb_setSerialNumber_Ljava_math_BigInteger_;
		static Delegate? cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_;
		static Delegate? cb_setValidity_Ljava_util_Date_Ljava_util_Date_;
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer table; `new` hides the base class
		/// member of the same name for code that refers to this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the peer table for this type, so calls made through
		/// Java.Lang.Object resolve against this Java class and not a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that the base class treats as this binding's own class when it works
		/// out the object's type relationship.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with the peer table, not
		/// necessarily the runtime type of this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` tells the base whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CertificateRequestMessageBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java builder from one BigInteger argument; the empty third Register value
		/// means no callback handler, because constructors are not overridden from Java.
		/// </summary>
		[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe CertificateRequestMessageBuilder (global::Java.Math.BigInteger? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the runtime is building this wrapper for a
			// Java object it created itself; creating a second Java instance would orphan that
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two phases: StartCreateInstance allocates the Java object, and
			// FinishCreateInstance runs its constructor once the managed wrapper owns the
			// reference.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapped Java object's handle is passed, not a copy of the value.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// StartCreateInstance, so the caller must not release it again.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature string as in StartCreateInstance must be given here, or the
				// Java constructor would not be found.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has finished; otherwise the collector
				// could finalize its wrapper while Java still reads its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute of AddControl; the runtime calls it when Java needs the
		/// native entry point for a managed override of addControl.
		/// </summary>
		static Delegate GetAddControl_Lorg_bouncycastle_cert_crmf_Control_Handler ()
		{
			// The null check makes creation lazy but not locked, so two threads could both create
			// a delegate; either one works, and the last assignment is the one kept.
			if (cb_addControl_Lorg_bouncycastle_cert_crmf_Control_ == null)
				cb_addControl_Lorg_bouncycastle_cert_crmf_Control_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddControl_Lorg_bouncycastle_cert_crmf_Control_);
			return cb_addControl_Lorg_bouncycastle_cert_crmf_Control_;
		}

		/// <summary>
		/// Entry point that Java reaches when it calls addControl on an object whose managed type
		/// overrides AddControl.
		/// </summary>
		static IntPtr n_AddControl_Lorg_bouncycastle_cert_crmf_Control_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming handles belong to the JNI frame of the
			// Java caller; the wrappers only borrow them for this call.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` only silences the nullable warning; if Java passed null, p0 is null and
			// AddControl receives null.
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.IControl> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs, then turns the managed result
			// into a new local reference that Java may own; a null result goes back as a zero
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddControl (p0));
			return __ret;
		}

		/// <summary>
		/// The third Register value names the handler above, which links Java-side dispatch of
		/// addControl to managed overrides.
		/// </summary>
		[Register ("addControl", "(Lorg/bouncycastle/cert/crmf/Control;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetAddControl_Lorg_bouncycastle_cert_crmf_Control_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? AddControl (global::Org.Bouncycastle.Cert.Crmf.IControl? p0)
		{
			// The try/finally exists only so that GC.KeepAlive still runs if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A control object is passed by its Java handle, cast through Java.Lang.Object
				// because IControl is an interface.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualObjectMethod finds the Java method by the combined "name.signature"
				// string; a typo there shows up only at run time as a missing-method failure.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addControl.(Lorg/bouncycastle/cert/crmf/Control;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				// The wrapper takes over the local reference that Java returned; the returned
				// object may or may not be this instance, depending on the Java side.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the addExtension overload that takes the extension value as a byte array.
		/// </summary>
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		/// <summary>
		/// The byte-array value reaches managed code as a raw Java array handle and has to be
		/// converted before the override can see it.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte array, null when the Java
			// argument was null.
			var p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// An override can change p2 in place; those changes exist only in the managed copy
			// until the next step.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddExtension (p0, p1, p2));
			// Writes the managed bytes back into the Java array so the Java caller sees any
			// changes; skipped when Java passed null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Overload that passes the extension value as raw bytes together with the object
		/// identifier and a boolean flag.
		/// </summary>
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, byte[]? p2)
		{
			// NewArray copies the managed bytes into a fresh Java array before the call; the copy
			// is made outside the try, so a failure here runs no cleanup.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Java receives the copied array, not the managed one, so changes made by Java are
				// visible only after the copy-back below.
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only when p2 was supplied; with a null p2 there is no
				// Java array to read from or to free.
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					// Frees the local reference to the temporary Java array; local references are
					// limited per JNI frame, so repeated calls would otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both reference arguments are kept alive until the call ends; the boolean needs
				// no such guard because it is passed by value.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Handler for the addExtension overload whose value is an ASN1Encodable object.
		/// </summary>
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Entry point for Java calls to this overload on a managed subclass; the boolean comes in
		/// as a plain value and needs no conversion.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The encodable value is looked up as the IASN1Encodable interface type, so any
			// implementing Java object can be wrapped.
			var p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddExtension (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Object-valued overload: unlike the byte-array version, the value is passed by reference
		/// and nothing is copied back afterwards.
		/// </summary>
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The boolean in slot 1 sits between the two references; the slot order must
				// follow the Z and L order in the signature string.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Handler for build, which takes no arguments, so its delegate carries only the
		/// environment and receiver.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Reached when Java calls build on an object whose managed type overrides Build.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
			return __ret;
		}

		/// <summary>
		/// Produces the request message from whatever the earlier setter and add calls put into
		/// this Java builder.
		/// </summary>
		[Register ("build", "()Lorg/bouncycastle/cert/crmf/CertificateRequestMessage;", "GetBuildHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessage? Build ()
		{
			// A null argument pointer is passed because the Java method takes no parameters;
			// nothing needs to be kept alive, so there is no try/finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lorg/bouncycastle/cert/crmf/CertificateRequestMessage;", this, null);
			// The result is wrapped as a CertificateRequestMessage, the return type declared in
			// the signature.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for setAuthInfoPKMAC, whose second parameter is a char array.
		/// </summary>
		static Delegate GetSetAuthInfoPKMAC_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayCHandler ()
		{
			if (cb_setAuthInfoPKMAC_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC == null)
				cb_setAuthInfoPKMAC_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAuthInfoPKMAC_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC);
			return cb_setAuthInfoPKMAC_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC;
		}

		/// <summary>
		/// Entry point for Java calls to setAuthInfoPKMAC on a managed subclass.
		/// </summary>
		static IntPtr n_SetAuthInfoPKMAC_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.PKMACBuilder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java char array is copied into a managed char array, or null when Java passed
			// null.
			var p1 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthInfoPKMAC (p0, p1));
			// Copies the managed characters back into the Java array after the override runs, so
			// in-place changes reach the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Takes a PKMACBuilder and a char array; the characters are copied into a temporary Java
		/// array for the call.
		/// </summary>
		[Register ("setAuthInfoPKMAC", "(Lorg/bouncycastle/cert/crmf/PKMACBuilder;[C)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetAuthInfoPKMAC_Lorg_bouncycastle_cert_crmf_PKMACBuilder_arrayCHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetAuthInfoPKMAC (global::Org.Bouncycastle.Cert.Crmf.PKMACBuilder? p0, char[]? p1)
		{
			// The Java copy of the characters is made before the try, so the finally block below
			// frees it on every path once the call starts.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAuthInfoPKMAC.(Lorg/bouncycastle/cert/crmf/PKMACBuilder;[C)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release of the temporary array happen only when p1 was given.
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					// Drops the local reference to the temporary Java char array; the managed
					// array p1 stays with the caller.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for the setAuthInfoSender overload that takes an X500Name.
		/// </summary>
		static Delegate GetSetAuthInfoSender_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_setAuthInfoSender_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
				cb_setAuthInfoSender_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAuthInfoSender_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_setAuthInfoSender_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Entry point for Java calls to the X500Name form of setAuthInfoSender on a managed
		/// subclass.
		/// </summary>
		static IntPtr n_SetAuthInfoSender_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthInfoSender (p0));
			return __ret;
		}

		/// <summary>
		/// One of two setAuthInfoSender overloads; the parameter type in the signature string
		/// decides which Java method runs.
		/// </summary>
		[Register ("setAuthInfoSender", "(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetAuthInfoSender_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetAuthInfoSender (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAuthInfoSender.(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the setAuthInfoSender overload that takes a GeneralName; it has its own
		/// cache field so the two overloads never share a delegate.
		/// </summary>
		static Delegate GetSetAuthInfoSender_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setAuthInfoSender_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_setAuthInfoSender_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAuthInfoSender_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setAuthInfoSender_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		/// <summary>
		/// Entry point for Java calls to the GeneralName form of setAuthInfoSender.
		/// </summary>
		static IntPtr n_SetAuthInfoSender_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthInfoSender (p0));
			return __ret;
		}

		/// <summary>
		/// GeneralName form of setAuthInfoSender; marshalled like the X500Name form, with only the
		/// signature string differing.
		/// </summary>
		[Register ("setAuthInfoSender", "(Lorg/bouncycastle/asn1/x509/GeneralName;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetAuthInfoSender_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetAuthInfoSender (global::Org.Bouncycastle.Asn1.X509.GeneralName? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAuthInfoSender.(Lorg/bouncycastle/asn1/x509/GeneralName;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for setIssuer, created on first use and cached after that.
		/// </summary>
		static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
				cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Entry point for Java calls to setIssuer on a managed subclass.
		/// </summary>
		static IntPtr n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIssuer (p0));
			return __ret;
		}

		/// <summary>
		/// Passes the issuer name to the Java builder by reference; a null name is sent as Java
		/// null.
		/// </summary>
		[Register ("setIssuer", "(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetIssuer (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIssuer.(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for setProofOfPossessionAgreeMAC.
		/// </summary>
		static Delegate GetSetProofOfPossessionAgreeMAC_Lorg_bouncycastle_asn1_crmf_PKMACValue_Handler ()
		{
			if (cb_setProofOfPossessionAgreeMAC_Lorg_bouncycastle_asn1_crmf_PKMACValue_ == null)
				cb_setProofOfPossessionAgreeMAC_Lorg_bouncycastle_asn1_crmf_PKMACValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProofOfPossessionAgreeMAC_Lorg_bouncycastle_asn1_crmf_PKMACValue_);
			return cb_setProofOfPossessionAgreeMAC_Lorg_bouncycastle_asn1_crmf_PKMACValue_;
		}

		/// <summary>
		/// Entry point that Java uses to reach a managed override of setProofOfPossessionAgreeMAC.
		/// </summary>
		static IntPtr n_SetProofOfPossessionAgreeMAC_Lorg_bouncycastle_asn1_crmf_PKMACValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.PKMACValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProofOfPossessionAgreeMAC (p0));
			return __ret;
		}

		/// <summary>
		/// Hands a PKMACValue to the Java builder; the value is passed by handle, not copied.
		/// </summary>
		[Register ("setProofOfPossessionAgreeMAC", "(Lorg/bouncycastle/asn1/crmf/PKMACValue;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetProofOfPossessionAgreeMAC_Lorg_bouncycastle_asn1_crmf_PKMACValue_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetProofOfPossessionAgreeMAC (global::Org.Bouncycastle.Asn1.Crmf.PKMACValue? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProofOfPossessionAgreeMAC.(Lorg/bouncycastle/asn1/crmf/PKMACValue;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the argument-free setProofOfPossessionRaVerified.
		/// </summary>
		static Delegate GetSetProofOfPossessionRaVerifiedHandler ()
		{
			if (cb_setProofOfPossessionRaVerified == null)
				cb_setProofOfPossessionRaVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetProofOfPossessionRaVerified);
			return cb_setProofOfPossessionRaVerified;
		}

		/// <summary>
		/// Entry point for Java calls to setProofOfPossessionRaVerified; only the receiver needs
		/// resolving.
		/// </summary>
		static IntPtr n_SetProofOfPossessionRaVerified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProofOfPossessionRaVerified ());
			return __ret;
		}

		/// <summary>
		/// Takes no arguments, so as with Build there is no argument array and no try/finally.
		/// </summary>
		[Register ("setProofOfPossessionRaVerified", "()Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetProofOfPossessionRaVerifiedHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetProofOfPossessionRaVerified ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProofOfPossessionRaVerified.()Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for setProofOfPossessionSigningKeySigner.
		/// </summary>
		static Delegate GetSetProofOfPossessionSigningKeySigner_Lorg_bouncycastle_operator_ContentSigner_Handler ()
		{
			if (cb_setProofOfPossessionSigningKeySigner_Lorg_bouncycastle_operator_ContentSigner_ == null)
				cb_setProofOfPossessionSigningKeySigner_Lorg_bouncycastle_operator_ContentSigner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProofOfPossessionSigningKeySigner_Lorg_bouncycastle_operator_ContentSigner_);
			return cb_setProofOfPossessionSigningKeySigner_Lorg_bouncycastle_operator_ContentSigner_;
		}

		/// <summary>
		/// Entry point for Java calls to setProofOfPossessionSigningKeySigner; the signer is
		/// wrapped as the IContentSigner interface.
		/// </summary>
		static IntPtr n_SetProofOfPossessionSigningKeySigner_Lorg_bouncycastle_operator_ContentSigner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProofOfPossessionSigningKeySigner (p0));
			return __ret;
		}

		/// <summary>
		/// Passes a content signer to the Java builder; the signer is a Java object reached through
		/// its handle.
		/// </summary>
		[Register ("setProofOfPossessionSigningKeySigner", "(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetProofOfPossessionSigningKeySigner_Lorg_bouncycastle_operator_ContentSigner_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetProofOfPossessionSigningKeySigner (global::Org.Bouncycastle.Operator.IContentSigner? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProofOfPossessionSigningKeySigner.(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the two-argument setProofOfPossessionSubsequentMessage overload, whose first
		/// parameter is an int.
		/// </summary>
		static Delegate GetSetProofOfPossessionSubsequentMessage_ILorg_bouncycastle_asn1_crmf_SubsequentMessage_Handler ()
		{
			if (cb_setProofOfPossessionSubsequentMessage_ILorg_bouncycastle_asn1_crmf_SubsequentMessage_ == null)
				cb_setProofOfPossessionSubsequentMessage_ILorg_bouncycastle_asn1_crmf_SubsequentMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetProofOfPossessionSubsequentMessage_ILorg_bouncycastle_asn1_crmf_SubsequentMessage_);
			return cb_setProofOfPossessionSubsequentMessage_ILorg_bouncycastle_asn1_crmf_SubsequentMessage_;
		}

		/// <summary>
		/// The int arrives as a plain value and goes straight to the managed call; only the
		/// SubsequentMessage handle needs wrapping.
		/// </summary>
		static IntPtr n_SetProofOfPossessionSubsequentMessage_ILorg_bouncycastle_asn1_crmf_SubsequentMessage_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.SubsequentMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProofOfPossessionSubsequentMessage (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Two-argument overload taking an int and a SubsequentMessage; the one-argument overload
		/// below is a separate Java method.
		/// </summary>
		[Register ("setProofOfPossessionSubsequentMessage", "(ILorg/bouncycastle/asn1/crmf/SubsequentMessage;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetProofOfPossessionSubsequentMessage_ILorg_bouncycastle_asn1_crmf_SubsequentMessage_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetProofOfPossessionSubsequentMessage (int p0, global::Org.Bouncycastle.Asn1.Crmf.SubsequentMessage? p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProofOfPossessionSubsequentMessage.(ILorg/bouncycastle/asn1/crmf/SubsequentMessage;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p1 is kept alive; p0 is an int and has no wrapper that could be collected.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for the one-argument setProofOfPossessionSubsequentMessage overload.
		/// </summary>
		static Delegate GetSetProofOfPossessionSubsequentMessage_Lorg_bouncycastle_asn1_crmf_SubsequentMessage_Handler ()
		{
			if (cb_setProofOfPossessionSubsequentMessage_Lorg_bouncycastle_asn1_crmf_SubsequentMessage_ == null)
				cb_setProofOfPossessionSubsequentMessage_Lorg_bouncycastle_asn1_crmf_SubsequentMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProofOfPossessionSubsequentMessage_Lorg_bouncycastle_asn1_crmf_SubsequentMessage_);
			return cb_setProofOfPossessionSubsequentMessage_Lorg_bouncycastle_asn1_crmf_SubsequentMessage_;
		}

		/// <summary>
		/// Entry point for Java calls to the one-argument form of
		/// setProofOfPossessionSubsequentMessage.
		/// </summary>
		static IntPtr n_SetProofOfPossessionSubsequentMessage_Lorg_bouncycastle_asn1_crmf_SubsequentMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.SubsequentMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProofOfPossessionSubsequentMessage (p0));
			return __ret;
		}

		/// <summary>
		/// One-argument overload; the signature string without the leading int selects it over the
		/// two-argument form.
		/// </summary>
		[Register ("setProofOfPossessionSubsequentMessage", "(Lorg/bouncycastle/asn1/crmf/SubsequentMessage;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetProofOfPossessionSubsequentMessage_Lorg_bouncycastle_asn1_crmf_SubsequentMessage_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetProofOfPossessionSubsequentMessage (global::Org.Bouncycastle.Asn1.Crmf.SubsequentMessage? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProofOfPossessionSubsequentMessage.(Lorg/bouncycastle/asn1/crmf/SubsequentMessage;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for setPublicKey.
		/// </summary>
		static Delegate GetSetPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
		{
			if (cb_setPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
				cb_setPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_);
			return cb_setPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
		}

		/// <summary>
		/// Entry point for Java calls to setPublicKey on a managed subclass.
		/// </summary>
		static IntPtr n_SetPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPublicKey (p0));
			return __ret;
		}

		/// <summary>
		/// Passes a SubjectPublicKeyInfo to the Java builder by handle.
		/// </summary>
		[Register ("setPublicKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetPublicKey (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPublicKey.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for setSerialNumber.
		/// </summary>
		static Delegate GetSetSerialNumber_Ljava_math_BigInteger_Handler ()
		{
			if (cb_setSerialNumber_Ljava_math_BigInteger_ == null)
				cb_setSerialNumber_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSerialNumber_Ljava_math_BigInteger_);
			return cb_setSerialNumber_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Entry point for Java calls to setSerialNumber; the number is wrapped as a Java
		/// BigInteger, not converted to a .NET numeric type.
		/// </summary>
		static IntPtr n_SetSerialNumber_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSerialNumber (p0));
			return __ret;
		}

		/// <summary>
		/// The serial number stays a Java BigInteger on both sides, so values of any size cross
		/// without loss.
		/// </summary>
		[Register ("setSerialNumber", "(Ljava/math/BigInteger;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetSerialNumber_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetSerialNumber (global::Java.Math.BigInteger? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSerialNumber.(Ljava/math/BigInteger;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for setSubject.
		/// </summary>
		static Delegate GetSetSubject_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
				cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSubject_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Entry point for Java calls to setSubject on a managed subclass.
		/// </summary>
		static IntPtr n_SetSubject_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSubject (p0));
			return __ret;
		}

		/// <summary>
		/// Passes the subject name to the Java builder; marshalled the same way as SetIssuer.
		/// </summary>
		[Register ("setSubject", "(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetSubject_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetSubject (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSubject.(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for setValidity, which takes two Date arguments.
		/// </summary>
		static Delegate GetSetValidity_Ljava_util_Date_Ljava_util_Date_Handler ()
		{
			if (cb_setValidity_Ljava_util_Date_Ljava_util_Date_ == null)
				cb_setValidity_Ljava_util_Date_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetValidity_Ljava_util_Date_Ljava_util_Date_);
			return cb_setValidity_Ljava_util_Date_Ljava_util_Date_;
		}

		/// <summary>
		/// Entry point for Java calls to setValidity; both dates are resolved separately from their
		/// own handles.
		/// </summary>
		static IntPtr n_SetValidity_Ljava_util_Date_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Either date can be null at run time despite the `!`, and the override then receives
			// null for that date.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValidity (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends both dates to Java in the order given; the code does not check their order or that
		/// they are non-null.
		/// </summary>
		[Register ("setValidity", "(Ljava/util/Date;Ljava/util/Date;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", "GetSetValidity_Ljava_util_Date_Ljava_util_Date_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder? SetValidity (global::Java.Util.Date? p0, global::Java.Util.Date? p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setValidity.(Ljava/util/Date;Ljava/util/Date;)Lorg/bouncycastle/cert/crmf/CertificateRequestMessageBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Crmf.CertificateRequestMessageBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both Date wrappers are kept alive until the Java call returns, because each one
				// supplied a handle that Java used.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
