using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Field {
	[Register ("org/bouncycastle/math/field/ExtensionField", "", "Org.Bouncycastle.Math.Field.IExtensionFieldInvoker")]
	public partial interface IExtensionField : global::Org.Bouncycastle.Math.Field.IFiniteField, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Degree of the extension over its subfield, read from Java on every access.
		/// </summary>
		int Degree {
			[Register ("getDegree", "()I", "GetGetDegreeHandler:Org.Bouncycastle.Math.Field.IExtensionFieldInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// The subfield comes back as a new IFiniteField wrapper that owns the returned reference.
		/// </summary>
		global::Org.Bouncycastle.Math.Field.IFiniteField Subfield {
			[Register ("getSubfield", "()Lorg/bouncycastle/math/field/FiniteField;", "GetGetSubfieldHandler:Org.Bouncycastle.Math.Field.IExtensionFieldInvoker, EvviriaUIExtensions")] get;
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/math/field/ExtensionField", DoNotGenerateAcw=true)]
	internal partial class IExtensionFieldInvoker : global::Java.Lang.Object, IExtensionField {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/field/ExtensionField", typeof (IExtensionFieldInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IExtensionFieldInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Both IDs are cached per type and filled lazily, one per property.
		/// </summary>
		static IntPtr id_getDegree;
		static IntPtr id_getSubfield;
		IntPtr class_ref;

		public unsafe int Degree {
			get {
				if (id_getDegree == IntPtr.Zero)
					id_getDegree = JNIEnv.GetMethodID (class_ref, "getDegree", "()I");
				// The value comes back as a JNI int, so it needs no reference cleanup.
				var __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getDegree);
				return __ret;
			}
		}

		public unsafe global::Org.Bouncycastle.Math.Field.IFiniteField Subfield {
			get {
				if (id_getSubfield == IntPtr.Zero)
					id_getSubfield = JNIEnv.GetMethodID (class_ref, "getSubfield", "()Lorg/bouncycastle/math/field/FiniteField;");
				// Ownership of the returned local reference passes to the wrapper through
				// TransferLocalRef.
				var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.Field.IFiniteField> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSubfield), JniHandleOwnership.TransferLocalRef);
				return __ret;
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
