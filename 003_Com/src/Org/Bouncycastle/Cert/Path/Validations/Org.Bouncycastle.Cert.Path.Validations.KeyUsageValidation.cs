/*
 * Exposes a Java key-usage path validation object to .NET as a managed peer. Each public method
 * packs its arguments into JNI values and invokes the Java method named by its signature string
 * through the shared _members table. The static n_ methods run the other way: they turn raw JNI
 * handles coming from Java back into managed objects and call the virtual .NET method, so a
 * managed subclass's override is what Java reaches. The Register attributes name the handler
 * getters that supply these callbacks; each getter builds its delegate once and caches it in a
 * static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cert.Path.Validations {
	[global::Android.Runtime.Register ("org/bouncycastle/cert/path/validations/KeyUsageValidation", DoNotGenerateAcw=true)]
	public class KeyUsageValidation : global::Java.Lang.Object, global::Org.Bouncycastle.Cert.Path.ICertPathValidation, global::Org.Bouncycastle.Util.IMemoable {
		/// <summary>
		/// Cached callback delegates, null until their handler getter first runs and then reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_copy;
		static Delegate cb_reset_Lorg_bouncycastle_util_Memoable_;
		static Delegate cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_;

		/// <summary>
		/// JNI class handle for the Java type, taken from the shared member table instead of being
		/// looked up on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			// The native wrapper is created only on first request, so every registration of copy
			// gets the same delegate instance.
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the lookup only borrows the
			// reference to find or build the managed wrapper.
			global::Org.Bouncycastle.Cert.Path.Validations.KeyUsageValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.KeyUsageValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a local reference, which is the form a
			// JNI native method returns.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Util.IMemoable Copy ()
		{
			const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";
			// The Java call yields a local reference; TransferLocalRef gives it to the returned
			// wrapper, which then becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
		{
			if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
				cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lorg_bouncycastle_util_Memoable_);
			return cb_reset_Lorg_bouncycastle_util_Memoable_;
		}

		static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cert.Path.Validations.KeyUsageValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.KeyUsageValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from Java like native__this, so ownership is not
			// transferred here either.
			global::Org.Bouncycastle.Util.IMemoable p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
		public virtual unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable p0)
		{
			const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";
			try {
				// A one-slot argument array on the stack; a null p0 goes to Java as a null
				// reference (IntPtr.Zero) rather than being dereferenced.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle is not
				// collected while Java may still be reading it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetValidate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			if (cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		static void n_Validate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Cert.Path.Validations.KeyUsageValidation __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.Validations.KeyUsageValidation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming arguments are borrowed references, turned into wrappers without taking
			// ownership.
			global::Org.Bouncycastle.Cert.Path.CertPathValidationContext p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.Path.CertPathValidationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Cert.X509CertificateHolder p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Validate (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("validate", "(Lorg/bouncycastle/cert/path/CertPathValidationContext;Lorg/bouncycastle/cert/X509CertificateHolder;)V", "GetValidate_Lorg_bouncycastle_cert_path_CertPathValidationContext_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe void Validate (global::Org.Bouncycastle.Cert.Path.CertPathValidationContext p0, global::Org.Bouncycastle.Cert.X509CertificateHolder p1)
		{
			const string __id = "validate.(Lorg/bouncycastle/cert/path/CertPathValidationContext;Lorg/bouncycastle/cert/X509CertificateHolder;)V";
			try {
				// Two slots in the order of the JNI signature in __id: index 0 is the validation
				// context and index 1 the certificate holder.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive past the call for the same reason as in Reset.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One member table per type, keyed by the Java class name; every method, constructor and
		/// property here resolves its JNI ids through it, so the name must match the class in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/cert/path/validations/KeyUsageValidation", typeof (KeyUsageValidation));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ExposeJavaObjectForJniManagedBase", Justification = "This is the Managed peer.")]
		[DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ExposeJavaObjectForJniManagedBase", Justification = "This is the Managed peer.")]
		[DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:ExposeJavaObjectForJniManagedBase", Justification = "This is the Managed peer.")]
		[DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected KeyUsageValidation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyUsageValidation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists for this wrapper and no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// The runtime type is passed so a managed subclass can be matched to its own Java
			// class; the new local reference is bound to this wrapper before FinishCreateInstance
			// completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe KeyUsageValidation (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is marshalled as a JNI boolean to match the (Z)V signature; what it
			// controls is up to the Java constructor.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
