using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/RawContentVerifier", "", "Org.Bouncycastle.Operator.IRawContentVerifierInvoker")]
	public partial interface IRawContentVerifier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Checks raw bytes against a signature, with the arguments in the order the descriptor
		/// gives.
		/// </summary>
		[Register ("verify", "([B[B)Z", "GetVerify_arrayBarrayBHandler:Org.Bouncycastle.Operator.IRawContentVerifierInvoker, EvviriaUIExtensions")]
		bool Verify (byte[] p0, byte[] p1);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/RawContentVerifier", DoNotGenerateAcw=true)]
	internal partial class IRawContentVerifierInvoker : global::Java.Lang.Object, IRawContentVerifier {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/RawContentVerifier", typeof (IRawContentVerifierInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRawContentVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached per type on the first call.
		/// </summary>
		static IntPtr id_verify_arrayB_arrayB;
		IntPtr class_ref;

		public unsafe bool Verify (byte[] p0, byte[] p1)
		{
			if (id_verify_arrayB_arrayB == IntPtr.Zero)
				id_verify_arrayB_arrayB = JNIEnv.GetMethodID (class_ref, "verify", "([B[B)Z");
			// Each non-null array is copied into a new Java array; a null one is passed as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			var __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_verify_arrayB_arrayB, new JValue (native_p0), new JValue (native_p1));
			// Java-side changes are copied back into each non-null array before its local
			// reference is deleted; this runs for each array on its own.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
	}
}
