/*
 * Binds the Bouncy Castle Java class org.bouncycastle.operator.AsymmetricKeyWrapper to C# so that
 * managed code can subclass it and supply the wrapping logic that Java calls. Construction creates
 * the Java object through JNI and binds it to this managed peer. When Java code later calls
 * getAlgorithmIdentifier or generateWrappedKey on such an object, the call reaches the static n_
 * callbacks. These look up the managed peer, run its C# member and convert the result back into a
 * JNI reference. Calls made from C# go the other way, through the shared _members table, into the
 * Java methods.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='AsymmetricKeyWrapper']"
	[Register("org/bouncycastle/operator/AsymmetricKeyWrapper", DoNotGenerateAcw = true)]
	public abstract class AsymmetricKeyWrapper : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IKeyWrapper
	{
		/// <summary>
		/// Holds the JNI lookup table for the Java class named here; every constructor, property
		/// and callback in this class finds its Java class and method IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/operator/AsymmetricKeyWrapper", typeof (AsymmetricKeyWrapper));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, read from the same _members table.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type that
			// _members was built for, so the runtime can tell this binding apart from managed
			// subclasses of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// states whether this wrapper takes ownership of the given reference.
		/// </summary>
		protected AsymmetricKeyWrapper (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='AsymmetricKeyWrapper']/constructor[@name='AsymmetricKeyWrapper' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
		protected unsafe AsymmetricKeyWrapper (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is bound to this peer, so
			// creating a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Builds a one-slot JNI argument block; a null p0 is passed as a null Java
				// reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				// The signature string picks the Java constructor that takes one
				// AlgorithmIdentifier and returns void (V). StartCreateInstance, SetHandle and
				// FinishCreateInstance must run in this order: the handle is bound before the Java
				// constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its Java handle cannot be
				// released while the call is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate cb_getAlgorithmIdentifier;

		/// <summary>
		/// Creates the Java-to-managed delegate on first use and caches it in
		/// cb_getAlgorithmIdentifier; the Register attribute on the getter names this method as the
		/// way to obtain it.
		/// </summary>
		static global::System.Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier == null)
				cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlgorithmIdentifier));
			return cb_getAlgorithmIdentifier;
		}

		static global::System.IntPtr n_GetAlgorithmIdentifier (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference is borrowed from the JNI frame and
			// is not owned by the callback.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.AsymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='AsymmetricKeyWrapper']/method[@name='getAlgorithmIdentifier' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[Register("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler")]
			get {
				const string __id = "getAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// Passes null as the argument block, since getAlgorithmIdentifier takes no
					// parameters; TransferLocalRef then gives ownership of the returned local
					// reference to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;

		static global::System.Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_));
			return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		}

		/// <summary>
		/// Java calls this for generateWrappedKey. It resolves both the peer and the GenericKey
		/// argument, runs the C# override, and turns the managed byte[] into a Java byte[] with
		/// JNIEnv.NewArray.
		/// </summary>
		static global::System.IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.AsymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GenerateWrappedKey (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='AsymmetricKeyWrapper']/method[@name='generateWrappedKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.GenericKey']]"
		[Register("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
		public unsafe abstract byte[] GenerateWrappedKey (global::Org.Bouncycastle.Operator.GenericKey p0);

	}
}
