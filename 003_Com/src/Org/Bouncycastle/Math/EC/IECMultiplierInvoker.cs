using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {
	[Register ("org/bouncycastle/math/ec/ECMultiplier", "", "Org.Bouncycastle.Math.EC.IECMultiplierInvoker")]
	public partial interface IECMultiplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Multiplies the point by the scalar on the Java side and returns the result as a new
		/// wrapper.
		/// </summary>
		[Register ("multiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMultiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Math.EC.IECMultiplierInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Math.EC.ECPoint Multiply (global::Org.Bouncycastle.Math.EC.ECPoint p0, global::Java.Math.BigInteger p1);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECMultiplier", DoNotGenerateAcw=true)]
	internal partial class IECMultiplierInvoker : global::Java.Lang.Object, IECMultiplier {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECMultiplier", typeof (IECMultiplierInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IECMultiplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The cached ID is tied to this exact signature, so it would have to change if the Java
		/// signature changed.
		/// </summary>
		static IntPtr id_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Math.EC.ECPoint Multiply (global::Org.Bouncycastle.Math.EC.ECPoint p0, global::Java.Math.BigInteger p1)
		{
			if (id_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "multiply", "(Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;");
			// Both argument handles are taken before the call and both are deleted afterwards, in
			// the same order they were created.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1); 
			// The two arguments are passed in order: the point first, then the scalar, matching
			// the descriptor.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_multiply_Lorg_bouncycastle_math_ec_ECPoint_Ljava_math_BigInteger_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Releasing these after the call keeps the local reference table from growing when the
			// method is called in a loop.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
