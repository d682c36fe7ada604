using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/SecretKeySizeProvider", "", "Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker")]
	public partial interface ISecretKeySizeProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Key size for the algorithm with this object identifier.
		/// </summary>
		[Register ("getKeySize", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker, EvviriaUIExtensions")]
		int GetKeySize (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0);

		/// <summary>
		/// Same lookup, keyed by a full algorithm identifier; the descriptor picks the overload.
		/// </summary>
		[Register ("getKeySize", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I", "GetGetKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.ISecretKeySizeProviderInvoker, EvviriaUIExtensions")]
		int GetKeySize (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/SecretKeySizeProvider", DoNotGenerateAcw=true)]
	internal partial class ISecretKeySizeProviderInvoker : global::Java.Lang.Object, ISecretKeySizeProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/SecretKeySizeProvider", typeof (ISecretKeySizeProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISecretKeySizeProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Two overloads, so two IDs, each bound to its own descriptor.
		/// </summary>
		static IntPtr id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		static IntPtr id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		IntPtr class_ref;

		public unsafe int GetKeySize (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			if (id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "getKeySize", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)I");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			// The int result needs no cleanup; only the argument's reference is released
			// afterwards.
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getKeySize_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe int GetKeySize (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			if (id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "getKeySize", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)I");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getKeySize_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
