using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/InputExpanderProvider", "", "Org.Bouncycastle.Operator.IInputExpanderProviderInvoker")]
	public partial interface IInputExpanderProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns an expander for the given algorithm identifier.
		/// </summary>
		[Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/InputExpander;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IInputExpanderProviderInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Operator.IInputExpander Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputExpanderProvider", DoNotGenerateAcw=true)]
	internal partial class IInputExpanderProviderInvoker : global::Java.Lang.Object, IInputExpanderProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/InputExpanderProvider", typeof (IInputExpanderProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IInputExpanderProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached the first time Get is called.
		/// </summary>
		static IntPtr id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Operator.IInputExpander Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			if (id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/InputExpander;");
			// The argument's reference is released after the result has been wrapped.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IInputExpander> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
