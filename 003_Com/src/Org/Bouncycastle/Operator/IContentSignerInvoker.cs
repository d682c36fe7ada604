using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/ContentSigner", "", "Org.Bouncycastle.Operator.IContentSignerInvoker")]
	public partial interface IContentSigner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the signature algorithm this signer uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Data to be signed is written to this stream, and the signature is read afterwards with
		/// GetSignature.
		/// </summary>
		global::System.IO.Stream OutputStream {
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Returns the signature over everything written to OutputStream so far.
		/// </summary>
		[Register ("getSignature", "()[B", "GetGetSignatureHandler:Org.Bouncycastle.Operator.IContentSignerInvoker, EvviriaUIExtensions")]
		byte[] GetSignature ();
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentSigner", DoNotGenerateAcw=true)]
	internal partial class IContentSignerInvoker : global::Java.Lang.Object, IContentSigner {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/ContentSigner", typeof (IContentSignerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IContentSignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Three members need three cached IDs, each filled lazily on first use.
		/// </summary>
		static IntPtr id_getAlgorithmIdentifier;
		static IntPtr id_getOutputStream;
		static IntPtr id_getSignature;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe global::System.IO.Stream OutputStream {
			get {
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Ljava/io/OutputStream;");
				// The Java OutputStream is wrapped as a managed Stream that takes over the
				// returned reference.
				var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe byte[] GetSignature ()
		{
			if (id_getSignature == IntPtr.Zero)
				id_getSignature = JNIEnv.GetMethodID (class_ref, "getSignature", "()[B");
			// The signature bytes are copied into a new managed array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignature), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}
