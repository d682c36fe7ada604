/*
 * Exposes a Java certificate revocation list builder to managed code by forwarding each public
 * constructor and method over JNI to the Java class registered as
 * org/bouncycastle/cert/X509v2CRLBuilder. A managed-to-Java call packs its arguments into a stack
 * array of JNI values and invokes the Java member by its signature string through the shared
 * _members table. It then wraps the returned local reference as a managed object. Java-to-managed
 * calls run the other way: each Get...Handler builds and caches a delegate to an n_ method, which
 * turns raw handles back into managed objects and calls the matching virtual method, so a managed
 * override is reached from Java. A builder is created from an X500Name and a time, filled through
 * the Add and SetNextUpdate methods, and turned into an X509CRLHolder by Build with a content
 * signer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/cert/X509v2CRLBuilder", DoNotGenerateAcw=true)]
	public class X509v2CRLBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table tying this managed type to the Java class named by the JNI path.
		/// Every constructor and method below resolves its Java member through this table by
		/// signature string, and the overrides below hand the same instance to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/X509v2CRLBuilder", typeof (X509v2CRLBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer table instead of being
		/// looked up again; `new` hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the shared member table through this override; the
		/// two attributes only hide the property from debuggers and editors.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType return the Java class handle and the managed type held
		/// by the shared table, so the base class sees the level that this binding represents
		/// rather than a managed subclass.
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
		/// Wraps a Java object that already exists instead of creating a new one; transfer states
		/// whether this wrapper takes over the passed reference. This is the form used when a Java
		/// reference to a builder must become a managed object.
		/// </summary>
		protected X509v2CRLBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/constructor[@name='X509v2CRLBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='java.util.Date']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;)V", "")]
		public unsafe X509v2CRLBuilder (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Util.Date p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was already attached while the base constructor
			// ran, so a second Java object must not be created; the early return keeps one Java
			// object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes the KeepAlive calls run even when Java construction throws.
			try {
				// The arguments live on the stack only for the duration of the JNI call; a null
				// managed argument is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance receives the runtime type rather than X509v2CRLBuilder, so a
				// managed subclass gets a Java object of its own peer class; the signature string
				// selects the (X500Name, Date) Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;)V", this.GetType (), __args);
				// Attaches the new Java object to this wrapper; TransferLocalRef makes the wrapper
				// responsible for the returned local reference so it is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object attached above; splitting start and
				// finish keeps the handle in place before the Java constructor body executes.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned, so a
				// collection cannot release their handles mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/constructor[@name='X509v2CRLBuilder' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.Locale']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;Ljava/util/Locale;)V", "")]
		public unsafe X509v2CRLBuilder (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Util.Date p1, global::Java.Util.Locale p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the two-argument constructor: an already attached peer ends
			// construction here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots for the X500Name, Date and Locale, in the order the signature string
				// lists them; if the slot order disagreed with the signature, Java would receive
				// mismatched references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This signature selects the Java constructor that also takes a Locale; the rest
				// of the creation follows the same start, attach and finish order as above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;Ljava/util/Locale;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/util/Date;Ljava/util/Locale;)V", this, __args);
			} finally {
				// The Locale wrapper is kept alive as well, because its handle is in the argument
				// array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/constructor[@name='X509v2CRLBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/Time;)V", "")]
		public unsafe X509v2CRLBuilder (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Org.Bouncycastle.Asn1.X509.Time p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-attached guard as in the other public constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same flow as the Date constructor, but the time is passed as a Time object
				// instead of a Date.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string here names the Time overload of the Java constructor, so
				// the argument types must match it exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/Time;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/Time;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of addCRL. It stays null until the runtime
		/// requests the handler that is named in the Register attribute on AddCRL.
		/// </summary>
		static Delegate cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
		static Delegate GetAddCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler ()
		{
			// Created on the first request and reused afterward, so the wrapping by
			// JNINativeWrapper happens once for this field.
			if (cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_ == null)
				cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCRL_Lorg_bouncycastle_cert_X509CRLHolder_);
			return cb_addCRL_Lorg_bouncycastle_cert_X509CRLHolder_;
		}

		/// <summary>
		/// Entry point when Java calls addCRL on an object whose managed type overrides AddCRL; the
		/// handles are borrowed from the Java caller, which is why each is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_AddCRL_Lorg_bouncycastle_cert_X509CRLHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator assumes the receiver handle maps to a live builder; the
			// argument p0 may still be null.
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Cert.X509CRLHolder? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CRLHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so an override runs, then converts the managed
			// result into a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AddCRL (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the addCRLEntry overload that takes a BigInteger, a Date and an int.
		/// </summary>
		static Delegate? cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_IHandler ()
		{
			// Built once on the first request; the delegate shape matches two object handles
			// followed by an int.
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion; only the two object
		/// handles are wrapped.
		/// </summary>
		static IntPtr n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual call is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddCRLEntry (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the four-argument addCRLEntry overload, whose parameters are a
		/// BigInteger, a Date, an int and a second Date.
		/// </summary>
		static Delegate? cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_Handler ()
		{
			// Lazily built like the other handlers; the delegate shape places the int between the
			// object handles, matching the Java signature.
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_;
		}

		/// <summary>
		/// Parameter positions follow the Java signature, with the int third and the second Date
		/// last.
		/// </summary>
		static IntPtr n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second Date is wrapped the same way as the first, and may be null independently
			// of it.
			global::Java.Util.Date? p3 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument virtual overload, so an override of that overload runs.
			return JNIEnv.ToLocalJniHandle (__this.AddCRLEntry (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the addCRLEntry overload that takes an Extensions object instead of an
		/// int.
		/// </summary>
		static Delegate? cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_;
#pragma warning disable 0169
		static Delegate GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
		{
			// Built once; all three arguments here are object handles.
			if (cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
				cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_);
			return cb_addCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_;
		}

		/// <summary>
		/// Unlike the int overloads, the third argument is an Extensions handle and is wrapped as
		/// an object.
		/// </summary>
		static IntPtr n_AddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Extensions argument may be null, and null is passed through to the virtual
			// method unchanged.
			global::Org.Bouncycastle.Asn1.X509.Extensions? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddCRLEntry (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the addExtension overload that takes an identifier, a flag and a byte
		/// array.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			// Built on the first request; the bool arrives as a plain value between the two
			// handles.
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		/// <summary>
		/// Java passes the byte array as a reference; it is copied into a managed array before the
		/// virtual call.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte array, so the
			// override works on a copy rather than on Java memory.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The return value is computed first and kept in __ret, because the array copy-back
			// below must run before this method returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.AddExtension (p0, p1, p2));
			// Any change the override made to the managed copy is written back into the Java
			// array, so the Java caller sees the bytes the override left behind; a null array has
			// nothing to copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the addExtension overload that takes an ASN1Encodable value instead of
		/// raw bytes.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			// Built once and reused, like the other handler caches.
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Same argument layout as the byte-array overload, but the third handle is an object
		/// rather than an array.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as the IASN1Encodable interface type, so any Java object
			// implementing that interface can arrive here.
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddExtension (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the single-argument addExtension overload that takes a complete
		/// Extension.
		/// </summary>
		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler ()
		{
			// Built on the first request and reused afterward.
			if (cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_);
			return cb_addExtension_Lorg_bouncycastle_asn1_x509_Extension_;
		}

		/// <summary>
		/// Wraps the Extension handle and calls the one-argument virtual overload, returning its
		/// result to Java as a local reference.
		/// </summary>
		static IntPtr n_AddExtension_Lorg_bouncycastle_asn1_x509_Extension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Extension? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extension> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddExtension (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for build, the one Java-to-managed entry here that returns a CRL holder
		/// instead of the builder.
		/// </summary>
		static Delegate? cb_build_Lorg_bouncycastle_operator_ContentSigner_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler ()
		{
			// Built once, like the other handlers.
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_ == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lorg_bouncycastle_operator_ContentSigner_);
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_;
		}

		/// <summary>
		/// Wraps the signer handle and calls the virtual Build, so a managed override of Build is
		/// reached from Java.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The signer is wrapped as the IContentSigner interface, so any Java object
			// implementing ContentSigner can be passed.
			global::Org.Bouncycastle.Operator.IContentSigner? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The X509CRLHolder result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the setNextUpdate overload that takes only a Date.
		/// </summary>
		static Delegate? cb_setNextUpdate_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Ljava_util_Date_Handler ()
		{
			// Built on the first request and reused afterward.
			if (cb_setNextUpdate_Ljava_util_Date_ == null)
				cb_setNextUpdate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNextUpdate_Ljava_util_Date_);
			return cb_setNextUpdate_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the Date handle, which may be null, and dispatches to the virtual SetNextUpdate.
		/// </summary>
		static IntPtr n_SetNextUpdate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNextUpdate (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the setNextUpdate overload that also takes a Locale.
		/// </summary>
		static Delegate? cb_setNextUpdate_Ljava_util_Date_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Ljava_util_Date_Ljava_util_Locale_Handler ()
		{
			// The delegate shape carries two object handles, the Date and then the Locale.
			if (cb_setNextUpdate_Ljava_util_Date_Ljava_util_Locale_ == null)
				cb_setNextUpdate_Ljava_util_Date_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetNextUpdate_Ljava_util_Date_Ljava_util_Locale_);
			return cb_setNextUpdate_Ljava_util_Date_Ljava_util_Locale_;
		}

		/// <summary>
		/// Both handles are borrowed from the caller and wrapped with DoNotTransfer before the
		/// two-argument virtual overload is called.
		/// </summary>
		static IntPtr n_SetNextUpdate_Ljava_util_Date_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNextUpdate (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler cache for the setNextUpdate overload that takes a Time object.
		/// </summary>
		static Delegate? cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_;
#pragma warning disable 0169
		static Delegate GetSetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_Handler ()
		{
			// Built once, like the other handlers.
			if (cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ == null)
				cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_);
			return cb_setNextUpdate_Lorg_bouncycastle_asn1_x509_Time_;
		}

		/// <summary>
		/// Same as the Date overload, but the argument is wrapped as a Time.
		/// </summary>
		static IntPtr n_SetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			X509v2CRLBuilder __this = global::Java.Lang.Object.GetObject<X509v2CRLBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.Time? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetNextUpdate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addCRL' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.cert.X509CRLHolder']]"
		[Register ("addCRL", "(Lorg/bouncycastle/cert/X509CRLHolder;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddCRL_Lorg_bouncycastle_cert_X509CRLHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? AddCRL (global::Org.Bouncycastle.Cert.X509CRLHolder? p0)
		{
			// Forwards to the Java addCRL method and returns the builder object Java hands back,
			// wrapped for managed use; the nullable return type allows for a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualObjectMethod finds the Java method by the name and signature key on
				// the left and right of the dot, and calls it on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCRL.(Lorg/bouncycastle/cert/X509CRLHolder;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// leaked.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the holder's wrapper, and so its handle, alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addCRLEntry' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='int']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;I)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? AddCRLEntry (global::Java.Math.BigInteger? p0, global::Java.Util.Date? p1, int p2)
		{
			// Forwards to the Java addCRLEntry overload that takes an int as its third argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed by value in its JNI slot; unlike the object arguments it needs
				// no handle and no KeepAlive.
				__args [2] = new JniArgumentValue (p2);
				// The signature key must list the parameters in the order the slots were filled,
				// or a different overload would be invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;I)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two object arguments need to stay reachable during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addCRLEntry' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Date']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;ILjava/util/Date;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_ILjava_util_Date_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? AddCRLEntry (global::Java.Math.BigInteger? p0, global::Java.Util.Date? p1, int p2, global::Java.Util.Date? p3)
		{
			// Forwards to the four-argument Java addCRLEntry overload; the slot order is
			// BigInteger, Date, int, Date.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int in slot 2 is copied as a value, so it has no wrapper to keep alive.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The signature key selects the overload whose last parameter is a Date.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;ILjava/util/Date;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three object arguments are kept alive; the int in slot 2 is skipped because
				// it holds no handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addCRLEntry' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddCRLEntry_Ljava_math_BigInteger_Ljava_util_Date_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? AddCRLEntry (global::Java.Math.BigInteger? p0, global::Java.Util.Date? p1, global::Org.Bouncycastle.Asn1.X509.Extensions? p2)
		{
			// Forwards to the Java addCRLEntry overload whose third argument is an Extensions
			// object instead of an int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null Extensions is sent to Java as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature key picks the Extensions overload rather than the int ones.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCRLEntry.(Ljava/math/BigInteger;Ljava/util/Date;Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Here all three arguments are objects, so each one is kept alive.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, byte[]? p2)
		{
			// The managed array is copied into a new Java array before the call; this method owns
			// that local reference and must delete it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes into its slot as a value, so no handle is involved.
				__args [1] = new JniArgumentValue (p1);
				// The Java array reference, not the managed array, is what goes into the argument
				// slot.
				__args [2] = new JniArgumentValue (native_p2);
				// Java reads and may change the Java copy of the bytes, not the managed array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call the Java array's contents are copied back into p2, so any change
				// made on the Java side reaches the caller; the local array reference is then
				// deleted because nothing else owns it. Both steps happen only for a non-null p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				// p0 and p2 stay reachable until after the copy-back and deletion above.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
		{
			// Forwards to the Java addExtension overload that takes an ASN1Encodable value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// p2 is an interface; the cast to Java.Lang.Object requires the implementing
				// object to be a Java peer, otherwise the cast throws before any JNI call.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature key names the ASN1Encodable overload, distinguishing it from the
				// byte-array one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The bool needs no keep-alive; the two object arguments do.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='addExtension' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extension']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/x509/Extension;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetAddExtension_Lorg_bouncycastle_asn1_x509_Extension_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? AddExtension (global::Org.Bouncycastle.Asn1.X509.Extension? p0)
		{
			// Forwards to the single-argument Java addExtension overload that takes a complete
			// Extension.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature key names the Extension overload rather than the identifier-based
				// ones.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addExtension.(Lorg/bouncycastle/asn1/x509/Extension;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Extension wrapper alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.ContentSigner']]"
		[Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/X509CRLHolder;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509CRLHolder? Build (global::Org.Bouncycastle.Operator.IContentSigner? p0)
		{
			// Forwards to the Java build method with the given content signer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The signer is an interface; the cast to Java.Lang.Object requires the
				// implementing object to be a Java peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the other methods, this call returns an X509CRLHolder, which ends the
				// chain of builder calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/cert/X509CRLHolder;", this, __args);
				// The returned holder's local reference is owned by its new wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CRLHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the signer's wrapper alive until Java has finished signing and returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='setNextUpdate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setNextUpdate", "(Ljava/util/Date;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetSetNextUpdate_Ljava_util_Date_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? SetNextUpdate (global::Java.Util.Date? p0)
		{
			// Forwards to the Java setNextUpdate overload that takes a Date.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature key selects the single-Date overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNextUpdate.(Ljava/util/Date;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='setNextUpdate' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Locale']]"
		[Register ("setNextUpdate", "(Ljava/util/Date;Ljava/util/Locale;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetSetNextUpdate_Ljava_util_Date_Ljava_util_Locale_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? SetNextUpdate (global::Java.Util.Date? p0, global::Java.Util.Locale? p1)
		{
			// Forwards to the Java setNextUpdate overload that also takes a Locale; the slots
			// follow the signature order, Date first.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null Locale is sent as a zero handle, independently of whether the Date is
				// null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature key selects the overload with a Date followed by a Locale.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNextUpdate.(Ljava/util/Date;Ljava/util/Locale;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.cert']/class[@name='X509v2CRLBuilder']/method[@name='setNextUpdate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Time']]"
		[Register ("setNextUpdate", "(Lorg/bouncycastle/asn1/x509/Time;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", "GetSetNextUpdate_Lorg_bouncycastle_asn1_x509_Time_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Cert.X509v2CRLBuilder? SetNextUpdate (global::Org.Bouncycastle.Asn1.X509.Time? p0)
		{
			// Forwards to the Java setNextUpdate overload that takes a Time object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature key selects the Time overload instead of the Date ones.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNextUpdate.(Lorg/bouncycastle/asn1/x509/Time;)Lorg/bouncycastle/cert/X509v2CRLBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509v2CRLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Time wrapper alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
