using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/OutputCompressor", "", "Org.Bouncycastle.Operator.IOutputCompressorInvoker")]
	public partial interface IOutputCompressor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the compression algorithm this compressor uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IOutputCompressorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Wraps the given output stream; data written to the returned stream is compressed into
		/// it.
		/// </summary>
		[Register ("getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Operator.IOutputCompressorInvoker, EvviriaUIExtensions")]
		global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/OutputCompressor", DoNotGenerateAcw=true)]
	internal partial class IOutputCompressorInvoker : global::Java.Lang.Object, IOutputCompressor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/OutputCompressor", typeof (IOutputCompressorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IOutputCompressorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Both IDs are filled lazily and shared across instances.
		/// </summary>
		static IntPtr id_getAlgorithmIdentifier;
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

		public unsafe global::System.IO.Stream GetOutputStream (global::System.IO.Stream p0)
		{
			if (id_getOutputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_getOutputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "getOutputStream", "(Ljava/io/OutputStream;)Ljava/io/OutputStream;");
			// The managed Stream is adapted to a Java OutputStream handle, which is deleted after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// The returned Java stream is wrapped as a managed Stream that takes over the
			// reference.
			var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOutputStream_Ljava_io_OutputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
