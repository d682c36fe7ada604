using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/MacCalculator", "", "Org.Bouncycastle.Operator.IMacCalculatorInvoker")]
	public partial interface IMacCalculator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the MAC algorithm this calculator uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// The key the MAC is computed with.
		/// </summary>
		global::Org.Bouncycastle.Operator.GenericKey Key {
			[Register ("getKey", "()Lorg/bouncycastle/operator/GenericKey;", "GetGetKeyHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Data to be authenticated is written here, and the MAC is read afterwards with GetMac.
		/// </summary>
		global::System.IO.Stream OutputStream {
			[Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Returns the MAC over the data written to OutputStream.
		/// </summary>
		[Register ("getMac", "()[B", "GetGetMacHandler:Org.Bouncycastle.Operator.IMacCalculatorInvoker, EvviriaUIExtensions")]
		byte[] GetMac ();
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/MacCalculator", DoNotGenerateAcw=true)]
	internal partial class IMacCalculatorInvoker : global::Java.Lang.Object, IMacCalculator {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/MacCalculator", typeof (IMacCalculatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMacCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Four members, four cached IDs, each resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_getAlgorithmIdentifier;
		static IntPtr id_getKey;
		static IntPtr id_getOutputStream;
		static IntPtr id_getMac;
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
				// The key is wrapped from the returned reference, and the wrapper owns it.
				var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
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

		public unsafe byte[] GetMac ()
		{
			if (id_getMac == IntPtr.Zero)
				id_getMac = JNIEnv.GetMethodID (class_ref, "getMac", "()[B");
			// The MAC bytes are copied into a new managed array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMac), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}
	}
}
