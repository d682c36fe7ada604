using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Field {
	[Register ("org/bouncycastle/math/field/PolynomialExtensionField", "", "Org.Bouncycastle.Math.Field.IPolynomialExtensionFieldInvoker")]
	public partial interface IPolynomialExtensionField : global::Org.Bouncycastle.Math.Field.IExtensionField, global::Org.Bouncycastle.Math.Field.IFiniteField, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the field's minimal polynomial as an IPolynomial wrapper.
		/// </summary>
		global::Org.Bouncycastle.Math.Field.IPolynomial MinimalPolynomial {
			[Register ("getMinimalPolynomial", "()Lorg/bouncycastle/math/field/Polynomial;", "GetGetMinimalPolynomialHandler:Org.Bouncycastle.Math.Field.IPolynomialExtensionFieldInvoker, EvviriaUIExtensions")] get;
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/field/PolynomialExtensionField", DoNotGenerateAcw=true)]
	internal partial class IPolynomialExtensionFieldInvoker : global::Java.Lang.Object, IPolynomialExtensionField {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/field/PolynomialExtensionField", typeof (IPolynomialExtensionFieldInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPolynomialExtensionFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once per type, the first time MinimalPolynomial is read.
		/// </summary>
		static IntPtr id_getMinimalPolynomial;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Math.Field.IPolynomial MinimalPolynomial {
			get {
				if (id_getMinimalPolynomial == IntPtr.Zero)
					id_getMinimalPolynomial = JNIEnv.GetMethodID (class_ref, "getMinimalPolynomial", "()Lorg/bouncycastle/math/field/Polynomial;");
				// The returned reference is handed to the new wrapper, which then owns it.
				var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IPolynomial> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMinimalPolynomial), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static IntPtr id_getDegree;
		public unsafe int Degree {
			get {
				if (id_getDegree == IntPtr.Zero)
					id_getDegree = JNIEnv.GetMethodID (class_ref, "getDegree", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDegree);
			}
		}

		static IntPtr id_getSubfield;
		public unsafe global::Org.Bouncycastle.Math.Field.IFiniteField Subfield {
			get {
				if (id_getSubfield == IntPtr.Zero)
					id_getSubfield = JNIEnv.GetMethodID (class_ref, "getSubfield", "()Lorg/bouncycastle/math/field/FiniteField;");
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubfield), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCharacteristic;
		public unsafe global::Java.Math.BigInteger Characteristic {
			get {
				if (id_getCharacteristic == IntPtr.Zero)
					id_getCharacteristic = JNIEnv.GetMethodID (class_ref, "getCharacteristic", "()Ljava/math/BigInteger;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCharacteristic), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDimension;
		public unsafe int Dimension {
			get {
				if (id_getDimension == IntPtr.Zero)
					id_getDimension = JNIEnv.GetMethodID (class_ref, "getDimension", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDimension);
			}
		}
	}
}
