/*
 * Binds an abstract Java key-unwrapping class so that managed code can call its
 * generateUnwrappedKey method and managed subclasses can override it for callers on the Java side.
 * Outgoing calls go through GenerateUnwrappedKey, which copies the byte array into a Java array,
 * invokes the Java method by its JNI signature and copies the array back. Incoming calls reach
 * n_GenerateUnwrappedKey through a cached delegate; it wraps the JNI handles and calls the managed
 * override. The internal Invoker subclass is the concrete type the runtime can instantiate to wrap
 * Java instances of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcAsymmetricKeyUnwrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcAsymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	public abstract partial class BcAsymmetricKeyUnwrapper : global::Org.Bouncycastle.Operator.AsymmetricKeyUnwrapper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAsymmetricKeyUnwrapper", typeof (BcAsymmetricKeyUnwrapper));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'statics' is unused if trimming is enabled.") /* due to unused parameter */]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object of this class reaches managed code; the base keeps the reference
		/// according to transfer.
		/// </summary>
		protected BcAsymmetricKeyUnwrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate; stays null until the handler getter runs for the first time.
		/// </summary>
		static Delegate? cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GenerateUnwrappedKey, so the runtime can ask for this
		/// delegate when it binds the Java method to a managed override.
		/// </summary>
		static Delegate GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler ()
		{
			if (cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB == null)
				cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB));
			return cb_generateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB;
		}

		/// <summary>
		/// Entry point for calls from Java: the JNI environment, the receiver and both arguments
		/// arrive as raw handles, and the result goes back as a local reference.
		/// </summary>
		static IntPtr n_GenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the caller's references alone, because JNI frees them itself
			// when this native call returns.
			global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyUnwrapper __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyUnwrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's elements into a new managed array.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateUnwrappedKey (p0, p1));
			// Writes any changes the managed override made to the bytes back into the caller's
			// Java array, so that both sides see the same contents.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcAsymmetricKeyUnwrapper']/method[@name='generateUnwrappedKey' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='byte[]']]"
		[Register ("generateUnwrappedKey", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", "GetGenerateUnwrappedKey_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_arrayBHandler")]
		public override unsafe global::Org.Bouncycastle.Operator.GenericKey? GenerateUnwrappedKey (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, byte[]? p1)
		{
			// The Java method needs a Java array, so the managed bytes are first copied into a new
			// one.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key is sent as a null Java reference instead of failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Looks the method up by name and exact JNI signature; a signature that does not
				// match a Java method makes the lookup fail.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateUnwrappedKey.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[B)Lorg/bouncycastle/operator/GenericKey;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the call's local reference
				// and release it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws: it copies any changes the Java side made back
				// into p1, then frees the local array reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed wrappers reachable until the Java call has ended, so that
				// their Java objects are not released while the call is still running.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator.bc']/class[@name='BcAsymmetricKeyUnwrapper']"
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcAsymmetricKeyUnwrapper", DoNotGenerateAcw=true)]
	internal partial class BcAsymmetricKeyUnwrapperInvoker : global::Org.Bouncycastle.Operator.BC.BcAsymmetricKeyUnwrapper {
		/// <summary>
		/// Uses the same Java class name as the base but pairs it with the Invoker type, so
		/// wrapping a Java instance yields this concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcAsymmetricKeyUnwrapper", typeof (BcAsymmetricKeyUnwrapperInvoker));

		public BcAsymmetricKeyUnwrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'statics' is unused if trimming is enabled.") /* due to unused parameter */]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The Invoker's own managed type, taken from its own peer-member table.
			get { return _members.ManagedPeerType; }
		}

	}
}
