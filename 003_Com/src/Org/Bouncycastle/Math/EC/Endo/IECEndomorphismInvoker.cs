using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Endo {
	[Register ("org/bouncycastle/math/ec/endo/ECEndomorphism", "", "Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker")]
	public partial interface IECEndomorphism : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// True when the Java endomorphism reports that its point map is cheap to apply; the value
		/// comes straight from the Java side on every read.
		/// </summary>
		bool HasEfficientPointMap {
			[Register ("hasEfficientPointMap", "()Z", "GetHasEfficientPointMapHandler:Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Returns a fresh wrapper each time, built from the local reference the Java call hands
		/// back.
		/// </summary>
		global::Org.Bouncycastle.Math.EC.IECPointMap PointMap {
			[Register ("getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;", "GetGetPointMapHandler:Org.Bouncycastle.Math.EC.Endo.IECEndomorphismInvoker, EvviriaUIExtensions")] get;
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/ECEndomorphism", DoNotGenerateAcw=true)]
	internal partial class IECEndomorphismInvoker : global::Java.Lang.Object, IECEndomorphism {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/ECEndomorphism", typeof (IECEndomorphismInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IECEndomorphismInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method IDs are cached per type, not per instance, so the lookup against class_ref runs
		/// only on the first call.
		/// </summary>
		static IntPtr id_hasEfficientPointMap;
		static IntPtr id_getPointMap;
		/// <summary>
		/// Holds the Java class that the method IDs are resolved against, so it must be set before
		/// any member here is used.
		/// </summary>
		IntPtr class_ref;

		public unsafe bool HasEfficientPointMap {
			get {
				if (id_hasEfficientPointMap == IntPtr.Zero)
					id_hasEfficientPointMap = JNIEnv.GetMethodID (class_ref, "hasEfficientPointMap", "()Z");
				// The call goes through the peer's Handle, so a disposed wrapper cannot forward
				// it.
				var __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasEfficientPointMap);
				return __ret;
			}
		}

		public unsafe global::Org.Bouncycastle.Math.EC.IECPointMap PointMap {
			get {
				if (id_getPointMap == IntPtr.Zero)
					id_getPointMap = JNIEnv.GetMethodID (class_ref, "getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;");
				// TransferLocalRef hands the returned local reference to the wrapper, and no
				// explicit delete follows here.
				var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECPointMap> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPointMap), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
