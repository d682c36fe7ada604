using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Endo {
	[Register ("org/bouncycastle/math/ec/endo/GLVEndomorphism", "", "Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphismInvoker")]
	public partial interface IGLVEndomorphism : global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Splits the scalar into the parts the endomorphism works on; the Java array comes back as
		/// a managed array of BigInteger wrappers.
		/// </summary>
		[Register ("decomposeScalar", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;", "GetDecomposeScalar_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphismInvoker, EvviriaUIExtensions")]
		global::Java.Math.BigInteger[] DecomposeScalar (global::Java.Math.BigInteger p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/GLVEndomorphism", DoNotGenerateAcw=true)]
	internal partial class IGLVEndomorphismInvoker : global::Java.Lang.Object, IGLVEndomorphism {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/GLVEndomorphism", typeof (IGLVEndomorphismInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IGLVEndomorphismInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once per type on first use and shared by every instance.
		/// </summary>
		static IntPtr id_decomposeScalar_Ljava_math_BigInteger_;
		IntPtr class_ref;

		public unsafe global::Java.Math.BigInteger[] DecomposeScalar (global::Java.Math.BigInteger p0)
		{
			if (id_decomposeScalar_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_decomposeScalar_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "decomposeScalar", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;");
			// The argument's handle is taken before the call and its local reference is released
			// after the result has been converted.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			// GetArray copies the Java array into a managed one and takes over the returned local
			// reference.
			global::Java.Math.BigInteger[] __ret = (global::Java.Math.BigInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decomposeScalar_Ljava_math_BigInteger_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
			// Deleted only after the call has returned, because the Java side reads the argument
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_hasEfficientPointMap;
		public unsafe bool HasEfficientPointMap {
			get {
				if (id_hasEfficientPointMap == IntPtr.Zero)
					id_hasEfficientPointMap = JNIEnv.GetMethodID (class_ref, "hasEfficientPointMap", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasEfficientPointMap);
			}
		}

		static IntPtr id_getPointMap;
		public unsafe global::Org.Bouncycastle.Math.EC.IECPointMap PointMap {
			get {
				if (id_getPointMap == IntPtr.Zero)
					id_getPointMap = JNIEnv.GetMethodID (class_ref, "getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECPointMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPointMap), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
