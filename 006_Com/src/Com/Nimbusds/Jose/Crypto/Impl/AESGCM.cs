/*
 * Exposes a Java AES-GCM helper class to managed code as three static methods; the binding keeps
 * no per-call state. Each method builds a JNI argument block and copies managed byte arrays into
 * new Java arrays. It then calls the Java static method through the shared peer-member table and
 * converts the Java result back. In a finally block it copies the arrays back, frees their local
 * references and keeps every argument wrapper alive. Encrypt takes its IV as a container object
 * instead of a byte array, so it has no IV array to marshal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCM']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/AESGCM", DoNotGenerateAcw=true)]
	public class AESGCM : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type. Every static call below looks up its
		/// Java method through this table, so the name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/AESGCM", typeof (AESGCM));
		
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-member table; it hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands this binding's peer-member table to the base class, so inherited Java.Lang.Object
		/// calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this binding's Java class handle and managed type. Both come from
		/// the same table, so they describe the same class.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AESGCM (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCM']/field[@name='AUTH_TAG_BIT_LENGTH']"
		[Register ("AUTH_TAG_BIT_LENGTH")]
		public const int AuthTagBitLength = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCM']/field[@name='IV_BIT_LENGTH']"
		[Register ("IV_BIT_LENGTH")]
		public const int IvBitLength = (int) 96;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCM']/method[@name='decrypt' and count(parameter)=6 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='java.security.Provider']]"
		[Register ("decrypt", "(Ljavax/crypto/SecretKey;[B[B[B[BLjava/security/Provider;)[B", "")]
		public static unsafe byte[] Decrypt (global::Javax.Crypto.ISecretKey secretKey, byte[] iv, byte[] cipherText, byte[] authData, byte[] authTag, global::Java.Security.Provider provider)
		{
			// Method name plus JNI signature: SecretKey, four byte arrays and Provider in, byte
			// array out. The argument slots below must follow this order.
			const string __id = "decrypt.(Ljavax/crypto/SecretKey;[B[B[B[BLjava/security/Provider;)[B";
			// Each managed array is copied into a new Java array held as a local reference. All
			// four are created before the try, and the finally releases only those whose managed
			// array is non-null.
			IntPtr native_iv = global::Android.Runtime.JNIEnv.NewArray (iv);
			IntPtr native_cipherText = global::Android.Runtime.JNIEnv.NewArray (cipherText);
			IntPtr native_authData = global::Android.Runtime.JNIEnv.NewArray (authData);
			IntPtr native_authTag = global::Android.Runtime.JNIEnv.NewArray (authTag);
			try {
				// Six slots, one per Java parameter. A null key or provider is sent as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue (native_iv);
				__args [2] = new JniArgumentValue (native_cipherText);
				__args [3] = new JniArgumentValue (native_authData);
				__args [4] = new JniArgumentValue (native_authTag);
				__args [5] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// Calls the static Java method resolved from __id. If that call throws, the
				// finally below still runs and releases the arrays.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java byte array into a new managed array and, with
				// TransferLocalRef, releases the local reference to it.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copying each Java array back into its managed array makes any change the Java
				// side made visible to the caller. Deleting the local reference afterwards stops
				// repeated calls from filling the JNI local reference table.
				if (iv != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_iv, iv);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iv);
				}
				if (cipherText != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_cipherText, cipherText);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cipherText);
				}
				if (authData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_authData, authData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authData);
				}
				if (authTag != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_authTag, authTag);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authTag);
				}
				// Keeps every wrapper and array reachable until the Java call has returned, so
				// garbage collection cannot release a handle that is still in use.
				GC.KeepAlive (secretKey);
				GC.KeepAlive (iv);
				GC.KeepAlive (cipherText);
				GC.KeepAlive (authData);
				GC.KeepAlive (authTag);
				GC.KeepAlive (provider);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCM']/method[@name='encrypt' and count(parameter)=5 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='com.nimbusds.jose.util.Container&lt;byte[]&gt;'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.security.Provider']]"
		[Register ("encrypt", "(Ljavax/crypto/SecretKey;Lcom/nimbusds/jose/util/Container;[B[BLjava/security/Provider;)Lcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText Encrypt (global::Javax.Crypto.ISecretKey secretKey, global::Com.Nimbusds.Jose.Util.Container ivContainer, byte[] plainText, byte[] authData, global::Java.Security.Provider provider)
		{
			// Five parameters; the IV travels as a Container object rather than a byte array, so
			// it is passed by handle and needs no copy-back.
			const string __id = "encrypt.(Ljavax/crypto/SecretKey;Lcom/nimbusds/jose/util/Container;[B[BLjava/security/Provider;)Lcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;";
			IntPtr native_plainText = global::Android.Runtime.JNIEnv.NewArray (plainText);
			IntPtr native_authData = global::Android.Runtime.JNIEnv.NewArray (authData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				// The container is passed by reference, so anything the Java method stores in it
				// can be read through the same wrapper after the call.
				__args [1] = new JniArgumentValue ((ivContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ivContainer).Handle);
				__args [2] = new JniArgumentValue (native_plainText);
				__args [3] = new JniArgumentValue (native_authData);
				__args [4] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object in an AuthenticatedCipherText peer that takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only plainText and authData were turned into Java arrays, so only these two are
				// copied back and freed.
				if (plainText != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_plainText, plainText);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_plainText);
				}
				if (authData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_authData, authData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authData);
				}
				GC.KeepAlive (secretKey);
				GC.KeepAlive (ivContainer);
				GC.KeepAlive (plainText);
				GC.KeepAlive (authData);
				GC.KeepAlive (provider);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCM']/method[@name='generateIV' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("generateIV", "(Ljava/security/SecureRandom;)[B", "")]
		public static unsafe byte[] GenerateIV (global::Java.Security.SecureRandom randomGen)
		{
			// There is one argument and no array to marshal, so the finally has nothing to copy
			// back or delete.
			const string __id = "generateIV.(Ljava/security/SecureRandom;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((randomGen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) randomGen).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java byte array into a managed array and releases its local
				// reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (randomGen);
			}
		}
	}
}
