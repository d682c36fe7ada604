/*
 * Binds the Java BcDigestCalculatorProvider as a managed implementation of
 * IDigestCalculatorProvider. The public constructor creates the Java object, and Get forwards an
 * algorithm identifier to Java's get and wraps the resulting digest calculator. Java calls to get
 * on a managed subclass come back through a cached callback into the virtual Get, so an override
 * serves both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcDigestCalculatorProvider", DoNotGenerateAcw=true)]
	public class BcDigestCalculatorProvider : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IDigestCalculatorProvider {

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

		protected BcDigestCalculatorProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BcDigestCalculatorProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets its own Java counterpart;
				// ownership of the new local reference moves to this object before the Java
				// constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			// Built lazily on the first request and reused afterwards.
			if (cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
				cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			return cb_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		static IntPtr n_Get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows both incoming references, runs the possibly overridden Get, and converts its
			// calculator to a local reference for the Java caller.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.BC.BcDigestCalculatorProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Get (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Operator.IDigestCalculator Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier is sent as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.IDigestCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holding p0 alive prevents its handle from being released while Java still uses
				// it.
				GC.KeepAlive (p0);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcDigestCalculatorProvider", typeof (BcDigestCalculatorProvider));
	}
}
