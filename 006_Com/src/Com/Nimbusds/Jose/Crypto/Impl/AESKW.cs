/*
 * Exposes a pair of static Java methods that turn a key into a byte array under a key-encryption
 * key, and back again. WrapCEK passes both keys and the provider by handle and copies the returned
 * Java byte array into a managed one. UnwrapCEK copies the encrypted bytes into a Java array,
 * wraps the returned Java key, then copies the array back and frees it. Neither method keeps state
 * between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESKW']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/AESKW", DoNotGenerateAcw=true)]
	public class AESKW : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type for the static method lookups below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/AESKW", typeof (AESKW));
		
		/// <summary>
		/// JNI handle of the Java class, read from the peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points inherited Java.Lang.Object calls at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type given to the base class, both from the same table.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected AESKW (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESKW']/method[@name='unwrapCEK' and count(parameter)=3 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.security.Provider']]"
		[Register ("unwrapCEK", "(Ljavax/crypto/SecretKey;[BLjava/security/Provider;)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey UnwrapCEK (global::Javax.Crypto.ISecretKey kek, byte[] encryptedCEK, global::Java.Security.Provider provider)
		{
			// Key, byte array, Provider in; SecretKey out. The three slots follow this order.
			const string __id = "unwrapCEK.(Ljavax/crypto/SecretKey;[BLjava/security/Provider;)Ljavax/crypto/SecretKey;";
			// Copies encryptedCEK into a new Java array before the try. The finally copies it back
			// and deletes the local reference only when the managed array is non-null.
			IntPtr native_encryptedCEK = global::Android.Runtime.JNIEnv.NewArray (encryptedCEK);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((kek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kek).Handle);
				__args [1] = new JniArgumentValue (native_encryptedCEK);
				__args [2] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java key as an ISecretKey peer that takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (encryptedCEK != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_encryptedCEK, encryptedCEK);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptedCEK);
				}
				// Keeps the arguments reachable until the Java call has returned.
				GC.KeepAlive (kek);
				GC.KeepAlive (encryptedCEK);
				GC.KeepAlive (provider);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESKW']/method[@name='wrapCEK' and count(parameter)=3 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='javax.crypto.SecretKey'] and parameter[3][@type='java.security.Provider']]"
		[Register ("wrapCEK", "(Ljavax/crypto/SecretKey;Ljavax/crypto/SecretKey;Ljava/security/Provider;)[B", "")]
		public static unsafe byte[] WrapCEK (global::Javax.Crypto.ISecretKey cek, global::Javax.Crypto.ISecretKey kek, global::Java.Security.Provider provider)
		{
			// The cek-then-kek order must match the signature. Swapping the two arguments would
			// still compile, because both are ISecretKey.
			const string __id = "wrapCEK.(Ljavax/crypto/SecretKey;Ljavax/crypto/SecretKey;Ljava/security/Provider;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cek).Handle);
				__args [1] = new JniArgumentValue ((kek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kek).Handle);
				__args [2] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java byte array into a new managed array and releases its
				// local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (cek);
				GC.KeepAlive (kek);
				GC.KeepAlive (provider);
			}
		}
	}
}
