/*
 * Binds the Java class org.bouncycastle.operator.BufferingContentSigner to C# and exposes it as an
 * IContentSigner. Its constructors take another IContentSigner, and one of them also takes an int;
 * each is passed by handle to the matching Java constructor. Under Bouncy Castle's ContentSigner
 * contract, callers write the content to OutputStream and then call GetSignature for the result.
 * Each public member calls the Java method through the shared _members table. Each also has a
 * static n_ callback that Java uses when a managed subclass overrides that member. The Java class
 * already exists (DoNotGenerateAcw), so no Java wrapper class is produced for this type.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Operator
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='BufferingContentSigner']"
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/operator/BufferingContentSigner", DoNotGenerateAcw=true)]
	public class BufferingContentSigner : global::Java.Lang.Object, global::Org.Bouncycastle.Operator.IContentSigner
	{
		/// <summary>
		/// Holds the JNI lookup table for this Java class; all members below resolve their Java
		/// method IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/operator/BufferingContentSigner", typeof (BufferingContentSigner));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java BufferingContentSigner reference; transfer decides whether this
		/// wrapper owns that reference.
		/// </summary>
		protected BufferingContentSigner (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='BufferingContentSigner']/constructor[@name='BufferingContentSigner' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.operator.ContentSigner']]"
		[Register (".ctor", "(Lorg/bouncycastle/operator/ContentSigner;)V", "")]
		public unsafe BufferingContentSigner (global::Org.Bouncycastle.Operator.IContentSigner p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a handle is already bound, which happens when the Java side
			// created the object first.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// IContentSigner is an interface, so the argument is cast to Java.Lang.Object to
				// reach its JNI handle. An implementation that does not derive from
				// Java.Lang.Object fails this cast with InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/ContentSigner;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/ContentSigner;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='BufferingContentSigner']/constructor[@name='BufferingContentSigner' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.operator.ContentSigner'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/operator/ContentSigner;I)V", "")]
		public unsafe BufferingContentSigner (global::Org.Bouncycastle.Operator.IContentSigner p0, int p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the one-argument constructor. The JNI signature
			// (Lorg/bouncycastle/operator/ContentSigner;I)V selects the Java constructor that
			// takes a ContentSigner and an int and returns void.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value in the second slot unchanged; only p0 needs KeepAlive
				// below, because it is the only argument that is a managed reference.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/operator/ContentSigner;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/operator/ContentSigner;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate cb_getAlgorithmIdentifier;

		static global::System.Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier == null)
				cb_getAlgorithmIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlgorithmIdentifier));
			return cb_getAlgorithmIdentifier;
		}

		static global::System.IntPtr n_GetAlgorithmIdentifier (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BufferingContentSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmIdentifier);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='BufferingContentSigner']/method[@name='getAlgorithmIdentifier' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			// Links the Java method getAlgorithmIdentifier to GetGetAlgorithmIdentifierHandler, so
			// a subclass override is reached when Java calls it.
			[Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler")]
			get {
				const string __id = "getAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// InvokeVirtualObjectMethod with null arguments calls the zero-parameter Java
					// getter, and the returned local reference is handed to the wrapper with
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getOutputStream;

		/// <summary>
		/// Creates the getOutputStream callback delegate once and reuses it for later
		/// registrations.
		/// </summary>
		static global::System.Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOutputStream));
			return cb_getOutputStream;
		}

		static global::System.IntPtr n_GetOutputStream (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BufferingContentSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns a managed Stream returned by an override into a Java OutputStream reference
			// through OutputStreamAdapter, so Java code can write into it.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='BufferingContentSigner']/method[@name='getOutputStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				const string __id = "getOutputStream.()Ljava/io/OutputStream;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java OutputStream in a System.IO.Stream with OutputStreamInvoker,
					// so writes from C# go to the Java stream.
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getSignature;

		static global::System.Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignature));
			return cb_getSignature;
		}

		/// <summary>
		/// Java calls this for getSignature; the managed byte[] from the override becomes a new
		/// Java byte[] through JNIEnv.NewArray.
		/// </summary>
		static global::System.IntPtr n_GetSignature (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Operator.BufferingContentSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSignature ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.operator']/class[@name='BufferingContentSigner']/method[@name='getSignature' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSignature", "()[B", "GetGetSignatureHandler")]
		public virtual unsafe byte[] GetSignature ()
		{
			// The lookup key joins the Java method name with its JNI signature; ()[B means no
			// parameters and a byte array result.
			const string __id = "getSignature.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray reads the returned Java byte[] into a managed byte[] and takes
				// ownership of the local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
