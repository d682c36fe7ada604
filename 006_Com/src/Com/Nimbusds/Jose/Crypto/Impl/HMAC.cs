/*
 * Lets managed code call the three static methods of the Java class
 * com/nimbusds/jose/crypto/impl/HMAC through JNI: two compute overloads and getInitMac. Each call
 * turns managed strings and byte arrays into new Java local references. It packs those, with the
 * existing handles of any wrapped arguments, into a stack-allocated argument block in the order
 * the JNI descriptor gives. It then invokes the static method by name and descriptor and converts
 * the returned reference back into a managed value. A finally block copies each Java array back
 * into its managed source, frees the local references and keeps the arguments reachable until the
 * call has ended.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='HMAC']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/HMAC", DoNotGenerateAcw=true)]
	public partial class HMAC : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class, read from the shared member table, so every lookup in this
		/// class resolves against the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the static member table, so calls made on an instance use the HMAC
		/// class and its cached method and field lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class bound to this managed type, taken from the same member table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedType() doesn't require unreferenced code.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the member table, paired with the Java class above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedType() doesn't require unreferenced code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer argument decides how this wrapper
		/// treats the reference it is given.
		/// </summary>
		protected HMAC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='HMAC']/constructor[@name='HMAC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HMAC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, stop here so that no second Java instance is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument constructor, descriptor ()V; the
			// handle has to be stored before FinishCreateInstance, which works on this wrapper's
			// peer.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the returned local reference to this wrapper, which owns the
			// Java object's reference from here on.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds the JNI class name to the managed type once for the whole type; every handle and
		/// method lookup in this class goes through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/HMAC", typeof (HMAC));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='HMAC']/method[@name='compute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.security.Provider']]"
		[Register ("compute", "(Ljava/lang/String;[B[BLjava/security/Provider;)[B", "")]
		public static unsafe byte[] Compute (string? alg, byte[]? secret, byte[]? message, global::Java.Security.Provider? provider)
		{
			// Java copies of the string and arrays; they are local references owned by this call
			// and are released in the finally block.
			IntPtr native_alg = JNIEnv.NewString (alg);
			IntPtr native_secret = JNIEnv.NewArray (secret);
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				// The slot order has to match the descriptor: String, byte[], byte[], Provider.
				// Swapping two slots would send the wrong value to Java with no compile-time
				// error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_alg);
				__args [1] = new JniArgumentValue (native_secret);
				__args [2] = new JniArgumentValue (native_message);
				// A null provider goes to Java as a null reference; otherwise the wrapper's own
				// handle is passed.
				__args [3] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// The text before the dot is the Java method name and the rest is its JNI
				// descriptor; both must match the Java side or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compute.(Ljava/lang/String;[B[BLjava/security/Provider;)[B", __args);
				// Converts the returned Java byte array into a managed byte[] and releases the
				// local reference it arrived in.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs after success and after any exception from the Java call, so the string's
				// local reference never outlives this method.
				JNIEnv.DeleteLocalRef (native_alg);
				if (secret != null) {
					// Copies the Java array's bytes back into the caller's array before the handle
					// is deleted, so a 32-byte secret stays the same 32-byte managed array, now
					// holding the Java copy's contents.
					JNIEnv.CopyArray (native_secret, secret);
					JNIEnv.DeleteLocalRef (native_secret);
				}
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				// Only raw handles reached Java, so the managed arguments, including the
				// provider's peer, are kept reachable until the native call is over.
				GC.KeepAlive (secret);
				GC.KeepAlive (message);
				GC.KeepAlive (provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='HMAC']/method[@name='compute' and count(parameter)=3 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.security.Provider']]"
		[Register ("compute", "(Ljavax/crypto/SecretKey;[BLjava/security/Provider;)[B", "")]
		public static unsafe byte[] Compute (global::Javax.Crypto.ISecretKey? secretKey, byte[]? message, global::Java.Security.Provider? provider)
		{
			// Only the message needs a new Java array; the key and provider already carry Java
			// handles.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The key is an interface type, so it is cast to Java.Lang.Object to reach its
				// handle; a null key becomes a null Java reference.
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// Same Java method name as the four-argument overload; the descriptor selects the
				// overload that takes a SecretKey.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compute.(Ljavax/crypto/SecretKey;[BLjava/security/Provider;)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (secretKey);
				GC.KeepAlive (message);
				GC.KeepAlive (provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='HMAC']/method[@name='getInitMac' and count(parameter)=2 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInitMac", "(Ljavax/crypto/SecretKey;Ljava/security/Provider;)Ljavax/crypto/Mac;", "")]
		public static unsafe global::Javax.Crypto.Mac? GetInitMac (global::Javax.Crypto.ISecretKey? secretKey, global::Java.Security.Provider? provider)
		{
			// No strings or arrays are created here, so the finally block only has to keep the two
			// arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInitMac.(Ljavax/crypto/SecretKey;Ljava/security/Provider;)Ljavax/crypto/Mac;", __args);
				// Wraps the returned Java reference as a managed Mac; the nullable return type
				// allows for a null result.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Mac> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (secretKey);
				GC.KeepAlive (provider);
			}
		}

	}
}
