using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/ContentVerifier", "", "Org.Bouncycastle.Operator.IContentVerifierInvoker")]
	public partial interface IContentVerifier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the algorithm this verifier checks against.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Signed content is written to this stream before Verify is called with the expected
		/// signature.
		/// </summary>
		global::System.IO.Stream OutputStream {
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Returns true if the signature matches the data written to OutputStream.
		/// </summary>
		[Register ("verify", "([B)Z", "GetVerify_arrayBHandler:Org.Bouncycastle.Operator.IContentVerifierInvoker, EvviriaUIExtensions")]
		bool Verify (byte[] p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifier", DoNotGenerateAcw=true)]
	internal partial class IContentVerifierInvoker : global::Java.Lang.Object, IContentVerifier {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/ContentVerifier", typeof (IContentVerifierInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IContentVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr id_getAlgorithmIdentifier;
		static IntPtr id_getOutputStream;
		static IntPtr id_verify_arrayB;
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
				var __ret = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOutputStream), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// The byte array is copied into a new Java array for the call.
		/// </summary>
		public unsafe bool Verify (byte[] p0)
		{
			if (id_verify_arrayB == IntPtr.Zero)
				id_verify_arrayB = JNIEnv.GetMethodID (class_ref, "verify", "([B)Z");
			// A null array passes through without creating a Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			var __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_verify_arrayB, new JValue (native_p0));
			// After the call, any changes Java made are copied back into the caller's array, and
			// the Java copy is released; with a null array neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
	}
}
