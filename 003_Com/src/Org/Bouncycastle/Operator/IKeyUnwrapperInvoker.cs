using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/KeyUnwrapper", "", "Org.Bouncycastle.Operator.IKeyUnwrapperInvoker")]
	public partial interface IKeyUnwrapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Identifies the algorithm this unwrapper uses.
		/// </summary>
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler:Org.Bouncycastle.Operator.IKeyUnwrapperInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Takes the wrapped key's algorithm identifier and its encrypted bytes, and returns the
		/// unwrapped key.
		/// </summary>
		[Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler:Org.Bouncycastle.Operator.IKeyUnwrapperInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/KeyUnwrapper", DoNotGenerateAcw=true)]
	internal partial class IKeyUnwrapperInvoker : global::Java.Lang.Object, IKeyUnwrapper {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/KeyUnwrapper", typeof (IKeyUnwrapperInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IKeyUnwrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One ID per member, each cached on first use.
		/// </summary>
		static IntPtr id_getAlgorithmIdentifier;
		static IntPtr id_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			get {
				if (id_getAlgorithmIdentifier == IntPtr.Zero)
					id_getAlgorithmIdentifier = JNIEnv.GetMethodID (class_ref, "getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
				var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAlgorithmIdentifier), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1)
		{
			if (id_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == IntPtr.Zero)
				id_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNIEnv.GetMethodID (class_ref, "generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;");
			// The identifier uses a handle, and the byte array becomes a new Java array.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The identifier's reference can be released as soon as the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			// After the call, any changes Java made to the byte array are copied back into the
			// caller's array before its Java copy is released; a null array skips both steps.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
	}
}
