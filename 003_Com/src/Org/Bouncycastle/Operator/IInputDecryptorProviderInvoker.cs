using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/InputDecryptorProvider", "", "Org.Bouncycastle.Operator.IInputDecryptorProviderInvoker")]
	public partial interface IInputDecryptorProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns a decryptor for the given algorithm identifier.
		/// </summary>
		[Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/InputDecryptor;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IInputDecryptorProviderInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Operator.IInputDecryptor Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputDecryptorProvider", DoNotGenerateAcw=true)]
	internal partial class IInputDecryptorProviderInvoker : global::Java.Lang.Object, IInputDecryptorProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/InputDecryptorProvider", typeof (IInputDecryptorProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IInputDecryptorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once per type on the first call.
		/// </summary>
		static IntPtr id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Operator.IInputDecryptor Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			if (id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/InputDecryptor;");
			// Released only after the call has returned and the result has been wrapped.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IInputDecryptor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
