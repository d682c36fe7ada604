/*
 * Exposes the Java class org.bouncycastle.operator.bc.BcSymmetricKeyUnwrapper to managed code as a
 * concrete peer subclass of SymmetricKeyUnwrapper. Its one real member, GenerateUnwrappedKey,
 * turns an AlgorithmIdentifier and a byte array into JNI arguments, invokes the Java method
 * through the shared _members table, and wraps the returned Java object as a GenericKey. The
 * caller's bytes are copied into a Java array before the call and copied back into the managed
 * array afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcSymmetricKeyUnwrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcSymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	public partial class BcSymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.SymmetricKeyUnwrapper {
		/// <summary>
		/// Member lookup table for this Java class; GenerateUnwrappedKey resolves its Java method
		/// through it by the signature string held in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcSymmetricKeyUnwrapper", typeof (BcSymmetricKeyUnwrapper));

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

		protected BcSymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
		public override unsafe global::Org.Bouncycastle.Operator.GenericKey GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, byte[] p1)
		{
			const string __id = "generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;";
			// The Java side works on its own array holding a copy of p1's bytes, which is why the
			// finally block copies the contents back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null AlgorithmIdentifier is sent to Java as a null JNI reference instead of
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns its release.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion run even when the Java call throws; a null p1 skips both.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p0 reachable until the Java call has finished with the handle taken from
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
