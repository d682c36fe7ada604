/*
 * Lets C# code create and drive the Java class com/evviria/sdk/pdf/LTVVerifier through JNI, with
 * this class acting as its managed peer. Each public member packs its arguments into a
 * stack-allocated JniArgumentValue array. It then looks up the Java method in the shared static
 * _members table by a "name.signature" key and invokes it on the Java object behind Handle. The
 * static n_* methods handle the opposite direction. When Java calls an overridable method on an
 * object whose managed side is a subclass, the delegate from the matching Get*Handler rebuilds
 * managed wrappers from the raw handles and calls the virtual C# member, so an override's result
 * flows back to Java.
 */
using System;

namespace Com.Evviria.Sdk.Pdf
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']"
	[global::Android.Runtime.Register("com/evviria/sdk/pdf/LTVVerifier", DoNotGenerateAcw=true)]
	public partial class LTVVerifier : global::Com.Evviria.Sdk.Common.Base
	{
		/// <summary>
		/// Exposes the JNI class reference held by _members; it is internal, so only code in this
		/// assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so the base class resolves method IDs against
		/// LTVVerifier's Java class and not the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the Java.Lang.Object machinery which type owns this
		/// binding, so calls from a managed subclass can be told apart from calls on this exact
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this peer takes over the given JNI reference.
		/// </summary>
		protected LTVVerifier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/constructor[@name='LTVVerifier' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LTVVerifier']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/LTVVerifier;)V", "")]
		public unsafe LTVVerifier (global::Com.Evviria.Sdk.Pdf.LTVVerifier p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object and is now activating this managed peer, Handle is
			// already set, and returning here avoids building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stackalloc buffer lives only for this call and needs no freeing, which is
				// fine because JNI reads the arguments before returning.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null managed argument becomes a null Java reference; the Java constructor
				// decides what that means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object, using GetType() so that a managed
				// subclass gets its own Java type. FinishCreateInstance then runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/LTVVerifier;)V", GetType (), __args);
				// The handle is set between the two steps so that the peer is already bound if the
				// Java constructor calls back into overridden managed methods. TransferLocalRef
				// hands the local reference over to this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/LTVVerifier;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper, and with it the JNI reference whose raw handle was
				// copied into __args, from being collected before the Java call finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/constructor[@name='LTVVerifier' and count(parameter)=5 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;ZZZI)V", "")]
		public unsafe LTVVerifier (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, bool p1, bool p2, bool p3, int p4) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Five slots in the order of the signature (PDFDoc;ZZZI): one object, three
				// booleans, one int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;ZZZI)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;ZZZI)V", this, __args);
			} finally {
				// Only p0 needs keeping alive; the other four arguments are plain values copied
				// into the buffer.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/constructor[@name='LTVVerifier' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe LTVVerifier (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No try/finally here, because both arguments are primitives and there is no managed
			// wrapper to keep alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of isEmpty, created on first request and
		/// reused afterwards.
		/// </summary>
		static global::System.Delegate cb_isEmpty;
		/// <summary>
		/// Named in the Register attribute on IsEmpty; the runtime asks for it when it registers
		/// native methods for a managed subclass that overrides the property.
		/// </summary>
		static global::System.Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the calling Java frame still owns native__this.
			global::Com.Evviria.Sdk.Pdf.LTVVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LTVVerifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override's value is what Java
			// receives.
			return __this.IsEmpty;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// The Register attribute sits on the getter because the Java method isEmpty maps to
			// the accessor, not to the property itself.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The "name.signature" key under which _members resolves and caches the Java
				// method ID.
				const string __id = "isEmpty.()Z";
				// Passes null arguments because isEmpty takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for addDSS, filled in lazily by the handler method below.
		/// </summary>
		static global::System.Delegate cb_addDSS_Lcom_evviria_sdk_pdf_SignatureVerifyResult_;
#pragma warning disable 0169
		static global::System.Delegate GetAddDSS_Lcom_evviria_sdk_pdf_SignatureVerifyResult_Handler ()
		{
			if (cb_addDSS_Lcom_evviria_sdk_pdf_SignatureVerifyResult_ == null)
				cb_addDSS_Lcom_evviria_sdk_pdf_SignatureVerifyResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDSS_Lcom_evviria_sdk_pdf_SignatureVerifyResult_);
			return cb_addDSS_Lcom_evviria_sdk_pdf_SignatureVerifyResult_;
		}

		static void n_AddDSS_Lcom_evviria_sdk_pdf_SignatureVerifyResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LTVVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LTVVerifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java reference without taking ownership of it; a zero handle
			// gives a null p0.
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual AddDSS so that a subclass override runs.
			__this.AddDSS (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/method[@name='addDSS' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SignatureVerifyResult']]"
		[global::Android.Runtime.Register ("addDSS", "(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)V", "GetAddDSS_Lcom_evviria_sdk_pdf_SignatureVerifyResult_Handler")]
		public virtual unsafe void AddDSS (global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p0)
		{
			const string __id = "addDSS.(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod passes the single SignatureVerifyResult handle; any Java
				// exception surfaces as a managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LTVVerifier']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LTVVerifier;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LTVVerifier p0)
		{
			// Static call: it goes through StaticMethods with no target instance, so it works
			// without an LTVVerifier of its own.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LTVVerifier;)J";
				// Returns the Java long exactly as Java produced it.
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setRevocationCallback.
		/// </summary>
		static global::System.Delegate cb_setRevocationCallback_Lcom_evviria_sdk_pdf_RevocationCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetSetRevocationCallback_Lcom_evviria_sdk_pdf_RevocationCallback_Handler ()
		{
			if (cb_setRevocationCallback_Lcom_evviria_sdk_pdf_RevocationCallback_ == null)
				cb_setRevocationCallback_Lcom_evviria_sdk_pdf_RevocationCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRevocationCallback_Lcom_evviria_sdk_pdf_RevocationCallback_);
			return cb_setRevocationCallback_Lcom_evviria_sdk_pdf_RevocationCallback_;
		}

		static void n_SetRevocationCallback_Lcom_evviria_sdk_pdf_RevocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LTVVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LTVVerifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.RevocationCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.RevocationCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the rebuilt RevocationCallback wrapper to the virtual setter, so a subclass
			// override sees a managed object rather than a raw handle.
			__this.SetRevocationCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/method[@name='setRevocationCallback' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.RevocationCallback']]"
		[global::Android.Runtime.Register ("setRevocationCallback", "(Lcom/evviria/sdk/pdf/RevocationCallback;)V", "GetSetRevocationCallback_Lcom_evviria_sdk_pdf_RevocationCallback_Handler")]
		public virtual unsafe void SetRevocationCallback (global::Com.Evviria.Sdk.Pdf.RevocationCallback p0)
		{
			const string __id = "setRevocationCallback.(Lcom/evviria/sdk/pdf/RevocationCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the JNI reference is passed; this wrapper does not store p0, and its
				// lifetime afterwards depends on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setTrustedCertStoreCallback.
		/// </summary>
		static global::System.Delegate cb_setTrustedCertStoreCallback_Lcom_evviria_sdk_pdf_TrustedCertStoreCallback_;
#pragma warning disable 0169
		static global::System.Delegate GetSetTrustedCertStoreCallback_Lcom_evviria_sdk_pdf_TrustedCertStoreCallback_Handler ()
		{
			if (cb_setTrustedCertStoreCallback_Lcom_evviria_sdk_pdf_TrustedCertStoreCallback_ == null)
				cb_setTrustedCertStoreCallback_Lcom_evviria_sdk_pdf_TrustedCertStoreCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrustedCertStoreCallback_Lcom_evviria_sdk_pdf_TrustedCertStoreCallback_);
			return cb_setTrustedCertStoreCallback_Lcom_evviria_sdk_pdf_TrustedCertStoreCallback_;
		}

		static void n_SetTrustedCertStoreCallback_Lcom_evviria_sdk_pdf_TrustedCertStoreCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LTVVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LTVVerifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual setter with the rebuilt TrustedCertStoreCallback wrapper.
			__this.SetTrustedCertStoreCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/method[@name='setTrustedCertStoreCallback' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TrustedCertStoreCallback']]"
		[global::Android.Runtime.Register ("setTrustedCertStoreCallback", "(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;)V", "GetSetTrustedCertStoreCallback_Lcom_evviria_sdk_pdf_TrustedCertStoreCallback_Handler")]
		public virtual unsafe void SetTrustedCertStoreCallback (global::Com.Evviria.Sdk.Pdf.TrustedCertStoreCallback p0)
		{
			const string __id = "setTrustedCertStoreCallback.(Lcom/evviria/sdk/pdf/TrustedCertStoreCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setVerifyMode.
		/// </summary>
		static global::System.Delegate cb_setVerifyMode_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetVerifyMode_IHandler ()
		{
			if (cb_setVerifyMode_I == null)
				cb_setVerifyMode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVerifyMode_I);
			return cb_setVerifyMode_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value, so only the target object needs rebuilding.
		/// </summary>
		static void n_SetVerifyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LTVVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LTVVerifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetVerifyMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/method[@name='setVerifyMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVerifyMode", "(I)V", "GetSetVerifyMode_IHandler")]
		public virtual unsafe void SetVerifyMode (int p0)
		{
			const string __id = "setVerifyMode.(I)V";
			// No try/finally, since the single int argument has no wrapper to keep alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for verify.
		/// </summary>
		static global::System.Delegate cb_verify;
#pragma warning disable 0169
		static global::System.Delegate GetVerifyHandler ()
		{
			if (cb_verify == null)
				cb_verify = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Verify);
			return cb_verify;
		}

		static IntPtr n_Verify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LTVVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LTVVerifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result; a null result
			// becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Verify ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/method[@name='verify' and count(parameter)=0]"
		[global::Android.Runtime.Register ("verify", "()Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;", "GetVerifyHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray Verify ()
		{
			const string __id = "verify.()Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;";
			// No arguments are passed; the returned JniObjectReference is still a local reference
			// at this point.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the new wrapper take over and release the local reference; a
			// null Java result yields null here.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for verifySignature.
		/// </summary>
		static global::System.Delegate cb_verifySignature_Lcom_evviria_sdk_pdf_Signature_;
#pragma warning disable 0169
		static global::System.Delegate GetVerifySignature_Lcom_evviria_sdk_pdf_Signature_Handler ()
		{
			if (cb_verifySignature_Lcom_evviria_sdk_pdf_Signature_ == null)
				cb_verifySignature_Lcom_evviria_sdk_pdf_Signature_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_VerifySignature_Lcom_evviria_sdk_pdf_Signature_);
			return cb_verifySignature_Lcom_evviria_sdk_pdf_Signature_;
		}

		static IntPtr n_VerifySignature_Lcom_evviria_sdk_pdf_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LTVVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LTVVerifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Signature p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the virtual call's result into a local reference for the Java caller, in
			// the same way as n_Verify.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.VerifySignature (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/method[@name='verifySignature' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Signature']]"
		[global::Android.Runtime.Register ("verifySignature", "(Lcom/evviria/sdk/pdf/Signature;)Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;", "GetVerifySignature_Lcom_evviria_sdk_pdf_Signature_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray VerifySignature (global::Com.Evviria.Sdk.Pdf.Signature p0)
		{
			const string __id = "verifySignature.(Lcom/evviria/sdk/pdf/Signature;)Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return happens inside try, so KeepAlive on p0 still runs after the result is
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Single static member table shared by every instance and member of this class. It is
		/// keyed by the Java class name and this managed type, and it caches the constructor and
		/// method IDs looked up by the __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/LTVVerifier", typeof (global::Com.Evviria.Sdk.Pdf.LTVVerifier));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/field[@name='e_CurrentTime']"
		[global::Android.Runtime.Register ("e_CurrentTime")]
		public const int ECurrentTime = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/field[@name='e_SignatureCreationTime']"
		[global::Android.Runtime.Register ("e_SignatureCreationTime")]
		public const int ESignatureCreationTime = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/field[@name='e_SignatureTSTTime']"
		[global::Android.Runtime.Register ("e_SignatureTSTTime")]
		public const int ESignatureTSTTime = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/field[@name='e_VRICreationTime']"
		[global::Android.Runtime.Register ("e_VRICreationTime")]
		public const int EVRICreationTime = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifier']/field[@name='e_VerifyModeAcrobat']"
		[global::Android.Runtime.Register ("e_VerifyModeAcrobat")]
		public const int EVerifyModeAcrobat = (int) 1;
	}
}
