using System;
using System.IO;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/InputExpander", "", "Org.Bouncycastle.Operator.IInputExpanderInvoker")]
	public partial interface IInputExpander : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the expansion algorithm this expander uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IInputExpanderInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Wraps the given stream; expanded data is read from the returned stream.
		/// </summary>
		[Register ("getInputStream", "(Ljava/io/InputStream;)Ljava/io/InputStream;", "GetGetInputStream_Ljava_io_InputStream_Handler:Org.Bouncycastle.Operator.IInputExpanderInvoker, EvviriaUIExtensions")]
		global::System.IO.Stream GetInputStream (global::System.IO.Stream p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/InputExpander", DoNotGenerateAcw=true)]
	internal partial class IInputExpanderInvoker : global::Java.Lang.Object, IInputExpander {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/InputExpander", typeof (IInputExpanderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IInputExpanderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Both IDs are filled lazily and shared across instances.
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
			// The managed Stream is turned into a Java InputStream handle, which is deleted after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			// The wrapper owns the returned stream reference.
			var __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInputStream_Ljava_io_InputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
