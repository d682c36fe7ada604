/*
 * Managed peer for the abstract Java class org.bouncycastle.operator.SymmetricKeyUnwrapper, which
 * implements IKeyUnwrapper. The AlgorithmIdentifier getter calls the Java getAlgorithmIdentifier
 * method with no arguments through _members and wraps the result, while GenerateUnwrappedKey stays
 * abstract and BcSymmetricKeyUnwrapper supplies a concrete JNI call for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='SymmetricKeyUnwrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/SymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	public abstract partial class SymmetricKeyUnwrapper : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IKeyUnwrapper {
		/// <summary>
		/// Member table for this class, separate from the subclass's; the getter looks up its
		/// method here by the signature in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/SymmetricKeyUnwrapper", typeof (SymmetricKeyUnwrapper));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only built from an existing Java reference; no managed constructor here creates a new
		/// Java object.
		/// </summary>
		protected SymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler")]
			get {
				const string __id = "getAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// A virtual call, so an override of getAlgorithmIdentifier in a Java subclass is
				// what runs; null means no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference Java returns and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register maps this member to the Java method name and JNI signature: an
		/// AlgorithmIdentifier and a byte array in, a GenericKey out.
		/// </summary>
		[Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
		public abstract global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1);
	}
}
