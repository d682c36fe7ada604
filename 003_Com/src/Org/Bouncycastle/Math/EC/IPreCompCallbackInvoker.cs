using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {
	[Register ("org/bouncycastle/math/ec/PreCompCallback", "", "Org.Bouncycastle.Math.EC.IPreCompCallbackInvoker")]
	public partial interface IPreCompCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Takes the existing precomputation data, which may be absent, and returns what the Java
		/// callback produces from it.
		/// </summary>
		[Register ("precompute", "(Lorg/bouncycastle/math/ec/PreCompInfo;)Lorg/bouncycastle/math/ec/PreCompInfo;", "GetPrecompute_Lorg_bouncycastle_math_ec_PreCompInfo_Handler:Org.Bouncycastle.Math.EC.IPreCompCallbackInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Math.EC.IPreCompInfo Precompute (global::Org.Bouncycastle.Math.EC.IPreCompInfo p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/PreCompCallback", DoNotGenerateAcw=true)]
	internal partial class IPreCompCallbackInvoker : global::Java.Lang.Object, IPreCompCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/PreCompCallback", typeof (IPreCompCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPreCompCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached on the first call; later calls skip the method lookup.
		/// </summary>
		static IntPtr id_precompute_Lorg_bouncycastle_math_ec_PreCompInfo_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Math.EC.IPreCompInfo Precompute (global::Org.Bouncycastle.Math.EC.IPreCompInfo p0)
		{
			if (id_precompute_Lorg_bouncycastle_math_ec_PreCompInfo_ == IntPtr.Zero)
				id_precompute_Lorg_bouncycastle_math_ec_PreCompInfo_ = JNIEnv.GetMethodID (class_ref, "precompute", "(Lorg/bouncycastle/math/ec/PreCompInfo;)Lorg/bouncycastle/math/ec/PreCompInfo;");
			// Converted to a JNI handle for the call and released once the result has been
			// wrapped.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			// The result is wrapped as the IPreCompInfo interface, so callers see only that
			// contract.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IPreCompInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_precompute_Lorg_bouncycastle_math_ec_PreCompInfo_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
