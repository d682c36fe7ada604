/*
 * Wraps a Java PKCS#10 certification request builder object so managed code can drive it through
 * JNI. The constructors create the Java peer and attach its handle. Each instance method packs its
 * arguments into a stack array of JNI values, calls the Java method by name and signature through
 * the shared _members table, and wraps the returned reference in a managed object. The static n_
 * methods run the other way: they turn raw handles from a Java caller into managed objects and
 * call the virtual managed methods, so subclass overrides are reached from Java, and each
 * Get...Handler method builds and caches the delegate for one of them. The attribute methods and
 * SetLeaveOffEmptyAttributes return a builder object, so calls can be chained before Build is
 * given a signer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pkcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS10CertificationRequestBuilder", DoNotGenerateAcw=true)]
	public class PKCS10CertificationRequestBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI member table keyed by the Java class name. Every constructor and method
		/// below looks up its Java member here by its signature string, so those strings must match
		/// the Java class exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pkcs/PKCS10CertificationRequestBuilder", typeof (PKCS10CertificationRequestBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table; the new modifier hides the
		/// base member of the same name, so code in this type gets this class rather than the base
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this type's member table, so calls it
			// makes resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base binding machinery which Java class
			// and managed type this wrapper stands for, so it can tell this exact type apart from
			// a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer argument
		/// says whether this wrapper takes over the handle, as TransferLocalRef does, or leaves it
		/// with the caller as DoNotTransfer does.
		/// </summary>
		protected PKCS10CertificationRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegates for the Java-callable entry points, one per overridable method. Each stays
		/// null until its Get...Handler method first runs and is reused after that.
		/// </summary>
		static Delegate cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		static Delegate cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
		static Delegate cb_build_Lorg_bouncycastle_operator_ContentSigner_;
		static Delegate cb_setAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		static Delegate cb_setAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
		static Delegate cb_setLeaveOffEmptyAttributes_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']/constructor[@name='PKCS10CertificationRequestBuilder' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
		public unsafe PKCS10CertificationRequestBuilder (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating a second Java object here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per Java constructor parameter, on the stack so nothing needs
				// freeing. A null managed argument goes through as IntPtr.Zero, a null Java
				// reference, rather than being rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance returns a reference to a new Java object for the runtime
				// type from GetType(). SetHandle adopts that local reference as this wrapper's
				// handle, and FinishCreateInstance completes construction with the same signature
				// and arguments. FinishCreateInstance must therefore come after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned. Without
				// this, the garbage collector could collect them while only their raw handles sit
				// in the argument array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']/constructor[@name='PKCS10CertificationRequestBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pkcs.PKCS10CertificationRequestBuilder']]"
		[Register (".ctor", "(Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;)V", "")]
		public unsafe PKCS10CertificationRequestBuilder (global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates a new Java builder from another builder. p0 travels only as its handle,
				// and a null p0 is passed on as a null reference, leaving the Java constructor to
				// deal with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Entry point for calls that come from Java. The receiver and argument handles belong to
		/// the JNI caller, so they are wrapped with DoNotTransfer. The virtual managed AddAttribute
		/// is then called, so a subclass override runs, and its result goes back as a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_AddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __ret = __this.AddAttribute (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Creates the JNI-callable delegate for the entry point above on first request and caches
		/// it in its static field. The Register attribute on AddAttribute names this getter, which
		/// is how the runtime finds it.
		/// </summary>
		static Delegate GetAddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']/method[@name='addAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", "GetAddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder AddAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1)
		{
			// Forwards to the Java addAttribute overload that takes a single value; the signature
			// string picks this overload over the array one. InvokeVirtualObjectMethod dispatches
			// virtually, so a Java subclass's version runs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", this, __args);
				// TransferLocalRef lets the new wrapper take over the returned local reference, so
				// no JNI reference is left for the caller to release. A null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Array variant for Java callers. The Java array is copied into a managed array, and after
		/// the managed method returns, the elements are copied back, so changes the override made
		/// are visible on the Java side.
		/// </summary>
		static IntPtr n_AddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable[] p1 = (global::Org.Bouncycastle.Asn1.IASN1Encodable[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __ret = __this.AddAttribute (p0, p1);
			// Skipped when Java passed a null array, since there is nothing to copy back into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetAddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']/method[@name='addAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable[]']]"
		[Register ("addAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", "GetAddAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder AddAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable[] p1)
		{
			// Copies the managed array into a new Java array before the call. When p1 is null, the
			// finally block leaves __p1 alone.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies elements back from the Java array so changes Java made show in the
				// caller's array, then frees the local reference. This sits in finally so it also
				// runs when the Java call throws, and the reference never outlives the method.
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Java-side entry for build: wraps the receiver as this builder and the signer handle as
		/// an IContentSigner, calls the virtual managed Build, and returns the resulting request as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_operator_ContentSigner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Operator.IContentSigner p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentSigner> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequest __ret = __this.Build (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same lazy caching as the other handler getters, using the delegate shape for one
		/// reference argument with a reference result.
		/// </summary>
		static Delegate GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler ()
		{
			if (cb_build_Lorg_bouncycastle_operator_ContentSigner_ == null)
				cb_build_Lorg_bouncycastle_operator_ContentSigner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lorg_bouncycastle_operator_ContentSigner_);
			return cb_build_Lorg_bouncycastle_operator_ContentSigner_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']/method[@name='build' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.ContentSigner']]"
		[Register ("build", "(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequest;", "GetBuild_Lorg_bouncycastle_operator_ContentSigner_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequest Build (global::Org.Bouncycastle.Operator.IContentSigner p0)
		{
			// Passes the signer by handle to the Java build method, which produces the request
			// object. The result is wrapped as a PKCS10CertificationRequest, or is null when Java
			// returns null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/operator/ContentSigner;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Marshals the same way as the single-value AddAttribute entry point, but calls
		/// SetAttribute instead.
		/// </summary>
		static IntPtr n_SetAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __ret = __this.SetAttribute (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetSetAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("setAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", "GetSetAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder SetAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1)
		{
			// Same argument packing and virtual dispatch as AddAttribute; only the Java method
			// name in the signature string differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static IntPtr n_SetAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array of IASN1Encodable; the copy back
			// after the call keeps both sides in step.
			global::Org.Bouncycastle.Asn1.IASN1Encodable[] p1 = (global::Org.Bouncycastle.Asn1.IASN1Encodable[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Asn1.IASN1Encodable));
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __ret = __this.SetAttribute (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetSetAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_setAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_setAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_setAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']/method[@name='setAttribute' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable[]']]"
		[Register ("setAttribute", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", "GetSetAttribute_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder SetAttribute (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable[] p1)
		{
			// Same array round trip as the array form of AddAttribute: a Java copy goes in, and
			// the element changes are copied back in the finally block.
			var __p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAttribute.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[Lorg/bouncycastle/asn1/ASN1Encodable;)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (__p1, p1);
					JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Java boolean arrives already as a bool, so only the receiver needs wrapping before
		/// SetLeaveOffEmptyAttributes is called.
		/// </summary>
		static IntPtr n_SetLeaveOffEmptyAttributes_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder __ret = __this.SetLeaveOffEmptyAttributes (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetSetLeaveOffEmptyAttributes_ZHandler ()
		{
			// The delegate type's shape must match n_SetLeaveOffEmptyAttributes_Z: environment
			// pointer, receiver handle and bool, returning a handle.
			if (cb_setLeaveOffEmptyAttributes_Z == null)
				cb_setLeaveOffEmptyAttributes_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetLeaveOffEmptyAttributes_Z);
			return cb_setLeaveOffEmptyAttributes_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequestBuilder']/method[@name='setLeaveOffEmptyAttributes' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLeaveOffEmptyAttributes", "(Z)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", "GetSetLeaveOffEmptyAttributes_ZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder SetLeaveOffEmptyAttributes (bool p0)
		{
			// No try/finally or KeepAlive here, because the only argument is a value type with no
			// managed wrapper to keep reachable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLeaveOffEmptyAttributes.(Z)Lorg/bouncycastle/pkcs/PKCS10CertificationRequestBuilder;", this, __args);
			// The returned builder wrapper takes over the local reference, so chained calls leave
			// no reference to release.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pkcs.PKCS10CertificationRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
