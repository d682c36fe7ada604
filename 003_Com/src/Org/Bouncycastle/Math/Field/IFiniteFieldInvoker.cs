using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Field {
	[Register ("org/bouncycastle/math/field/FiniteField", "", "Org.Bouncycastle.Math.Field.IFiniteFieldInvoker")]
	public partial interface IFiniteField : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The characteristic comes back as a Java BigInteger wrapper rather than a managed number.
		/// </summary>
		global::Java.Math.BigInteger Characteristic {
			[Register ("getCharacteristic", "()Ljava/math/BigInteger;", "GetGetCharacteristicHandler:Org.Bouncycastle.Math.Field.IFiniteFieldInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Read straight from the Java object; nothing is cached beyond the method ID.
		/// </summary>
		int Dimension {
			[Register ("getDimension", "()I", "GetGetDimensionHandler:Org.Bouncycastle.Math.Field.IFiniteFieldInvoker, EvviriaUIExtensions")] get;
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/field/FiniteField", DoNotGenerateAcw=true)]
	internal partial class IFiniteFieldInvoker : global::Java.Lang.Object, IFiniteField {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/field/FiniteField", typeof (IFiniteFieldInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IFiniteFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolved against class_ref on first use and then shared by every instance.
		/// </summary>
		static IntPtr id_getCharacteristic;
		static IntPtr id_getDimension;
		IntPtr class_ref;

		public unsafe global::Java.Math.BigInteger Characteristic {
			get {
				if (id_getCharacteristic == IntPtr.Zero)
					id_getCharacteristic = JNIEnv.GetMethodID (class_ref, "getCharacteristic", "()Ljava/math/BigInteger;");
				// The wrapper takes over the returned local reference, so no delete follows.
				var __ret = Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCharacteristic), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe int Dimension {
			get {
				if (id_getDimension == IntPtr.Zero)
					id_getDimension = JNIEnv.GetMethodID (class_ref, "getDimension", "()I");
				// An int result needs no handle cleanup.
				var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDimension);
				return __ret;
			}
		}
	}
}
