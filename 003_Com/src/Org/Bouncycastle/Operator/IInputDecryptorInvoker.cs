using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/InputDecryptor", "", "Org.Bouncycastle.Operator.IInputDecryptorInvoker")]
	public partial interface IInputDecryptor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the decryption algorithm this decryptor uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IInputDecryptorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Wraps the given encrypted stream; decrypted data is read from the returned stream.
		/// </summary>
		[Register ("getInputStream", "(Ljava/io/InputStream;)Ljava/io/InputStream;", "GetGetInputStream_Ljava_io_InputStream_Handler:Org.Bouncycastle.Operator.IInputDecryptorInvoker, EvviriaUIExtensions")]
		global::System.IO.Stream GetInputStream (global::System.IO.Stream p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputDecryptor", DoNotGenerateAcw=true)]
	internal partial class IInputDecryptorInvoker : global::Java.Lang.Object, IInputDecryptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/InputDecryptor", typeof (IInputDecryptorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IInputDecryptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each member gets its own ID, resolved on first use.
		/// </summary>
		static IntPtr id_getAlgorithmIdentifier;
		static IntPtr id_getInputStream_Ljava_io_InputStream_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe global::System.IO.Stream GetInputStream (global::System.IO.Stream p0)
		{
			if (id_getInputStream_Ljava_io_InputStream_ == IntPtr.Zero)
				id_getInputStream_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "getInputStream", "(Ljava/io/InputStream;)Ljava/io/InputStream;");
			// The managed Stream is wrapped in a Java InputStream adapter, and its local reference
			// is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			// The returned Java stream is wrapped as a managed Stream, which takes over the
			// reference.
			var __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInputStream_Ljava_io_InputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
