using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/DigestCalculator", "", "Org.Bouncycastle.Operator.IDigestCalculatorInvoker")]
	public partial interface IDigestCalculator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the digest algorithm this calculator uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Data to be hashed is written here, and the hash is read afterwards with GetDigest.
		/// </summary>
		global::System.IO.Stream OutputStream {
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Returns the digest of the data written to OutputStream.
		/// </summary>
		[Register ("getDigest", "()[B", "GetGetDigestHandler:Org.Bouncycastle.Operator.IDigestCalculatorInvoker, EvviriaUIExtensions")]
		byte[] GetDigest ();
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestCalculator", DoNotGenerateAcw=true)]
	internal partial class IDigestCalculatorInvoker : global::Java.Lang.Object, IDigestCalculator {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/DigestCalculator", typeof (IDigestCalculatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDigestCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled lazily; each stays zero until its member is first called.
		/// </summary>
		static IntPtr id_getAlgorithmIdentifier;
		static IntPtr id_getOutputStream;
		static IntPtr id_getDigest;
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
				// The Java stream becomes a managed Stream that owns the returned reference.
				var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe byte[] GetDigest ()
		{
			if (id_getDigest == IntPtr.Zero)
				id_getDigest = JNIEnv.GetMethodID (class_ref, "getDigest", "()[B");
			// The digest is copied into a new managed byte array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDigest), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}
