/*
 * Exposes two static Java methods that take a key-encryption key and turn a key into an
 * AuthenticatedCipherText and back, through JNI calls that keep no state. DecryptCEK receives the
 * IV as a byte array, so it copies the IV into a Java array before the call and back afterwards.
 * EncryptCEK receives the IV as a Container object and passes every argument by handle. Both wrap
 * the returned Java object in a managed peer that takes over its local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCMKW']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/AESGCMKW", DoNotGenerateAcw=true)]
	public class AESGCMKW : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; both static calls below look up their methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/AESGCMKW", typeof (AESGCMKW));
		
		/// <summary>
		/// JNI handle of the Java class, taken from the peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Lets inherited Java.Lang.Object calls resolve against this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type for the base class, both read from the same table.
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
		/// Wraps an existing Java object; transfer says whether the wrapper owns the reference.
		/// </summary>
		protected AESGCMKW (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCMKW']/method[@name='decryptCEK' and count(parameter)=5 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.nimbusds.jose.crypto.impl.AuthenticatedCipherText'] and parameter[4][@type='int'] and parameter[5][@type='java.security.Provider']]"
		[Register ("decryptCEK", "(Ljavax/crypto/SecretKey;[BLcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;ILjava/security/Provider;)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey DecryptCEK (global::Javax.Crypto.ISecretKey kek, byte[] iv, global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText authEncrCEK, int keyLength, global::Java.Security.Provider provider)
		{
			// Signature order: SecretKey, byte array, AuthenticatedCipherText, int, Provider,
			// returning a SecretKey. The slots below follow it.
			const string __id = "decryptCEK.(Ljavax/crypto/SecretKey;[BLcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;ILjava/security/Provider;)Ljavax/crypto/SecretKey;";
			// The IV is copied into a new Java array before the try; only this argument needs a
			// copy-back and delete in the finally.
			IntPtr native_iv = global::Android.Runtime.JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((kek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kek).Handle);
				__args [1] = new JniArgumentValue (native_iv);
				__args [2] = new JniArgumentValue ((authEncrCEK == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authEncrCEK).Handle);
				// keyLength is a primitive, so it goes into its slot by value with no conversion
				// or cleanup. The shown code sets no range for it.
				__args [3] = new JniArgumentValue (keyLength);
				__args [4] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java SecretKey as an ISecretKey peer that takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null iv was never turned into a Java array, so there is nothing to copy back
				// or delete.
				if (iv != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_iv, iv);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iv);
				}
				// Keeps the wrappers and the array alive until the Java call has finished using
				// their handles.
				GC.KeepAlive (kek);
				GC.KeepAlive (iv);
				GC.KeepAlive (authEncrCEK);
				GC.KeepAlive (provider);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESGCMKW']/method[@name='encryptCEK' and count(parameter)=4 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='com.nimbusds.jose.util.Container&lt;byte[]&gt;'] and parameter[3][@type='javax.crypto.SecretKey'] and parameter[4][@type='java.security.Provider']]"
		[Register ("encryptCEK", "(Ljavax/crypto/SecretKey;Lcom/nimbusds/jose/util/Container;Ljavax/crypto/SecretKey;Ljava/security/Provider;)Lcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText EncryptCEK (global::Javax.Crypto.ISecretKey cek, global::Com.Nimbusds.Jose.Util.Container iv, global::Javax.Crypto.ISecretKey kek, global::Java.Security.Provider provider)
		{
			// Every argument is a Java object, so nothing is copied before or after the call; the
			// finally only keeps the wrappers alive.
			const string __id = "encryptCEK.(Ljavax/crypto/SecretKey;Lcom/nimbusds/jose/util/Container;Ljavax/crypto/SecretKey;Ljava/security/Provider;)Lcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((cek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cek).Handle);
				// The IV container goes by handle, so any value the Java side puts in it is
				// visible to the caller through the same wrapper.
				__args [1] = new JniArgumentValue ((iv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iv).Handle);
				__args [2] = new JniArgumentValue ((kek == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kek).Handle);
				__args [3] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cek);
				GC.KeepAlive (iv);
				GC.KeepAlive (kek);
				GC.KeepAlive (provider);
			}
		}
	}
}
