/*
 * Wraps the sealed Java class com/nimbusds/jose/crypto/impl/PRFParams. Managed code can build one
 * from a MAC algorithm name, a Provider and an int, or get one from the static resolve call. The
 * constructor creates the Java object through JNI from those three values. The three read-only
 * properties each make a new JNI call to a Java getter each time they are read, and store nothing
 * on the managed side. Objects returned by resolve come back as managed PRFParams wrappers around
 * the Java reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PRFParams']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/PRFParams", DoNotGenerateAcw=true)]
	public sealed partial class PRFParams : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the PRFParams Java class from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table the runtime uses for calls made on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class bound to this type, the same one class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedType() doesn't require unreferenced code.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedType() doesn't require unreferenced code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal rather than protected because the class is sealed; it wraps a Java reference
		/// that already exists.
		/// </summary>
		internal PRFParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the JNI class name to this type once; the constructor, the getters and resolve all
		/// look up their methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/PRFParams", typeof (PRFParams));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PRFParams']/constructor[@name='PRFParams' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/Provider;I)V", "")]
		public unsafe PRFParams (string? jcaMacAlg, global::Java.Security.Provider? macProvider, int dkLen) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return here so that no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The algorithm name becomes a Java string local reference, deleted in the finally
			// block whether or not construction succeeds.
			IntPtr native_jcaMacAlg = JNIEnv.NewString (jcaMacAlg);
			try {
				// Slot order String, Provider, int; the same block is passed to both
				// StartCreateInstance and FinishCreateInstance, and it stays valid because it
				// lives on this stack frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jcaMacAlg);
				__args [1] = new JniArgumentValue ((macProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) macProvider).Handle);
				__args [2] = new JniArgumentValue (dkLen);
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/security/Provider;I)V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which acts on this
				// wrapper's peer.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/security/Provider;I)V", this, __args);
			} finally {
				// Only the string is deleted; the provider's handle belongs to its own wrapper and
				// is just kept alive here.
				JNIEnv.DeleteLocalRef (native_jcaMacAlg);
				GC.KeepAlive (macProvider);
			}
		}

		public unsafe int DerivedKeyByteLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PRFParams']/method[@name='getDerivedKeyByteLength' and count(parameter)=0]"
			[Register ("getDerivedKeyByteLength", "()I", "")]
			get {
				// Makes a JNI call on every read; a value read earlier is not reused.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDerivedKeyByteLength.()I", this, null);
			}
		}

		public unsafe string? MACAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PRFParams']/method[@name='getMACAlgorithm' and count(parameter)=0]"
			[Register ("getMACAlgorithm", "()Ljava/lang/String;", "")]
			get {
				// GetString turns the returned Java string into a managed string and releases its
				// local reference; the nullable type allows null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMACAlgorithm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Security.Provider? MacProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PRFParams']/method[@name='getMacProvider' and count(parameter)=0]"
			[Register ("getMacProvider", "()Ljava/security/Provider;", "")]
			get {
				// Wraps the returned Java Provider and takes over its local reference; every read
				// makes a new call.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMacProvider.()Ljava/security/Provider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PRFParams']/method[@name='resolve' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.JWEAlgorithm'] and parameter[2][@type='java.security.Provider']]"
		[Register ("resolve", "(Lcom/nimbusds/jose/JWEAlgorithm;Ljava/security/Provider;)Lcom/nimbusds/jose/crypto/impl/PRFParams;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Crypto.Impl.PRFParams? Resolve (global::Com.Nimbusds.Jose.JWEAlgorithm alg, global::Java.Security.Provider? macProvider)
		{
			// Creates no strings or arrays, so the finally block only keeps the two arguments
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : alg.Handle);
				__args [1] = new JniArgumentValue ((macProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) macProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("resolve.(Lcom/nimbusds/jose/JWEAlgorithm;Ljava/security/Provider;)Lcom/nimbusds/jose/crypto/impl/PRFParams;", __args);
				// Wraps the returned Java reference as a managed PRFParams; the nullable return
				// type allows for null.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.PRFParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (alg);
				GC.KeepAlive (macProvider);
			}
		}

	}
}
