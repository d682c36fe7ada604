using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/OutputEncryptor", "", "Org.Bouncycastle.Operator.IOutputEncryptorInvoker")]
	public partial interface IOutputEncryptor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the encryption algorithm this encryptor uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// The content key used for encryption.
		/// </summary>
		global::Org.Bouncycastle.Operator.GenericKey Key {
			[Register ("getKey", "()Lorg/bouncycastle/operator/GenericKey;", "GetGetKeyHandler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Wraps the given output stream; plaintext written to the returned stream is written to it
		/// encrypted.
		/// </summary>
		[Register ("getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Operator.IOutputEncryptorInvoker, EvviriaUIExtensions")]
		global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputEncryptor", DoNotGenerateAcw=true)]
	internal partial class IOutputEncryptorInvoker : global::Java.Lang.Object, IOutputEncryptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/OutputEncryptor", typeof (IOutputEncryptorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IOutputEncryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Three members, three IDs, each cached on first use.
		/// </summary>
		static IntPtr id_getAlgorithmIdentifier;
		static IntPtr id_getKey;
		static IntPtr id_getOutputStream_Ljava_io_OutputStream_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe global::Org.Bouncycastle.Operator.GenericKey Key {
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Lorg/bouncycastle/operator/GenericKey;");
				// The wrapper owns the returned key reference.
				var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0)
		{
			if (id_getOutputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_getOutputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;");
			// The caller's Stream is adapted for Java, and its local reference is released once
			// the call returns.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// The returned Java stream becomes a managed Stream that owns its reference.
			var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOutputStream_Ljava_io_OutputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
