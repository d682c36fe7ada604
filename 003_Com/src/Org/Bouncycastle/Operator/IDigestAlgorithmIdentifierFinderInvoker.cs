using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/DigestAlgorithmIdentifierFinder", "", "Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker")]
	public partial interface IDigestAlgorithmIdentifierFinder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Finds the digest identifier from an algorithm name.
		/// </summary>
		[Register ("find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Ljava_lang_String_Handler:Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (string p0);

		/// <summary>
		/// Finds the digest identifier that goes with the given identifier, such as the one for a
		/// signature algorithm.
		/// </summary>
		[Register ("find", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IDigestAlgorithmIdentifierFinderInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/DigestAlgorithmIdentifierFinder", DoNotGenerateAcw=true)]
	internal partial class IDigestAlgorithmIdentifierFinderInvoker : global::Java.Lang.Object, IDigestAlgorithmIdentifierFinder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/DigestAlgorithmIdentifierFinder", typeof (IDigestAlgorithmIdentifierFinderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDigestAlgorithmIdentifierFinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Two overloads, so two IDs, each keyed to its own descriptor.
		/// </summary>
		static IntPtr id_find_Ljava_lang_String_;
		static IntPtr id_find_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (string p0)
		{
			if (id_find_Ljava_lang_String_ == IntPtr.Zero)
				id_find_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
			// NewString makes a Java string from the managed one, and the local reference is
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_find_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			if (id_find_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_find_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "find", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
			// Object arguments use ToLocalJniHandle instead of NewString, but the release after the
			// call is the same.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_find_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
