/*
 * Wraps a Java object that implements com/nimbusds/jwt/JWT so managed code can read its header,
 * claims set, parsed string and parsed parts, and serialize it. Each member comes as a pair: a
 * managed-to-Java accessor that resolves its JNI method ID on first use and caches it in a
 * per-instance field, and a static Java-to-managed callback with a lazily created, statically
 * cached delegate. Strings cross the boundary through JNIEnv.GetString and NewString, and the
 * parts array through GetArray and NewArray. The constructor validates the handle and keeps a
 * global reference to its runtime class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jwt
{
	/// <summary>
	/// <para>Superclass of all JWT implementations. The following JWT types are supported:</para>
	/// <para><para> - </para>{@link JWSObject} - for signed JWTs (JSON Web Signature). </para>
	/// <para><para> - </para>{@link EncryptedJWT} - for encrypted JWTs (JSON Web Encryption). </para>
	/// <para><para> - </para>{@link PlainJWT} - for unsecured JWTs (Unsecured JWS). </para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jwt/JWT
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jwt/JWT", DoNotGenerateAcw=true)]
	internal partial class IJWTInvoker : global::Java.Lang.Object, global::Com.Nimbusds.Jwt.IJWT {
		/// <summary>
		/// The JWT interface class from _members; Validate checks handles against it, while method
		/// IDs are looked up on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		IntPtr class_ref;

		public static new global::Com.Nimbusds.Jwt.IJWT? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWT> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle, so a mismatched object fails with
		/// InvalidCastException instead of producing a wrapper whose calls would go to the wrong
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jwt.JWT"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so repeated Dispose calls do not release the global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJWTInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference is promoted to a global one so class_ref stays valid across
			// calls, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getHeader;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the field is still null; later calls reuse the cached
		/// one.
		/// </summary>
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			return cb_getHeader;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of native__this and returns its
		/// Header to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jwt.IJWT __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		IntPtr id_getHeader;
		public global::Com.Nimbusds.Jose.Header? Header {
			get {
				// Zero marks the ID as unresolved; after the first lookup each later read skips
				// GetMethodID.
				if (id_getHeader == IntPtr.Zero)
					id_getHeader = JNIEnv.GetMethodID (class_ref, "getHeader", "()Lcom/nimbusds/jose/Header;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
			// which frees it after wrapping.
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Header> (JNIEnv.CallObjectMethod (Handle, id_getHeader), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getJWTClaimsSet;
#pragma warning disable 0169
		static Delegate GetGetJWTClaimsSetHandler ()
		{
			if (cb_getJWTClaimsSet == null)
				cb_getJWTClaimsSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJWTClaimsSet);
			return cb_getJWTClaimsSet;
		}

		static IntPtr n_GetJWTClaimsSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jwt.IJWT __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JWTClaimsSet);
		}
#pragma warning restore 0169

		IntPtr id_getJWTClaimsSet;
		public global::Com.Nimbusds.Jwt.JWTClaimsSet? JWTClaimsSet {
			get {
				// Same lazy lookup as Header, with the JNI signature of a no-argument method
				// returning JWTClaimsSet.
				if (id_getJWTClaimsSet == IntPtr.Zero)
					id_getJWTClaimsSet = JNIEnv.GetMethodID (class_ref, "getJWTClaimsSet", "()Lcom/nimbusds/jwt/JWTClaimsSet;");
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (JNIEnv.CallObjectMethod (Handle, id_getJWTClaimsSet), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParsedString;
#pragma warning disable 0169
		static Delegate GetGetParsedStringHandler ()
		{
			if (cb_getParsedString == null)
				cb_getParsedString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParsedString);
			return cb_getParsedString;
		}

		static IntPtr n_GetParsedString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jwt.IJWT __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, which becomes the callback's
			// return value.
			return JNIEnv.NewString (__this.ParsedString);
		}
#pragma warning restore 0169

		IntPtr id_getParsedString;
		public unsafe string? ParsedString {
			get {
				if (id_getParsedString == IntPtr.Zero)
					id_getParsedString = JNIEnv.GetMethodID (class_ref, "getParsedString", "()Ljava/lang/String;");
			// GetString converts the Java string to a managed one and, through TransferLocalRef,
			// releases the local reference it came in.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getParsedString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getParsedParts;
#pragma warning disable 0169
		static Delegate GetGetParsedPartsHandler ()
		{
			if (cb_getParsedParts == null)
				cb_getParsedParts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParsedParts);
			return cb_getParsedParts;
		}

		static IntPtr n_GetParsedParts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jwt.IJWT __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java array from the managed Base64URL array so Java receives its
			// own array object.
			return JNIEnv.NewArray (__this.GetParsedParts ());
		}
#pragma warning restore 0169

		IntPtr id_getParsedParts;
		public unsafe global::Com.Nimbusds.Jose.Util.Base64URL[]? GetParsedParts ()
		{
			if (id_getParsedParts == IntPtr.Zero)
				id_getParsedParts = JNIEnv.GetMethodID (class_ref, "getParsedParts", "()[Lcom/nimbusds/jose/util/Base64URL;");
			// GetArray converts the returned Java array element by element into Base64URL
			// wrappers, using the given element type, then casts the result to the array type.
			return (global::Com.Nimbusds.Jose.Util.Base64URL[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getParsedParts), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Nimbusds.Jose.Util.Base64URL));
		}

		static Delegate? cb_serialize;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Serialize);
			return cb_serialize;
		}

		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jwt.IJWT __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Serialize is called on the managed object, and its result is returned to Java as a
			// new string.
			return JNIEnv.NewString (__this.Serialize ());
		}
#pragma warning restore 0169

		IntPtr id_serialize;
		public unsafe string? Serialize ()
		{
			if (id_serialize == IntPtr.Zero)
				id_serialize = JNIEnv.GetMethodID (class_ref, "serialize", "()Ljava/lang/String;");
			// Same lazy method ID lookup and string conversion as ParsedString, against the
			// serialize method.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_serialize), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to this wrapper type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/nimbusds/jwt/JWT", typeof (IJWTInvoker));
	}
}
