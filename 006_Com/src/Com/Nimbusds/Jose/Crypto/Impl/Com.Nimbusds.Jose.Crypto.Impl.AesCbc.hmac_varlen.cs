/*
 * Wraps a Java content-encryption helper class for .NET callers: two static properties read Java
 * static fields holding a map and a set, and GenerateCEK forwards to a static Java method that
 * returns a secret key. All three go through the shared _members table, which resolves and caches
 * the JNI class and member IDs named by the signature strings. Returned local references are
 * handed to new managed wrappers, and managed arguments are kept reachable until each Java call
 * has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ContentCryptoProvider']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/ContentCryptoProvider", DoNotGenerateAcw=true)]
	public class ContentCryptoProvider : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ContentCryptoProvider']/field[@name='COMPATIBLE_ENCRYPTION_METHODS']"
		[Register ("COMPATIBLE_ENCRYPTION_METHODS")]
		public static global::System.Collections.IDictionary CompatibleEncryptionMethods {
			get {
				const string __id = "COMPATIBLE_ENCRYPTION_METHODS.Ljava/util/Map;";
			try {
					// Each read fetches the field again and wraps a fresh local reference;
					// TransferLocalRef makes the wrapper own and release that reference, so
					// nothing is cached on the managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ContentCryptoProvider']/field[@name='SUPPORTED_ENCRYPTION_METHODS']"
		[Register ("SUPPORTED_ENCRYPTION_METHODS")]
		public static global::System.Collections.ICollection SupportedEncryptionMethods {
			get {
				const string __id = "SUPPORTED_ENCRYPTION_METHODS.Ljava/util/Set;";
			try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Keyed by the JNI class name; every field, constructor and method lookup in this class
		/// goes through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/ContentCryptoProvider", typeof (ContentCryptoProvider));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}


		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, such as one returned from a Java
		/// call.
		/// </summary>
		protected ContentCryptoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ContentCryptoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was created first and this peer is
			// being attached to it; creating a second Java object here would leave the first one
			// without its peer.
			if (Handle != IntPtr.Zero)
				return;

			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set between the start and finish steps so that the finish step
			// runs the Java constructor against this peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ContentCryptoProvider']/method[@name='generateCEK' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.EncryptionMethod'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("generateCEK", "(Lcom/nimbusds/jose/EncryptionMethod;Ljava/security/SecureRandom;)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey GenerateCEK (global::Com.Nimbusds.Jose.EncryptionMethod? enc, global::Java.Security.SecureRandom? randomGen)
		{
			const string __id = "generateCEK.(Lcom/nimbusds/jose/EncryptionMethod;Ljava/security/SecureRandom;)Ljavax/crypto/SecretKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((enc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enc).Handle);
				__args [1] = new JniArgumentValue ((randomGen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) randomGen).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrappers alive until the call returns; otherwise the collector could
				// finalize them and release handles that Java is still using.
				GC.KeepAlive (enc);
				GC.KeepAlive (randomGen);
			}
		}

	}
}
