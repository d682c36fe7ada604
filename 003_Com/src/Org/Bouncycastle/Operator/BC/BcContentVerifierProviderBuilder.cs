/*
 * Maps the Java BcContentVerifierProviderBuilder onto an abstract managed class and lets calls
 * cross the boundary in both directions. From C#, Build passes a certificate holder's handle to
 * the Java build method and wraps the returned verifier provider. From Java, a registered callback
 * resolves the managed peers and dispatches to the virtual Build, so a managed override can answer
 * Java callers. The invoker gives Java instances without a managed subclass a concrete wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", DoNotGenerateAcw=true)]
	public abstract class BcContentVerifierProviderBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, looked up through the shared static member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper owns that JNI
		/// reference.
		/// </summary>
		protected BcContentVerifierProviderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BcContentVerifierProviderBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the Java object exists and must not be created a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be instantiated as its own Java type;
				// the local reference is then owned by this object, and the Java constructor
				// completes last.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler ()
		{
			// Created on first request and cached, so every Java-to-managed build call reuses one
			// delegate.
			if (cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ == null)
				cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_);
			return cb_build_Lorg_bouncycastle_cert_X509CertificateHolder_;
		}

		/// <summary>
		/// Neither incoming handle is owned here, so both peers are looked up with DoNotTransfer;
		/// the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Build_Lorg_bouncycastle_cert_X509CertificateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.BC.BcContentVerifierProviderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Cert.X509CertificateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Build (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("build", "(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", "GetBuild_Lorg_bouncycastle_cert_X509CertificateHolder_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IContentVerifierProvider Build (global::Org.Bouncycastle.Cert.X509CertificateHolder p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null holder becomes a null JNI reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.(Lorg/bouncycastle/cert/X509CertificateHolder;)Lorg/bouncycastle/operator/ContentVerifierProvider;", this, __args);
				// The returned local reference is handed to the wrapper, which takes ownership.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IContentVerifierProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the holder reachable until the Java call returns, so its handle stays
				// valid.
				GC.KeepAlive (p0);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", typeof (BcContentVerifierProviderBuilder));
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", DoNotGenerateAcw=true)]
	internal class BcContentVerifierProviderBuilderInvoker : BcContentVerifierProviderBuilder {

		public BcContentVerifierProviderBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcContentVerifierProviderBuilder", typeof (BcContentVerifierProviderBuilderInvoker));
	}

}
