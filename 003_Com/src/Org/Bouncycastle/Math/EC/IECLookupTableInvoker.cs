using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {
	[Register ("org/bouncycastle/math/ec/ECLookupTable", "", "Org.Bouncycastle.Math.EC.IECLookupTableInvoker")]
	public partial interface IECLookupTable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Number of entries the Java table holds, which gives the upper bound for indexes passed
		/// to Lookup.
		/// </summary>
		int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// The index goes to Java unchanged; no range check is made on this side.
		/// </summary>
		[Register ("lookup", "(I)Lorg/bouncycastle/math/ec/ECPoint;", "GetLookup_IHandler:Org.Bouncycastle.Math.EC.IECLookupTableInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Math.EC.ECPoint Lookup (int p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECLookupTable", DoNotGenerateAcw=true)]
	internal partial class IECLookupTableInvoker : global::Java.Lang.Object, IECLookupTable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECLookupTable", typeof (IECLookupTableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IECLookupTableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolved on the first read of Size and reused for every later one.
		/// </summary>
		static IntPtr id_getSize;
		static IntPtr id_lookup_I;
		IntPtr class_ref;

		public unsafe int Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSize);
				return __ret;
			}
		}

		public unsafe global::Org.Bouncycastle.Math.EC.ECPoint Lookup (int p0)
		{
			if (id_lookup_I == IntPtr.Zero)
				id_lookup_I = JNIEnv.GetMethodID (class_ref, "lookup", "(I)Lorg/bouncycastle/math/ec/ECPoint;");
			// The int index is passed by value inside a JValue, so it has no local reference to
			// release.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_lookup_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
