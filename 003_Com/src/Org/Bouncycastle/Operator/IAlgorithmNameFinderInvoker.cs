using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/AlgorithmNameFinder", "", "Org.Bouncycastle.Operator.IAlgorithmNameFinderInvoker")]
	public partial interface IAlgorithmNameFinder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Two overloads share the Java name getAlgorithmName, and the JNI descriptor is what picks
		/// between them.
		/// </summary>
		[Register ("getAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "GetGetAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Operator.IAlgorithmNameFinderInvoker, EvviriaUIExtensions")]
		string GetAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0);

		/// <summary>
		/// Same Java method name as the overload above; only the parameter type in the descriptor
		/// differs.
		/// </summary>
		[Register ("getAlgorithmName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;", "GetGetAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IAlgorithmNameFinderInvoker, EvviriaUIExtensions")]
		string GetAlgorithmName (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);

		/// <summary>
		/// True when the finder holds a name for the given identifier.
		/// </summary>
		[Register ("hasAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z", "GetHasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler:Org.Bouncycastle.Operator.IAlgorithmNameFinderInvoker, EvviriaUIExtensions")]
		bool HasAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/AlgorithmNameFinder", DoNotGenerateAcw=true)]
	internal partial class IAlgorithmNameFinderInvoker : global::Java.Lang.Object, IAlgorithmNameFinder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/AlgorithmNameFinder", typeof (IAlgorithmNameFinderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAlgorithmNameFinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each overload needs its own cached ID, because a method ID is bound to one descriptor.
		/// </summary>
		static IntPtr id_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		static IntPtr id_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		static IntPtr id_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		/// <summary>
		/// Every cached ID here is resolved against this class reference.
		/// </summary>
		IntPtr class_ref;

		public unsafe string GetAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			if (id_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "getAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;");
			// The identifier's handle is released after the call, once the string has been copied
			// out.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			// GetString copies the Java string into a managed string and takes over the returned
			// reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe string GetAlgorithmName (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			// Uses the AlgorithmIdentifier descriptor; reusing the other overload's ID would call
			// the wrong Java method.
			if (id_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "getAlgorithmName", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAlgorithmName_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe bool HasAlgorithmName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0)
		{
			if (id_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "hasAlgorithmName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Z");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			// The boolean comes back directly; only the argument's reference has to be released.
			var __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasAlgorithmName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
