using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/DigestCalculatorProvider", "", "Org.Bouncycastle.Operator.IDigestCalculatorProviderInvoker")]
	public partial interface IDigestCalculatorProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns a digest calculator for the given algorithm identifier.
		/// </summary>
		[Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IDigestCalculatorProviderInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Operator.IDigestCalculator Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestCalculatorProvider", DoNotGenerateAcw=true)]
	internal partial class IDigestCalculatorProviderInvoker : global::Java.Lang.Object, IDigestCalculatorProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/DigestCalculatorProvider", typeof (IDigestCalculatorProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDigestCalculatorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached per type on the first call.
		/// </summary>
		static IntPtr id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Operator.IDigestCalculator Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			if (id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/DigestCalculator;");
			// Released after the call, once the returned calculator has been wrapped.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IDigestCalculator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
