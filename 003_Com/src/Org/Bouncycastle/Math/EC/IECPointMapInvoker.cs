using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {
	[Register ("org/bouncycastle/math/ec/ECPointMap", "", "Org.Bouncycastle.Math.EC.IECPointMapInvoker")]
	public partial interface IECPointMap : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Applies the Java point map to the point and returns the mapped point as a new wrapper.
		/// </summary>
		[Register ("map", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetMap_Lorg_bouncycastle_math_ec_ECPoint_Handler:Org.Bouncycastle.Math.EC.IECPointMapInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Math.EC.ECPoint Map (global::Org.Bouncycastle.Math.EC.ECPoint p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPointMap", DoNotGenerateAcw=true)]
	internal partial class IECPointMapInvoker : global::Java.Lang.Object, IECPointMap {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPointMap", typeof (IECPointMapInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IECPointMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Looked up on the first call and shared across all instances of the invoker.
		/// </summary>
		static IntPtr id_map_Lorg_bouncycastle_math_ec_ECPoint_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Math.EC.ECPoint Map (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			if (id_map_Lorg_bouncycastle_math_ec_ECPoint_ == IntPtr.Zero)
				id_map_Lorg_bouncycastle_math_ec_ECPoint_ = JNIEnv.GetMethodID (class_ref, "map", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;");
			// The point's handle must stay valid until the Java call returns, so it is deleted
			// only after it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_map_Lorg_bouncycastle_math_ec_ECPoint_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
