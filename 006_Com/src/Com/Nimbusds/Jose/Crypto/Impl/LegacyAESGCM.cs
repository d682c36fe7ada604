/*
 * Gives managed code the Java class com/nimbusds/jose/crypto/impl/LegacyAESGCM: a constant of 128
 * (16 bytes when read as bits) and two static calls, encrypt and decrypt. Both calls forward a
 * SecretKey and several byte arrays through JNI. Each call copies the managed arrays into new Java
 * arrays and passes them with the key's handle in descriptor order. It returns either a managed
 * byte[] or an AuthenticatedCipherText wrapper. In the finally block each non-null array is copied
 * back from Java and its local reference freed, then all arguments are kept alive until the call
 * ends. The class has no public constructor, so code uses it only through its static members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='LegacyAESGCM']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/LegacyAESGCM", DoNotGenerateAcw=true)]
	public partial class LegacyAESGCM : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='LegacyAESGCM']/field[@name='AUTH_TAG_BIT_LENGTH']"
		[Register ("AUTH_TAG_BIT_LENGTH")]
		public const int AuthTagBitLength = (int) 128;

		/// <summary>
		/// Handle of the LegacyAESGCM Java class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table used for calls made on an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class bound to this type, from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedType() doesn't require unreferenced code.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class in the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedType() doesn't require unreferenced code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps a Java reference that already exists; no managed path here
		/// creates a new Java instance.
		/// </summary>
		protected LegacyAESGCM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the JNI class name to this managed type once; both static calls look up their
		/// methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/LegacyAESGCM", typeof (LegacyAESGCM));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='LegacyAESGCM']/method[@name='decrypt' and count(parameter)=5 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("decrypt", "(Ljavax/crypto/SecretKey;[B[B[B[B)[B", "")]
		public static unsafe byte[] Decrypt (global::Javax.Crypto.ISecretKey? secretKey, byte[]? iv, byte[]? cipherText, byte[]? authData, byte[]? authTag)
		{
			// Four new local array references, one for each byte[] argument; each one is released
			// in the finally block only when its managed array was not null.
			IntPtr native_iv = JNIEnv.NewArray (iv);
			IntPtr native_cipherText = JNIEnv.NewArray (cipherText);
			IntPtr native_authData = JNIEnv.NewArray (authData);
			IntPtr native_authTag = JNIEnv.NewArray (authTag);
			try {
				// Five slots in descriptor order: SecretKey, then iv, cipherText, authData and
				// authTag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue (native_iv);
				__args [2] = new JniArgumentValue (native_cipherText);
				__args [3] = new JniArgumentValue (native_authData);
				__args [4] = new JniArgumentValue (native_authTag);
				// Method name and JNI descriptor must both match the Java decrypt method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljavax/crypto/SecretKey;[B[B[B[B)[B", __args);
				// Turns the returned Java array into a managed byte[] and releases its local
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy back has to happen before DeleteLocalRef, because the handle cannot be
				// used once it is deleted.
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				if (cipherText != null) {
					JNIEnv.CopyArray (native_cipherText, cipherText);
					JNIEnv.DeleteLocalRef (native_cipherText);
				}
				if (authData != null) {
					JNIEnv.CopyArray (native_authData, authData);
					JNIEnv.DeleteLocalRef (native_authData);
				}
				if (authTag != null) {
					JNIEnv.CopyArray (native_authTag, authTag);
					JNIEnv.DeleteLocalRef (native_authTag);
				}
				// Keeps every argument reachable until the native call has finished, since Java
				// only received raw handles.
				GC.KeepAlive (secretKey);
				GC.KeepAlive (iv);
				GC.KeepAlive (cipherText);
				GC.KeepAlive (authData);
				GC.KeepAlive (authTag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='LegacyAESGCM']/method[@name='encrypt' and count(parameter)=4 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("encrypt", "(Ljavax/crypto/SecretKey;[B[B[B)Lcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText? Encrypt (global::Javax.Crypto.ISecretKey? secretKey, byte[]? iv, byte[]? plainText, byte[]? authData)
		{
			// Three new arrays; the key needs none because it already has a Java handle.
			IntPtr native_iv = JNIEnv.NewArray (iv);
			IntPtr native_plainText = JNIEnv.NewArray (plainText);
			IntPtr native_authData = JNIEnv.NewArray (authData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue (native_iv);
				__args [2] = new JniArgumentValue (native_plainText);
				__args [3] = new JniArgumentValue (native_authData);
				// Unlike Decrypt, the descriptor ends in an object type, AuthenticatedCipherText,
				// rather than a byte array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljavax/crypto/SecretKey;[B[B[B)Lcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;", __args);
				// Wraps the returned reference as a managed AuthenticatedCipherText and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The inputs are copied back even though the result is a separate object, so after
				// the call iv, plainText and authData hold the contents of their Java copies.
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				if (plainText != null) {
					JNIEnv.CopyArray (native_plainText, plainText);
					JNIEnv.DeleteLocalRef (native_plainText);
				}
				if (authData != null) {
					JNIEnv.CopyArray (native_authData, authData);
					JNIEnv.DeleteLocalRef (native_authData);
				}
				GC.KeepAlive (secretKey);
				GC.KeepAlive (iv);
				GC.KeepAlive (plainText);
				GC.KeepAlive (authData);
			}
		}

	}
}
