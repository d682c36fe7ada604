/*
 * Wraps a Java object carrying four Base64URL values, the parts named encrypted key,
 * initialization vector, cipher text and authentication tag. The constructor creates the Java
 * object with all four in one step, passing any null part as a JNI null. Each getter calls the
 * matching Java getter on every access and wraps the returned reference. The managed wrapper
 * stores no values, so all state lives in the Java object, reached through the class's single
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWECryptoParts']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/JWECryptoParts", DoNotGenerateAcw=true)]
	public sealed class JWECryptoParts : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lookup table keyed by the JNI class name; every constructor and getter call in this
		/// class resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/JWECryptoParts", typeof (global::Com.Nimbusds.Jose.JWECryptoParts));

		/// <summary>
		/// Wraps an existing Java object; GetObject uses this when a Java reference becomes a
		/// managed JWECryptoParts.
		/// </summary>
		internal JWECryptoParts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// No local references are created here, since every argument is already a Java object, so
		/// no finally block is needed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;)V", "")]
		public unsafe JWECryptoParts (global::Com.Nimbusds.Jose.Util.Base64URL encryptedKey, global::Com.Nimbusds.Jose.Util.Base64URL iv, global::Com.Nimbusds.Jose.Util.Base64URL cipherText, global::Com.Nimbusds.Jose.Util.Base64URL authenticationTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base construction already attached a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Each part goes in by its wrapper's existing handle; a null part becomes a JNI null,
			// and whether that is accepted is left to the Java constructor.
			__args [0] = new JniArgumentValue (encryptedKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedKey).Handle);
			__args [1] = new JniArgumentValue (iv == null ? IntPtr.Zero : ((global::Java.Lang.Object) iv).Handle);
			__args [2] = new JniArgumentValue (cipherText == null ? IntPtr.Zero : ((global::Java.Lang.Object) cipherText).Handle);
			__args [3] = new JniArgumentValue (authenticationTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationTag).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;)V", this.GetType (), __args);
			// The new Java object's reference is bound to this wrapper before the Java constructor
			// runs; keep this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;Lcom/nimbusds/jose/util/Base64URL;)V", this, __args);
		}

		/// <summary>
		/// Each read is a fresh JNI call. TransferLocalRef gives the returned reference to
		/// GetObject, so callers must not release it themselves.
		/// </summary>
		public unsafe global::Com.Nimbusds.Jose.Util.Base64URL AuthenticationTag {
			[global::Android.Runtime.Register ("getAuthenticationTag", "()Lcom/nimbusds/jose/util/Base64URL;", "GetGetAuthenticationTagHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAuthenticationTag.()Lcom/nimbusds/jose/util/Base64URL;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Nimbusds.Jose.Util.Base64URL CipherText {
			[global::Android.Runtime.Register ("getCipherText", "()Lcom/nimbusds/jose/util/Base64URL;", "GetGetCipherTextHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCipherText.()Lcom/nimbusds/jose/util/Base64URL;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same per-call JNI read as AuthenticationTag, returning the encrypted-key part.
		/// </summary>
		public unsafe global::Com.Nimbusds.Jose.Util.Base64URL EncryptedKey {
			[global::Android.Runtime.Register ("getEncryptedKey", "()Lcom/nimbusds/jose/util/Base64URL;", "GetGetEncryptedKeyHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEncryptedKey.()Lcom/nimbusds/jose/util/Base64URL;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same per-call JNI read, returning the initialization-vector part.
		/// </summary>
		public unsafe global::Com.Nimbusds.Jose.Util.Base64URL InitializationVector {
			[global::Android.Runtime.Register ("getInitializationVector", "()Lcom/nimbusds/jose/util/Base64URL;", "GetGetInitializationVectorHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInitializationVector.()Lcom/nimbusds/jose/util/Base64URL;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
