using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", "", "Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinderInvoker")]
	public partial interface ISignatureAlgorithmIdentifierFinder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Finds the signature algorithm identifier from an algorithm name.
		/// </summary>
		[Register ("find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetFind_Ljava_lang_String_Handler:Org.Bouncycastle.Operator.ISignatureAlgorithmIdentifierFinderInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (string p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", DoNotGenerateAcw=true)]
	internal partial class ISignatureAlgorithmIdentifierFinderInvoker : global::Java.Lang.Object, ISignatureAlgorithmIdentifierFinder {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/SignatureAlgorithmIdentifierFinder", typeof (ISignatureAlgorithmIdentifierFinderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISignatureAlgorithmIdentifierFinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached once per type on the first call.
		/// </summary>
		static IntPtr id_find_Ljava_lang_String_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Find (string p0)
		{
			if (id_find_Ljava_lang_String_ == IntPtr.Zero)
				id_find_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "find", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
			// A new Java string is made for the call and deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_find_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
