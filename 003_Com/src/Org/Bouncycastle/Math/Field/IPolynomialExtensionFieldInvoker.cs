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

	partial class IPolynomialExtensionFieldInvoker {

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
	}
}
