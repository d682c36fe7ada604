using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Field {
	[Register ("org/bouncycastle/math/field/Polynomial", "", "Org.Bouncycastle.Math.Field.IPolynomialInvoker")]
	public partial interface IPolynomial : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read from the Java polynomial on each access.
		/// </summary>
		int Degree {
			[Register ("getDegree", "()I", "GetGetDegreeHandler:Org.Bouncycastle.Math.Field.IPolynomialInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Returns the exponents that appear in the polynomial as a managed int array.
		/// </summary>
		[Register ("getExponentsPresent", "()[I", "GetGetExponentsPresentHandler:Org.Bouncycastle.Math.Field.IPolynomialInvoker, EvviriaUIExtensions")]
		int[] GetExponentsPresent ();
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/field/Polynomial", DoNotGenerateAcw=true)]
	internal partial class IPolynomialInvoker : global::Java.Lang.Object, IPolynomial {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/field/Polynomial", typeof (IPolynomialInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPolynomialInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Both IDs start as zero and are filled in the first time each member is used.
		/// </summary>
		static IntPtr id_getDegree;
		static IntPtr id_getExponentsPresent;
		IntPtr class_ref;

		public unsafe int Degree {
			get {
				if (id_getDegree == IntPtr.Zero)
					id_getDegree = JNIEnv.GetMethodID (class_ref, "getDegree", "()I");
				var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDegree);
				return __ret;
			}
		}

		public unsafe int[] GetExponentsPresent ()
		{
			if (id_getExponentsPresent == IntPtr.Zero)
				id_getExponentsPresent = JNIEnv.GetMethodID (class_ref, "getExponentsPresent", "()[I");
			// GetArray copies the Java int array into a new managed array, so changes to the
			// result do not reach Java.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExponentsPresent), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}
	}
}
