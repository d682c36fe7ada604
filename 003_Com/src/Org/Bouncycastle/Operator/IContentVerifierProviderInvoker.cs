using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {
	[Register ("org/bouncycastle/operator/ContentVerifierProvider", "", "Org.Bouncycastle.Operator.IContentVerifierProviderInvoker")]
	public partial interface IContentVerifierProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The certificate linked to this provider, wrapped from the returned reference.
		/// </summary>
		global::Org.Bouncycastle.Cert.X509CertificateHolder AssociatedCertificate {
			[Register ("getAssociatedCertificate", "()Lorg/bouncycastle/cert/X509CertificateHolder;", "GetGetAssociatedCertificateHandler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Check this before reading AssociatedCertificate to see whether a certificate is present.
		/// </summary>
		bool HasAssociatedCertificate {
			[Register ("hasAssociatedCertificate", "()Z", "GetHasAssociatedCertificateHandler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, EvviriaUIExtensions")] get;
		}

		/// <summary>
		/// Returns a verifier for the given algorithm identifier.
		/// </summary>
		[Register ("get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;", "GetGet_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler:Org.Bouncycastle.Operator.IContentVerifierProviderInvoker, EvviriaUIExtensions")]
		global::Org.Bouncycastle.Operator.IContentVerifier Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0);
	}

	[global::Android.Runtime.Register ("org/bouncycastle/operator/ContentVerifierProvider", DoNotGenerateAcw=true)]
	internal partial class IContentVerifierProviderInvoker : global::Java.Lang.Object, IContentVerifierProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/ContentVerifierProvider", typeof (IContentVerifierProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IContentVerifierProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each member has its own cached ID, resolved the first time it is used.
		/// </summary>
		static IntPtr id_getAssociatedCertificate;
		static IntPtr id_hasAssociatedCertificate;
		static IntPtr id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		IntPtr class_ref;

		public unsafe global::Org.Bouncycastle.Cert.X509CertificateHolder AssociatedCertificate {
			get {
				if (id_getAssociatedCertificate == IntPtr.Zero)
					id_getAssociatedCertificate = JNIEnv.GetMethodID (class_ref, "getAssociatedCertificate", "()Lorg/bouncycastle/cert/X509CertificateHolder;");
				var __ret = Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cert.X509CertificateHolder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAssociatedCertificate), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe bool HasAssociatedCertificate {
			get {
				if (id_hasAssociatedCertificate == IntPtr.Zero)
					id_hasAssociatedCertificate = JNIEnv.GetMethodID (class_ref, "hasAssociatedCertificate", "()Z");
				var __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasAssociatedCertificate);
				return __ret;
			}
		}

		public unsafe global::Org.Bouncycastle.Operator.IContentVerifier Get (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
		{
			if (id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == IntPtr.Zero)
				id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNIEnv.GetMethodID (class_ref, "get", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/operator/ContentVerifier;");
			// The identifier's handle is deleted only after the returned verifier has been
			// wrapped.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0); 
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.IContentVerifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
