using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/KeyWrapper", "", "Org.Bouncycastle.Operator.IKeyWrapperInvoker")]
	public partial interface IKeyWrapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the algorithm this wrapper uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IKeyWrapperInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Returns the wrapped, encrypted form of the key as bytes.
		/// </summary>
		[Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler:Org.Bouncycastle.Operator.IKeyWrapperInvoker, EvviriaUIExtensions")]
		byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyWrapper", DoNotGenerateAcw=true)]
	internal partial class IKeyWrapperInvoker : global::Java.Lang.Object, IKeyWrapper {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/KeyWrapper", typeof (IKeyWrapperInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IKeyWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached per type and filled on first use.
		/// </summary>
		static IntPtr id_getAlgorithmIdentifier;
		static IntPtr id_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey p0)
		{
			if (id_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == IntPtr.Zero)
				id_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNIEnv.GetMethodID (class_ref, "generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B");
			// The key's handle is released after the returned bytes have been copied out.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The wrapped key bytes are copied into a new managed array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
