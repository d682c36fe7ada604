/*
 * Lets managed code use a Java key-set class and lets managed subclasses override its virtual
 * members. Outbound calls build JNI arguments, invoke the Java method through `_members` by a
 * name-and-signature key, wrap the returned reference and delete any local reference made for an
 * argument. Inbound calls go the other way. Each overridable member has a cached delegate, created
 * once by the Get…Handler method named in its `Register` attribute. That delegate points at an n_
 * method that finds the managed object for Java's this, calls the virtual member so any override
 * runs, and returns the result to Java as a local reference. Every constructor first checks
 * whether a Java peer is already bound.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk
{


	/// <summary>
	/// <para>A set of JSON Web Keys (JWK). See RFC 7517. </para>
	/// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']"
	[global::Android.Runtime.Register("com/nimbusds/jose/jwk/JWKSet", DoNotGenerateAcw=true)]
	public class JWKSet : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` let the virtual invoke calls detect a managed
		/// subclass. When the runtime type differs from `ManagedPeerType`, the Java method is
		/// called non-virtually, so the Java implementation runs instead of looping back into the
		/// managed override through the n_ callbacks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JWKSet(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Holds the Java class binding and the method IDs resolved from the key strings. It is
		/// shared by all instances and all members, including the callbacks.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/JWKSet", typeof (JWKSet));

		/// <summary>
		/// Null until `GetGetAdditionalMembersHandler` first runs; after that the same delegate is
		/// returned on every later call.
		/// </summary>
		static Delegate? cb_getAdditionalMembers;
#pragma warning disable 0169
		static Delegate? GetGetAdditionalMembersHandler ()
		{
			// `JNINativeWrapper.CreateDelegate` wraps `n_GetAdditionalMembers` so that an
			// exception from a managed override is handled by the runtime at the JNI boundary
			// instead of unwinding into native frames.
			if (cb_getAdditionalMembers is null)
				cb_getAdditionalMembers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalMembers);
			return cb_getAdditionalMembers;
		}

		static IntPtr n_GetAdditionalMembers (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because Java still owns the this reference passed into the
			// callback, and taking it would free a reference the caller keeps using.
			global::Com.Nimbusds.Jose.Jwk.JWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading `__this.AdditionalMembers` calls the virtual property, so a subclass
			// override supplies the map. Its dictionary is turned into a new local reference,
			// which Java receives as the return value.
			return JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.AdditionalMembers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> AdditionalMembers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='getAdditionalMembers' and count(parameter)=0]"
			[Register ("getAdditionalMembers", "()Ljava/util/Map;", "GetGetAdditionalMembersHandler")]
			get
			{
				const string __id = "getAdditionalMembers.()Ljava/util/Map;";

				try {
					// For an exact `JWKSet` this dispatches virtually in Java. For a managed
					// subclass it calls Java's own `getAdditionalMembers`, which is what a base
					// call from an override needs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference. The `!` asserts
					// non-null, unlike `Keys`, which stays nullable.
					return JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching scheme as `cb_getAdditionalMembers`, but for `getKeys`.
		/// </summary>
		static Delegate? cb_getKeys;
#pragma warning disable 0169
		static Delegate? GetGetKeysHandler ()
		{
			if (cb_getKeys is null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeys);
			return cb_getKeys;
		}

		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Jwk.JWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list from `Keys` (or an override of it) becomes a local Java list reference for
			// the caller on the Java side.
			return JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.ToLocalJniHandle (__this.Keys);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK>? Keys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='getKeys' and count(parameter)=0]"
			[Register ("getKeys", "()Ljava/util/List;", "GetGetKeysHandler")]
			get
			{
				const string __id = "getKeys.()Ljava/util/List;";

				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result may be null, and the wrapper list takes ownership of the returned
					// reference.
					return JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type has a third `IntPtr` because Java passes the key-ID argument as its
		/// own reference.
		/// </summary>
		static Delegate? cb_getKeyByKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetGetKeyByKeyId_Ljava_lang_String_Handler ()
		{
			if (cb_getKeyByKeyId_Ljava_lang_String_ is null)
				cb_getKeyByKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeyByKeyId_Ljava_lang_String_);
			return cb_getKeyByKeyId_Ljava_lang_String_;
		}

		static IntPtr n_GetKeyByKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kid)
		{
			global::Com.Nimbusds.Jose.Jwk.JWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `kid` is read without taking ownership, since the Java caller still holds that
			// argument reference.
			string? kid = JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
			// The JWK returned by `GetKeyByKeyId` (or an override of it) is turned into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetKeyByKeyId (kid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='getKeyByKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getKeyByKeyId", "(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/JWK;", "GetGetKeyByKeyId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Nimbusds.Jose.Jwk.JWK? GetKeyByKeyId (string? kid)
		{
			const string __id = "getKeyByKeyId.(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/JWK;";

			// The key ID becomes a local Java string reference, deleted in `finally` after the
			// lookup whether it succeeds or throws.
			IntPtr native_kid = JNIEnv.NewString (kid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_kid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_kid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("load", "(Ljava/io/File;)Lcom/nimbusds/jose/jwk/JWKSet;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? Load (global::Java.IO.File? file)
		{
			const string __id = "load.(Ljava/io/File;)Lcom/nimbusds/jose/jwk/JWKSet;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The file is passed by its existing handle, so no local reference is created and
				// nothing needs deleting. A null file goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("load", "(Ljava/net/URL;)Lcom/nimbusds/jose/jwk/JWKSet;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? Load (global::Java.Net.URL? url)
		{
			const string __id = "load.(Ljava/net/URL;)Lcom/nimbusds/jose/jwk/JWKSet;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handling as the `File` overload: a null URL becomes `IntPtr.Zero`, and the
				// wrapper keeps its own reference.
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='load' and count(parameter)=4 and parameter[1][@type='java.net.URL'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("load", "(Ljava/net/URL;III)Lcom/nimbusds/jose/jwk/JWKSet;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? Load (global::Java.Net.URL? url, int connectTimeout, int readTimeout, int sizeLimit)
		{
			const string __id = "load.(Ljava/net/URL;III)Lcom/nimbusds/jose/jwk/JWKSet;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The arguments must follow the signature `(Ljava/net/URL;III)`. For example,
				// `Load(url, 1000, 2000, 4096)` sends `1000` as `connectTimeout`, `2000` as
				// `readTimeout` and `4096` as `sizeLimit`. Swapping two ints would still compile
				// but feed the wrong Java parameter.
				__args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
				__args [1] = new JniArgumentValue (connectTimeout);
				__args [2] = new JniArgumentValue (readTimeout);
				__args [3] = new JniArgumentValue (sizeLimit);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.security.KeyStore'] and parameter[2][@type='com.nimbusds.jose.jwk.PasswordLookup']]"
		[Register ("load", "(Ljava/security/KeyStore;Lcom/nimbusds/jose/jwk/PasswordLookup;)Lcom/nimbusds/jose/jwk/JWKSet;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? Load (global::Java.Security.KeyStore? keyStore, global::Com.Nimbusds.Jose.Jwk.IPasswordLookup? pwLookup)
		{
			const string __id = "load.(Ljava/security/KeyStore;Lcom/nimbusds/jose/jwk/PasswordLookup;)Lcom/nimbusds/jose/jwk/JWKSet;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keyStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyStore).Handle);
				// `pwLookup` is an interface, and the cast needs it to be a `Java.Lang.Object`, so
				// an implementation passed here must derive from that class.
				__args [1] = new JniArgumentValue ((pwLookup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pwLookup).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/JWKSet;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? Parse (string? s)
		{
			const string __id = "parse.(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/JWKSet;";

			// The JSON text becomes a local Java string, freed in `finally`, so a parse failure in
			// Java does not leak the reference.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONObject']]"
		[Register ("parse", "(Lnet/minidev/json/JSONObject;)Lcom/nimbusds/jose/jwk/JWKSet;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? Parse (global::Net.Minidev.Json.JSONObject? json)
		{
			const string __id = "parse.(Lnet/minidev/json/JSONObject;)Lcom/nimbusds/jose/jwk/JWKSet;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JSON object already has a Java peer, so its handle is passed directly and
				// nothing is freed afterwards.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_toJSONObject;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for `toJSONObject()`, as with the other
		/// handlers.
		/// </summary>
		static Delegate? GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject is null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONObject);
			return cb_toJSONObject;
		}

		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Jwk.JWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual `ToJSONObject()`, so a managed override decides the returned
			// object, which Java then receives as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lnet/minidev/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Net.Minidev.Json.JSONObject? ToJSONObject ()
		{
			const string __id = "toJSONObject.()Lnet/minidev/json/JSONObject;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the overload with a boolean parameter. The delegate signature adds a
		/// `bool`, matching the Z in the JNI signature.
		/// </summary>
		static Delegate? cb_toJSONObject_Z;
#pragma warning disable 0169
		static Delegate? GetToJSONObject_ZHandler ()
		{
			if (cb_toJSONObject_Z is null)
				cb_toJSONObject_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ToJSONObject_Z);
			return cb_toJSONObject_Z;
		}

		static IntPtr n_ToJSONObject_Z (IntPtr jnienv, IntPtr native__this, bool publicKeysOnly)
		{
			global::Com.Nimbusds.Jose.Jwk.JWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean arrives already converted to `publicKeysOnly` and goes unchanged to
			// the virtual method.
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject (publicKeysOnly));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='toJSONObject' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toJSONObject", "(Z)Lnet/minidev/json/JSONObject;", "GetToJSONObject_ZHandler")]
		public virtual unsafe global::Net.Minidev.Json.JSONObject? ToJSONObject (bool publicKeysOnly)
		{
			const string __id = "toJSONObject.(Z)Lnet/minidev/json/JSONObject;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// `publicKeysOnly` is passed as a JNI boolean. No reference is created, so there
				// is nothing to free.
				__args [0] = new JniArgumentValue (publicKeysOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for `toPublicJWKSet`, filled on first request by
		/// `GetToPublicJWKSetHandler`.
		/// </summary>
		static Delegate? cb_toPublicJWKSet;
#pragma warning disable 0169
		static Delegate? GetToPublicJWKSetHandler ()
		{
			if (cb_toPublicJWKSet is null)
				cb_toPublicJWKSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToPublicJWKSet);
			return cb_toPublicJWKSet;
		}

		static IntPtr n_ToPublicJWKSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Jwk.JWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `JWKSet` from the virtual call (or a subclass override) is handed back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToPublicJWKSet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/method[@name='toPublicJWKSet' and count(parameter)=0]"
		[Register ("toPublicJWKSet", "()Lcom/nimbusds/jose/jwk/JWKSet;", "GetToPublicJWKSetHandler")]
		public virtual unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet? ToPublicJWKSet ()
		{
			const string __id = "toPublicJWKSet.()Lcom/nimbusds/jose/jwk/JWKSet;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object is wrapped as a `JWKSet` with `TransferLocalRef`, so the
				// wrapper owns that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/field[@name='MIME_TYPE']"
		[Register ("MIME_TYPE")]
		public const string MimeType = (string) "application/jwk-set+json; charset=UTF-8";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/constructor[@name='JWKSet' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.nimbusds.jose.jwk.JWK&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe JWKSet (global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK>? keys) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound, nothing more is created, which keeps one Java
			// object per managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// The key list becomes a local reference that lives only until the Java constructor
			// returns; `finally` deletes it even if construction throws.
			IntPtr native_keys = JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.ToLocalJniHandle (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				// Passing `this.GetType()` lets a managed subclass be created as its own Java type
				// rather than as a plain `JWKSet`.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				// The handle is set between the start and finish steps, so the managed object is
				// bound before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/constructor[@name='JWKSet' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.nimbusds.jose.jwk.JWK&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/Map;)V", "")]
		public unsafe JWKSet (global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK>? keys, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? customMembers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_keys = JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.ToLocalJniHandle (keys);
			// Both collections become local references, and each one is deleted in `finally` once
			// the Java constructor has been called.
			IntPtr native_customMembers = JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (customMembers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keys);
				__args [1] = new JniArgumentValue (native_customMembers);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
				JNIEnv.DeleteLocalRef (native_customMembers);
			}
		}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/constructor[@name='JWKSet' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.jwk.JWK']]"
		[Register (".ctor", "(Lcom/nimbusds/jose/jwk/JWK;)V", "")]
		public unsafe JWKSet (global::Com.Nimbusds.Jose.Jwk.JWK? key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The key is passed by its existing handle, so no temporary reference exists and no
			// `try`/`finally` is needed. A null key becomes a Java null.
			__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/nimbusds/jose/jwk/JWK;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/nimbusds/jose/jwk/JWK;)V", this, __args);
		}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.jwk']/class[@name='JWKSet']/constructor[@name='JWKSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JWKSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with no arguments. Keys can come later only through members
			// this type exposes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
