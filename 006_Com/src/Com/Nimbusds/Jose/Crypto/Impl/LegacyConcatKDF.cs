/*
 * Gives managed callers the two static methods generateCEK and generateCIK of the Java class
 * com/nimbusds/jose/crypto/impl/LegacyConcatKDF. Both take the same four arguments, a SecretKey,
 * an EncryptionMethod and two byte arrays, and both return a SecretKey wrapper. They differ only
 * in the Java method name they invoke. The two byte arrays are copied into Java arrays before the
 * call, then copied back and released afterwards. The key and the encryption method are passed as
 * their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='LegacyConcatKDF']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/LegacyConcatKDF", DoNotGenerateAcw=true)]
	public partial class LegacyConcatKDF : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for calls made on an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class bound to this type, as class_ref gives it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedType() doesn't require unreferenced code.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetManagedType() doesn't require unreferenced code.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; there is no constructor that creates a new Java
		/// object.
		/// </summary>
		protected LegacyConcatKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type that maps the JNI class name to this managed type; both static
		/// methods resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/LegacyConcatKDF", typeof (LegacyConcatKDF));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='LegacyConcatKDF']/method[@name='generateCEK' and count(parameter)=4 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='com.nimbusds.jose.EncryptionMethod'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("generateCEK", "(Ljavax/crypto/SecretKey;Lcom/nimbusds/jose/EncryptionMethod;[B[B)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey? GenerateCEK (global::Javax.Crypto.ISecretKey? key, global::Com.Nimbusds.Jose.EncryptionMethod enc, byte[]? epu, byte[]? epv)
		{
			// epu and epv become local Java arrays owned by this call.
			IntPtr native_epu = JNIEnv.NewArray (epu);
			IntPtr native_epv = JNIEnv.NewArray (epv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The key is an interface, so it is cast to Java.Lang.Object to read its handle;
				// null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// enc is declared non-nullable, yet a null still reaches Java as a null reference
				// and does not fail here; EncryptionMethod exposes Handle directly, so it needs no
				// cast.
				__args [1] = new JniArgumentValue ((enc == null) ? IntPtr.Zero : enc.Handle);
				__args [2] = new JniArgumentValue (native_epu);
				__args [3] = new JniArgumentValue (native_epv);
				// The descriptor fixes the argument order: SecretKey, EncryptionMethod, byte[],
				// byte[], returning a SecretKey.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateCEK.(Ljavax/crypto/SecretKey;Lcom/nimbusds/jose/EncryptionMethod;[B[B)Ljavax/crypto/SecretKey;", __args);
				// Wraps the returned Java key as a managed ISecretKey and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies each array back before deleting its handle, and only when the caller
				// passed a non-null array.
				if (epu != null) {
					JNIEnv.CopyArray (native_epu, epu);
					JNIEnv.DeleteLocalRef (native_epu);
				}
				if (epv != null) {
					JNIEnv.CopyArray (native_epv, epv);
					JNIEnv.DeleteLocalRef (native_epv);
				}
				// Keeps all four arguments alive until the Java call has returned, because only
				// raw handles were passed.
				GC.KeepAlive (key);
				GC.KeepAlive (enc);
				GC.KeepAlive (epu);
				GC.KeepAlive (epv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='LegacyConcatKDF']/method[@name='generateCIK' and count(parameter)=4 and parameter[1][@type='javax.crypto.SecretKey'] and parameter[2][@type='com.nimbusds.jose.EncryptionMethod'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("generateCIK", "(Ljavax/crypto/SecretKey;Lcom/nimbusds/jose/EncryptionMethod;[B[B)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey? GenerateCIK (global::Javax.Crypto.ISecretKey? key, global::Com.Nimbusds.Jose.EncryptionMethod enc, byte[]? epu, byte[]? epv)
		{
			// Marshals its arguments exactly as GenerateCEK does and differs only in the Java
			// method name, so keep the two methods in step when editing either one.
			IntPtr native_epu = JNIEnv.NewArray (epu);
			IntPtr native_epv = JNIEnv.NewArray (epv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue ((enc == null) ? IntPtr.Zero : enc.Handle);
				__args [2] = new JniArgumentValue (native_epu);
				__args [3] = new JniArgumentValue (native_epv);
				// Same descriptor as generateCEK; only the method name before the dot differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateCIK.(Ljavax/crypto/SecretKey;Lcom/nimbusds/jose/EncryptionMethod;[B[B)Ljavax/crypto/SecretKey;", __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (epu != null) {
					JNIEnv.CopyArray (native_epu, epu);
					JNIEnv.DeleteLocalRef (native_epu);
				}
				if (epv != null) {
					JNIEnv.CopyArray (native_epv, epv);
					JNIEnv.DeleteLocalRef (native_epv);
				}
				GC.KeepAlive (key);
				GC.KeepAlive (enc);
				GC.KeepAlive (epu);
				GC.KeepAlive (epv);
			}
		}

	}
}
