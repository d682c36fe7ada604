/*
 * Binds the static methods of the Java class com.nimbusds.jose.crypto.impl.AESCBC so managed code
 * can call them with managed byte arrays, an ISecretKey and optional java.security.Provider
 * objects. Each method copies its byte[] arguments into new Java arrays. It then packs the key,
 * arrays and providers into a stack-allocated argument block in the exact order of the JNI
 * signature string and invokes the Java method through _members. Results come back as a managed
 * byte array or, for EncryptAuthenticated, as an AuthenticatedCipherText wrapper. Every finally
 * block copies the Java arrays back into the caller's arrays, frees their local references and
 * keeps all arguments alive until then.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Javax.Crypto;
using System;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/AESCBC", DoNotGenerateAcw=true)]
	public partial class AESCBC : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java field IV_BIT_LENGTH: 128 bits, which is 16 bytes. Because it is a C#
		/// const, its value is compiled into any assembly that reads it.
		/// </summary>
		[Register ("IV_BIT_LENGTH")]
		public const int IvBitLength = 128;

		/// <summary>
		/// Java class handle for AESCBC, taken from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited calls resolve
		/// against the AESCBC Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type it
		/// pairs with this peer; both read from _members so they stay in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java AESCBC reference must be wrapped; no public
		/// constructor is declared, and the methods below are all static.
		/// </summary>
		protected AESCBC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Name and type pair behind every JNI lookup in this class; each signature string below is
		/// resolved against this Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/AESCBC", typeof (AESCBC));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESCBC']/method[@name='decrypt' and count(parameter)=4 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.security.Provider']]"
		[Register ("decrypt", "(Ljavax/crypto/SecretKey;[B[BLjava/security/Provider;)[B", "")]
		public static unsafe byte[] Decrypt (global::Javax.Crypto.ISecretKey secretKey, byte[] iv, byte[] cipherText, global::Java.Security.Provider? provider) {
			// Each managed array is copied into a new Java byte[]; both local references are freed
			// in the finally block below.
			global::System.IntPtr native_iv = JNIEnv.NewArray (iv);
			global::System.IntPtr native_cipherText = JNIEnv.NewArray (cipherText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// ISecretKey is an interface, so the cast to Java.Lang.Object is needed to read
				// its handle; a null key is passed on as a Java null.
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue (native_iv);
				__args [2] = new JniArgumentValue (native_cipherText);
				// A null provider becomes a Java null; how that is handled is up to the Java
				// method.
				__args [3] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// The lookup key is the method name, a dot and the JNI signature; the argument
				// slots filled above must follow the order of that signature exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljavax/crypto/SecretKey;[B[BLjava/security/Provider;)[B", __args);
				// Copies the returned Java byte[] into a new managed array and releases the
				// returned local reference.
				byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				// Copies any Java-side changes back into iv and cipherText before freeing each
				// local reference; a null array had no Java copy and is skipped.
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				if (cipherText != null) {
					JNIEnv.CopyArray (native_cipherText, cipherText);
					JNIEnv.DeleteLocalRef (native_cipherText);
				}
				// Keeps every argument wrapper alive, so none can be finalized and lose its Java
				// reference while the Java method still runs.
				GC.KeepAlive (secretKey);
				GC.KeepAlive (iv);
				GC.KeepAlive (cipherText);
				GC.KeepAlive (provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESCBC']/method[@name='decryptAuthenticated' and count(parameter)=7 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='java.security.Provider'] and parameter[7][@type='java.security.Provider']]"
		[Register ("decryptAuthenticated", "(Ljavax/crypto/SecretKey;[B[B[B[BLjava/security/Provider;Ljava/security/Provider;)[B", "")]
		public static unsafe byte[] DecryptAuthenticated (global::Javax.Crypto.ISecretKey secretKey, byte[] iv, byte[] cipherText, byte[] aad, byte[] authTag, global::Java.Security.Provider? ceProvider, global::Java.Security.Provider? macProvider) {
			// Four arrays are copied into Java, iv, cipherText, aad and authTag, and they fill
			// argument slots 1 to 4 in that order.
			global::System.IntPtr native_iv = JNIEnv.NewArray (iv);
			global::System.IntPtr native_cipherText = JNIEnv.NewArray (cipherText);
			global::System.IntPtr native_aad = JNIEnv.NewArray (aad);
			global::System.IntPtr native_authTag = JNIEnv.NewArray (authTag);
			try {
				// Seven slots in signature order: the key, the four arrays, then the
				// content-encryption provider and the MAC provider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue (native_iv);
				__args [2] = new JniArgumentValue (native_cipherText);
				__args [3] = new JniArgumentValue (native_aad);
				__args [4] = new JniArgumentValue (native_authTag);
				// The two providers are independent and either may be null; slot 5 takes
				// ceProvider and slot 6 macProvider, so swapping the parameters changes which one
				// the Java method receives.
				__args [5] = new JniArgumentValue ((ceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ceProvider).Handle);
				__args [6] = new JniArgumentValue ((macProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) macProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptAuthenticated.(Ljavax/crypto/SecretKey;[B[B[B[BLjava/security/Provider;Ljava/security/Provider;)[B", __args);
				// The result is a new managed array built from the Java byte[]; none of the input
				// arrays is replaced by it.
				byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				// Each array is copied back and freed in the order it was created; a null array
				// has no Java copy and is skipped.
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				if (cipherText != null) {
					JNIEnv.CopyArray (native_cipherText, cipherText);
					JNIEnv.DeleteLocalRef (native_cipherText);
				}
				if (aad != null) {
					JNIEnv.CopyArray (native_aad, aad);
					JNIEnv.DeleteLocalRef (native_aad);
				}
				if (authTag != null) {
					JNIEnv.CopyArray (native_authTag, authTag);
					JNIEnv.DeleteLocalRef (native_authTag);
				}
				// All seven arguments stay reachable until this point, after the Java call and
				// every copy back.
				GC.KeepAlive (secretKey);
				GC.KeepAlive (iv);
				GC.KeepAlive (cipherText);
				GC.KeepAlive (aad);
				GC.KeepAlive (authTag);
				GC.KeepAlive (ceProvider);
				GC.KeepAlive (macProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESCBC']/method[@name='encrypt' and count(parameter)=4 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.security.Provider']]"
		[Register ("encrypt", "(Ljavax/crypto/SecretKey;[B[BLjava/security/Provider;)[B", "")]
		public static unsafe byte[] Encrypt (global::Javax.Crypto.ISecretKey secretKey, byte[] iv, byte[] plainText, global::Java.Security.Provider? provider) {
			// iv and plainText are copied into new Java arrays, and both are copied back after the
			// call just as Decrypt does with its arrays.
			global::System.IntPtr native_iv = JNIEnv.NewArray (iv);
			global::System.IntPtr native_plainText = JNIEnv.NewArray (plainText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Same key and provider marshalling as Decrypt; plainText takes the slot that
				// holds cipherText there.
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue (native_iv);
				__args [2] = new JniArgumentValue (native_plainText);
				__args [3] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljavax/crypto/SecretKey;[B[BLjava/security/Provider;)[B", __args);
				byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				if (plainText != null) {
					JNIEnv.CopyArray (native_plainText, plainText);
					JNIEnv.DeleteLocalRef (native_plainText);
				}
				GC.KeepAlive (secretKey);
				GC.KeepAlive (iv);
				GC.KeepAlive (plainText);
				GC.KeepAlive (provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESCBC']/method[@name='encryptAuthenticated' and count(parameter)=6 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.security.Provider'] and parameter[6][@type='java.security.Provider']]"
		[Register ("encryptAuthenticated", "(Ljavax/crypto/SecretKey;[B[B[BLjava/security/Provider;Ljava/security/Provider;)Lcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText? EncryptAuthenticated (global::Javax.Crypto.ISecretKey secretKey, byte[] iv, byte[] plainText, byte[] aad, global::Java.Security.Provider? ceProvider, global::Java.Security.Provider? macProvider) {
			// Three arrays go to Java: iv, plainText and aad. There is no authTag input, and the
			// Java method returns an AuthenticatedCipherText object rather than a byte[].
			global::System.IntPtr native_iv = JNIEnv.NewArray (iv);
			global::System.IntPtr native_plainText = JNIEnv.NewArray (plainText);
			global::System.IntPtr native_aad = JNIEnv.NewArray (aad);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((secretKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secretKey).Handle);
				__args [1] = new JniArgumentValue (native_iv);
				__args [2] = new JniArgumentValue (native_plainText);
				__args [3] = new JniArgumentValue (native_aad);
				__args [4] = new JniArgumentValue ((ceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ceProvider).Handle);
				// The two providers occupy the last two slots, ceProvider before macProvider,
				// matching the signature string.
				__args [5] = new JniArgumentValue ((macProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) macProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptAuthenticated.(Ljavax/crypto/SecretKey;[B[B[BLjava/security/Provider;Ljava/security/Provider;)Lcom/nimbusds/jose/crypto/impl/AuthenticatedCipherText;", __args);
				// GetObject wraps the returned Java object in an AuthenticatedCipherText peer and
				// takes over the local reference; the result is typed nullable.
				global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText? __result = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.AuthenticatedCipherText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Same copy-back and release rule as the other methods, applied to all three
				// arrays.
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				if (plainText != null) {
					JNIEnv.CopyArray (native_plainText, plainText);
					JNIEnv.DeleteLocalRef (native_plainText);
				}
				if (aad != null) {
					JNIEnv.CopyArray (native_aad, aad);
					JNIEnv.DeleteLocalRef (native_aad);
				}
				GC.KeepAlive (secretKey);
				GC.KeepAlive (iv);
				GC.KeepAlive (plainText);
				GC.KeepAlive (aad);
				GC.KeepAlive (ceProvider);
				GC.KeepAlive (macProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AESCBC']/method[@name='generateIV' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("generateIV", "(Ljava/security/SecureRandom;)[B", "")]
		public static unsafe byte[] GenerateIV (global::Java.Security.SecureRandom? randomGen) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The random generator is optional at this layer: a null is sent as a Java null,
				// and any default the Java method picks is not visible here.
				__args [0] = new JniArgumentValue ((randomGen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) randomGen).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateIV.(Ljava/security/SecureRandom;)[B", __args);
				// The returned Java array is copied into a new managed byte array.
				byte[]? __result = (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				// There is one object argument and no array, so nothing is copied back; the
				// generator only has to stay alive until the call returns.
				GC.KeepAlive (randomGen);
			}
		}

	}
}
