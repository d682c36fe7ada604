/*
 * Exposes to managed code the Java class com/nimbusds/jose/crypto/impl/PBKDF2: a static byte-array
 * field ZERO_BYTE and two static methods, deriveKey and formatSalt. formatSalt takes a
 * JWEAlgorithm and a byte array and returns a byte[]. deriveKey takes two byte arrays, an int and
 * a PRFParams object and returns a SecretKey wrapper. Both methods copy their managed arrays into
 * Java arrays, invoke the method by name and descriptor, then copy the arrays back and free them
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PBKDF2']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/PBKDF2", DoNotGenerateAcw=true)]
	public partial class PBKDF2 : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PBKDF2']/field[@name='ZERO_BYTE']"
		[Register ("ZERO_BYTE")]
		public static global::System.Collections.Generic.IList<byte> ZeroByte {
			// Each read fetches the static field again through JNI and returns a new list object;
			// nothing is cached on the managed side.
			get {
				// The lookup key is the field name, a dot, then its JNI type, here a byte array.
				var __v = _members.StaticFields.GetObjectValue ("ZERO_BYTE.[B");
				// TransferLocalRef passes the field's local reference on to the JavaArray wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the PBKDF2 Java class from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table the runtime uses for calls made on an instance.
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
		/// Only wraps an existing Java reference; no constructor here creates one.
		/// </summary>
		protected PBKDF2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the JNI class name to this type once; the field and both methods resolve through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/PBKDF2", typeof (PBKDF2));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PBKDF2']/method[@name='deriveKey' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='com.nimbusds.jose.crypto.impl.PRFParams']]"
		[Register ("deriveKey", "([B[BILcom/nimbusds/jose/crypto/impl/PRFParams;)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey? DeriveKey (byte[]? password, byte[]? formattedSalt, int iterationCount, global::Com.Nimbusds.Jose.Crypto.Impl.PRFParams? prfParams)
		{
			// Local Java arrays for password and salt, released in the finally block when the
			// inputs are not null.
			IntPtr native_password = JNIEnv.NewArray (password);
			IntPtr native_formattedSalt = JNIEnv.NewArray (formattedSalt);
			try {
				// Slot order follows the descriptor: byte[], byte[], int, PRFParams.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (native_formattedSalt);
				// The int goes into its slot unchanged, with no range check, so 1000 reaches Java
				// as 1000 and a negative value is passed through as it is.
				__args [2] = new JniArgumentValue (iterationCount);
				// PRFParams exposes its Handle directly; a null value becomes a null Java
				// reference.
				__args [3] = new JniArgumentValue ((prfParams == null) ? IntPtr.Zero : prfParams.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deriveKey.([B[BILcom/nimbusds/jose/crypto/impl/PRFParams;)Ljavax/crypto/SecretKey;", __args);
				// Wraps the returned Java key as an ISecretKey and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The password and salt arrays are refreshed from their Java copies before their
				// handles are deleted.
				if (password != null) {
					JNIEnv.CopyArray (native_password, password);
					JNIEnv.DeleteLocalRef (native_password);
				}
				if (formattedSalt != null) {
					JNIEnv.CopyArray (native_formattedSalt, formattedSalt);
					JNIEnv.DeleteLocalRef (native_formattedSalt);
				}
				GC.KeepAlive (password);
				GC.KeepAlive (formattedSalt);
				GC.KeepAlive (prfParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='PBKDF2']/method[@name='formatSalt' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.JWEAlgorithm'] and parameter[2][@type='byte[]']]"
		[Register ("formatSalt", "(Lcom/nimbusds/jose/JWEAlgorithm;[B)[B", "")]
		public static unsafe byte[] FormatSalt (global::Com.Nimbusds.Jose.JWEAlgorithm alg, byte[]? salt)
		{
			// Only the salt needs a new Java array; alg already has a handle.
			IntPtr native_salt = JNIEnv.NewArray (salt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// alg is declared non-nullable but is still checked, so a null is sent to Java as
				// a null reference.
				__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : alg.Handle);
				__args [1] = new JniArgumentValue (native_salt);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatSalt.(Lcom/nimbusds/jose/JWEAlgorithm;[B)[B", __args);
				// Converts the returned Java byte array into a managed byte[] and releases its
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the salt back only when one was given, then frees its local reference.
				if (salt != null) {
					JNIEnv.CopyArray (native_salt, salt);
					JNIEnv.DeleteLocalRef (native_salt);
				}
				GC.KeepAlive (alg);
				GC.KeepAlive (salt);
			}
		}

	}
}
