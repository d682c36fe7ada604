/*
 * Exposes a Java JWT claims set and its builder to managed code by forwarding every call across
 * JNI to the Java object that each wrapper holds a handle to. A typical flow creates a Builder,
 * chains setters such as Issuer, Subject, Audience or ExpirationTime, each of which returns a
 * Builder wrapper for the Java return value, and then calls Build to get a JWTClaimsSet. Parse
 * creates one from JSON text or a map instead. The claims set's getters convert Java strings,
 * dates, lists, maps and boxed numbers into managed values. Builder methods are virtual and route
 * Java-side calls back into managed overrides through static n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jwt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']"
	/// <summary>
	/// Claims Set of a JSON Web Token (JWT).
	/// <para>Supports the registered claims <c>iss</c> (Issuer),
	/// <c>sub</c> (Subject),
	/// <c>aud</c> (Audience),
	/// <c>jti</c> (JWTID), as well as the
	/// times (exp, iat,
	/// nbf) specified in the
	/// <a href="https://tools.ietf.org/html/rfc7519#section-4.1">JWT specification
	/// (section 4.1)</a>.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jwt/JWTClaimsSet
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jwt/JWTClaimsSet", DoNotGenerateAcw=true)]
	public sealed class JWTClaimsSet
		: global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Shared per-class JNI lookup table for com/nimbusds/jwt/JWTClaimsSet; every instance and
		/// static call below resolves its method ID through it using the "name.signature" key
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jwt/JWTClaimsSet", typeof (JWTClaimsSet));

		/// <summary>
		/// Handle of the Java class object, read from the shared member table rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table for this class, so base-class JNI
		/// helpers resolve methods against JWTClaimsSet.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime treats as the boundary class for this wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass; the pair tells the runtime where this binding's
		/// Java and managed hierarchies meet.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it. GetObject uses this path when Build or Parse hand back a Java claims set, which is
		/// how instances arise in the code shown.
		/// </summary>
		internal JWTClaimsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JWT claims set builder.
		/// <para/>
		/// </summary>
		/// <java-name>
		/// com/nimbusds/jwt/JWTClaimsSet$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/nimbusds/jwt/JWTClaimsSet$Builder", DoNotGenerateAcw=true)]
		public class Builder
			: global::Java.Lang.Object
		{

			/// <summary>
			/// Cached delegate for the getClaims callback, created on first request by
			/// GetGetClaimsHandler and reused after that.
			/// </summary>
			static Delegate? cb_getClaims;
			/// <summary>
			/// Separate member table for the nested Java class JWTClaimsSet$Builder; the Builder's
			/// method IDs resolve here, not in the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jwt/JWTClaimsSet$Builder", typeof (Builder));

			/// <summary>
			/// Java class handle for JWTClaimsSet$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the base's member table with the Builder's own table so base helpers
			/// address the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Boundary Java class for Builder wrappers, used with ThresholdType below.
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
			/// Used when the runtime wraps an existing Java Builder reference, such as the value
			/// each fluent setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor.
			/// <para/>
			/// </summary>
			/// <java-name>
			/// com.nimbusds.jwt.JWTClaimsSet.Builder.Builder()'
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the base constructor has already bound a Java handle, this wrapper already
				// has its Java object, and creating a second one would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creation using the runtime type, so for a managed subclass the Java
				// object is made for that subclass's Java type rather than plain Builder.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new Java object to this wrapper before construction finishes;
				// TransferLocalRef makes the wrapper own the local reference and release it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call; the signature must match the one given to
				// StartCreateInstance or the two steps disagree on which constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Constructor.
			/// <para/>
			/// </summary>
			/// <param name="jwtClaimsSet">
			/// The JWT claims to prefill the builder with.
			/// <para/>
			/// </param>
			/// <java-name>
			/// com.nimbusds.jwt.JWTClaimsSet.Builder.Builder(com.nimbusds.jwt.JWTClaimsSet)'
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lcom/nimbusds/jwt/JWTClaimsSet;)V", "")]
			public unsafe Builder (global::Com.Nimbusds.Jwt.JWTClaimsSet? jwtClaimsSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the parameterless constructor: an already bound handle
				// means no new Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot on the stack, matching the single parameter in the
					// constructor signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					// A null claims set is sent as a null Java reference (IntPtr.Zero); otherwise
					// the wrapper's handle is passed without taking a new reference.
					__args [0] = new JniArgumentValue ((jwtClaimsSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwtClaimsSet).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/nimbusds/jwt/JWTClaimsSet;)V", this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/nimbusds/jwt/JWTClaimsSet;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java constructor has returned,
					// so its handle cannot be finalized while Java is still reading it.
					global::System.GC.KeepAlive (jwtClaimsSet);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='getClaims' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Claims {
				// The third argument names the static method that supplies the native callback,
				// letting a managed subclass override Claims and have Java calls reach that
				// override.
				[global::Android.Runtime.Register ("getClaims", "()Ljava/util/Map;", "GetGetClaimsHandler")]
				get {
					// Lookup key of method name plus JNI signature; it must match the Java
					// declaration exactly or method resolution fails at run time.
					const string __id = "getClaims.()Ljava/util/Map;";
			
					// Calls virtually when this object is exactly a Builder, and non-virtually on
					// the Builder class for a managed subclass, so a subclass calling base does
					// not loop back into its own override through the registered callback.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Map as a managed dictionary, taking ownership of the
					// local reference so it is released with the wrapper.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback delegate for the single-string audience overload, filled lazily by
			/// its Get handler.
			/// </summary>
			static Delegate? cb_audience_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='audience' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("audience", "(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetAudience_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? Audience (string? aud)
			{
				const string __id = "audience.(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				// Creates a Java string from the managed one; this is a local reference that has
				// to be released, which the finally block does.
				IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aud);
					// Same virtual versus non-virtual dispatch as the Claims getter, chosen from
					// this object's runtime type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Java return value as a Builder, so calls can be chained, for
					// example new Builder().Audience("api").Subject("user-1").Build().
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the string reference from NewString
					// is released on every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				}
			}

			/// <summary>
			/// Cached callback delegate for the list audience overload; it is a separate field
			/// because each JNI signature needs its own native entry.
			/// </summary>
			static Delegate? cb_audience_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='audience' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("audience", "(Ljava/util/List;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetAudience_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? Audience (global::System.Collections.Generic.IList<string?>? aud)
			{
				const string __id = "audience.(Ljava/util/List;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				// Converts the managed list into a Java List and returns a local reference owned
				// by this method, which the finally block deletes.
				IntPtr native_aud = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (aud);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aud);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java list reference after the call, whether it returned or
					// threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
					// Keeps the managed list reachable until the Java call has finished with the
					// converted reference.
					global::System.GC.KeepAlive (aud);
				}
			}

			/// <summary>
			/// Cached callback delegate for build, handed out by GetBuildHandler.
			/// </summary>
			static Delegate? cb_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/nimbusds/jwt/JWTClaimsSet;", "GetBuildHandler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet? Build ()
			{
				const string __id = "build.()Lcom/nimbusds/jwt/JWTClaimsSet;";
			
				// Asks the Java builder to produce the claims set from what has been set so far;
				// dispatch follows the same runtime-type rule as the setters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java claims set through JWTClaimsSet's internal handle
				// constructor, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for the two-argument claim setter.
			/// </summary>
			static Delegate? cb_claim_Ljava_lang_String_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='claim' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("claim", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetClaim_Ljava_lang_String_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? Claim (string? name, global::Java.Lang.Object? value)
			{
				const string __id = "claim.(Ljava/lang/String;Ljava/lang/Object;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				// Only the name needs a new Java string; the value is already a Java object and is
				// passed by its handle.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// Two slots: index 0 holds the claim name and index 1 the value, in the order
					// of the JNI signature (String, Object).
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					// A null value is passed as a null Java reference; whatever the Java builder
					// does with a null claim value happens on the Java side.
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					// Keeps the value wrapper alive until Java has used its handle; the name needs
					// no KeepAlive because its Java string is owned here.
					global::System.GC.KeepAlive (value);
				}
			}

			static Delegate? cb_expirationTime_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='expirationTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("expirationTime", "(Ljava/util/Date;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetExpirationTime_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? ExpirationTime (global::Java.Util.Date? exp)
			{
				// Date setters pass an existing Java Date handle, so no reference is created and
				// only KeepAlive is needed in finally.
				const string __id = "expirationTime.(Ljava/util/Date;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the cast to Java.Lang.Object reads the
					// Date wrapper's handle.
					__args [0] = new JniArgumentValue ((exp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exp).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Date wrapper from being collected while Java uses its handle.
					global::System.GC.KeepAlive (exp);
				}
			}

			static Delegate? cb_issueTime_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='issueTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("issueTime", "(Ljava/util/Date;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetIssueTime_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? IssueTime (global::Java.Util.Date? iat)
			{
				// Same pattern as ExpirationTime, with the issuedAt date sent to issueTime.
				const string __id = "issueTime.(Ljava/util/Date;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((iat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iat).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (iat);
				}
			}

			static Delegate? cb_issuer_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='issuer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("issuer", "(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetIssuer_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? Issuer (string? iss)
			{
				// Same string-argument pattern as Audience(string): create the Java string, call,
				// chain, delete the reference in finally.
				const string __id = "issuer.(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iss);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				}
			}

			static Delegate? cb_jwtID_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='jwtID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("jwtID", "(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetJwtID_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? JwtID (string? jti)
			{
				// Same string pattern; the key string spells jwtID with the lowercase and
				// uppercase letters the Java method uses.
				const string __id = "jwtID.(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jti);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				}
			}

			static Delegate? cb_notBeforeTime_Ljava_util_Date_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='notBeforeTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("notBeforeTime", "(Ljava/util/Date;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetNotBeforeTime_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? NotBeforeTime (global::Java.Util.Date? nbf)
			{
				// Same Date pattern as ExpirationTime, sending the not-before date to
				// notBeforeTime.
				const string __id = "notBeforeTime.(Ljava/util/Date;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((nbf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nbf).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (nbf);
				}
			}

			static Delegate? cb_subject_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet.Builder']/method[@name='subject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("subject", "(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;", "GetSubject_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder? Subject (string? sub)
			{
				// Same string pattern, sending the subject to the Java subject setter.
				const string __id = "subject.(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet$Builder;";
				IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sub);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				}
			}

			/// <summary>
			/// Returns the delegate named in the Claims getter's Register attribute, creating it
			/// once and then reusing it; renaming this method breaks that name lookup.
			/// </summary>
			private static global::System.Delegate GetGetClaimsHandler ()
			{
				// Lazy, unsynchronized init; if two threads race, each builds an equivalent
				// delegate and one of them is kept.
				if (cb_getClaims == null)
					cb_getClaims = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClaims);
				return cb_getClaims;
			}

			/// <summary>
			/// Native entry point Java calls when the getter is overridden by a managed subclass;
			/// it maps JNI arguments to managed values, calls the managed property, and maps the
			/// result back.
			/// </summary>
			private static global::System.IntPtr n_GetClaims (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				// Finds the managed wrapper for the Java receiver; DoNotTransfer because the
				// reference belongs to the JNI caller.
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed dictionary to a new local Java Map reference that is
				// returned to the Java caller.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Claims);
			}

			/// <summary>
			/// Supplies the native callback for Audience(string), matching the handler name in that
			/// method's Register attribute.
			/// </summary>
			private static global::System.Delegate GetAudience_Ljava_lang_String_Handler ()
			{
				if (cb_audience_Ljava_lang_String_ == null)
					cb_audience_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Audience_Ljava_lang_String_);
				return cb_audience_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for Audience(string): receiver and argument come in as JNI
			/// references and the returned Builder goes out as one.
			/// </summary>
			private static IntPtr n_Audience_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aud)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string without taking ownership, since the caller's frame owns
				// that local reference.
				string? aud = JNIEnv.GetString (native_aud, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method, which may be a managed override, then hands the
				// resulting Builder back as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Audience (aud));
			}

			/// <summary>
			/// Supplies the native callback for the list overload of Audience.
			/// </summary>
			private static global::System.Delegate GetAudience_Ljava_util_List_Handler ()
			{
				if (cb_audience_Ljava_util_List_ == null)
					cb_audience_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Audience_Ljava_util_List_);
				return cb_audience_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed path for Audience(List).
			/// </summary>
			private static IntPtr n_Audience_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aud)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java List without owning it, so the caller's reference stays
				// valid after this returns.
				global::System.Collections.Generic.IList<string?>? aud = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_aud, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Audience (aud));
			}

			/// <summary>
			/// Supplies the native callback named in Build's Register attribute.
			/// </summary>
			private static global::System.Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build: resolve the receiver, call the managed Build, and
			/// return its result as a local reference.
			/// </summary>
			private static global::System.IntPtr n_Build (global::System.IntPtr jnienv, global::System.IntPtr native__this)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Supplies the native callback for the two-argument claim setter.
			/// </summary>
			private static global::System.Delegate GetClaim_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_claim_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_claim_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Claim_Ljava_lang_String_Ljava_lang_Object_);
				return cb_claim_Ljava_lang_String_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed path for claim; both argument references belong to the caller and
			/// are only borrowed here.
			/// </summary>
			private static IntPtr n_Claim_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the claim name without taking ownership of the Java string.
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the claim value as a plain Java.Lang.Object, so managed overrides see it
				// untyped whatever its Java class.
				global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Claim method and returns its Builder to Java as a local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Claim (name, value));
			}

			/// <summary>
			/// Supplies the native callback for ExpirationTime.
			/// </summary>
			private static global::System.Delegate GetExpirationTime_Ljava_util_Date_Handler ()
			{
				if (cb_expirationTime_Ljava_util_Date_ == null)
					cb_expirationTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExpirationTime_Ljava_util_Date_);
				return cb_expirationTime_Ljava_util_Date_;
			}

			/// <summary>
			/// Java-to-managed path for expirationTime, borrowing the Date reference.
			/// </summary>
			private static IntPtr n_ExpirationTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exp)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Date without owning it; a null Java reference gives a null
				// wrapper, which is passed on unchanged.
				global::Java.Util.Date? exp = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_exp, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExpirationTime (exp));
			}

			/// <summary>
			/// Supplies the native callback for IssueTime.
			/// </summary>
			private static global::System.Delegate GetIssueTime_Ljava_util_Date_Handler ()
			{
				if (cb_issueTime_Ljava_util_Date_ == null)
					cb_issueTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IssueTime_Ljava_util_Date_);
				return cb_issueTime_Ljava_util_Date_;
			}

			/// <summary>
			/// Java-to-managed path for issueTime; same Date borrowing as the expiration callback.
			/// </summary>
			private static IntPtr n_IssueTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iat)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Date? iat = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_iat, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IssueTime (iat));
			}

			/// <summary>
			/// Supplies the native callback for Issuer.
			/// </summary>
			private static global::System.Delegate GetIssuer_Ljava_lang_String_Handler ()
			{
				if (cb_issuer_Ljava_lang_String_ == null)
					cb_issuer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Issuer_Ljava_lang_String_);
				return cb_issuer_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for issuer; same string borrowing as the audience callback.
			/// </summary>
			private static IntPtr n_Issuer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iss)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? iss = JNIEnv.GetString (native_iss, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Issuer (iss));
			}

			/// <summary>
			/// Supplies the native callback for JwtID.
			/// </summary>
			private static global::System.Delegate GetJwtID_Ljava_lang_String_Handler ()
			{
				if (cb_jwtID_Ljava_lang_String_ == null)
					cb_jwtID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_JwtID_Ljava_lang_String_);
				return cb_jwtID_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for jwtID, converting the borrowed Java string and returning
			/// the Builder.
			/// </summary>
			private static IntPtr n_JwtID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jti)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? jti = JNIEnv.GetString (native_jti, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JwtID (jti));
			}

			/// <summary>
			/// Supplies the native callback for NotBeforeTime.
			/// </summary>
			private static global::System.Delegate GetNotBeforeTime_Ljava_util_Date_Handler ()
			{
				if (cb_notBeforeTime_Ljava_util_Date_ == null)
					cb_notBeforeTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NotBeforeTime_Ljava_util_Date_);
				return cb_notBeforeTime_Ljava_util_Date_;
			}

			/// <summary>
			/// Java-to-managed path for notBeforeTime, borrowing the Date reference.
			/// </summary>
			private static IntPtr n_NotBeforeTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nbf)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Date? nbf = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_nbf, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NotBeforeTime (nbf));
			}

			/// <summary>
			/// Supplies the native callback for Subject.
			/// </summary>
			private static global::System.Delegate GetSubject_Ljava_lang_String_Handler ()
			{
				if (cb_subject_Ljava_lang_String_ == null)
					cb_subject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subject_Ljava_lang_String_);
				return cb_subject_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for subject, converting the borrowed Java string and returning
			/// the Builder.
			/// </summary>
			private static IntPtr n_Subject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sub)
			{
				global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? sub = JNIEnv.GetString (native_sub, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Subject (sub));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getIssuer' and count(parameter)=0]"
		public unsafe string? Issuer {
			// Empty connector string: no native callback is registered, so Java calls to getIssuer
			// never reach managed code; the class is sealed and cannot be overridden.
			[global::Android.Runtime.Register ("getIssuer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIssuer.()Ljava/lang/String;";
			
				// Calls the Java method through ordinary virtual dispatch on the Java object, with
				// no check for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the returned Java string into a managed string and releases the local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getSubject' and count(parameter)=0]"
		public unsafe string? Subject {
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSubject.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same string-getter pattern as Issuer, reading the Java getSubject.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getAudience' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string?>? Audience {
			[global::Android.Runtime.Register ("getAudience", "()Ljava/util/List;", "")]
			get {
				const string __id = "getAudience.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java List of audience values as a managed list that owns the
				// local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getExpirationTime' and count(parameter)=0"
		public unsafe global::Java.Util.Date? ExpirationTime {
			[global::Android.Runtime.Register ("getExpirationTime", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getExpirationTime.()Ljava/util/Date;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java Date, taking ownership of its local reference; the value
				// stays a Java Date and is not converted to DateTime.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getNotBeforeTime' and count(parameter)=0"
		public unsafe global::Java.Util.Date? NotBeforeTime {
			[global::Android.Runtime.Register ("getNotBeforeTime", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getNotBeforeTime.()Ljava/util/Date;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same Date-wrapping pattern, for the not-before time.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getIssueTime' and count(parameter)=0]"
		public unsafe global::Java.Util.Date? IssueTime {
			[global::Android.Runtime.Register ("getIssueTime", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getIssueTime.()Ljava/util/Date;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same Date-wrapping pattern, for the issued-at time.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getJWTID' and count(parameter)=0]"
		public unsafe string? JWTID {
			[global::Android.Runtime.Register ("getJWTID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getJWTID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same string-getter pattern, reading getJWTID; the property keeps the uppercase
				// JWTID spelling of the Java getter.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getBooleanClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBooleanClaim", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? GetBooleanClaim (string? name)
		{
			// Typed claim getters share one shape: make a Java string for the name, call the Java
			// getter, wrap the typed result, and release the name reference in finally.
			const string __id = "getBooleanClaim.(Ljava/lang/String;)Ljava/lang/Boolean;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result stays a boxed Java Boolean wrapper, so callers can tell it apart from
				// an absent claim by its null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getClaim", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetClaim (string? name)
		{
			const string __id = "getClaim.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Untyped lookup: the claim comes back as whatever Java object is stored, wrapped
				// as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getDateClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDateClaim", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? GetDateClaim (string? name)
		{
			const string __id = "getDateClaim.(Ljava/lang/String;)Ljava/util/Date;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the Java Date returned for the named claim.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getDoubleClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDoubleClaim", "(Ljava/lang/String;)Ljava/lang/Double;", "")]
		public unsafe global::Java.Lang.Double? GetDoubleClaim (string? name)
		{
			const string __id = "getDoubleClaim.(Ljava/lang/String;)Ljava/lang/Double;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Result is a boxed Java Double wrapper rather than a managed double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getFloatClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFloatClaim", "(Ljava/lang/String;)Ljava/lang/Float;", "")]
		public unsafe global::Java.Lang.Float? GetFloatClaim (string? name)
		{
			const string __id = "getFloatClaim.(Ljava/lang/String;)Ljava/lang/Float;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Result is a boxed Java Float wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getIntegerClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getIntegerClaim", "(Ljava/lang/String;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? GetIntegerClaim (string? name)
		{
			const string __id = "getIntegerClaim.(Ljava/lang/String;)Ljava/lang/Integer;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Result is a boxed Java Integer wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getJSONObjectClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getJSONObjectClaim", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? GetJSONObjectClaim (string? name)
		{
			const string __id = "getJSONObjectClaim.(Ljava/lang/String;)Ljava/util/Map;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java Map as a managed dictionary that owns the local
				// reference, like the Claims property.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getLongClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLongClaim", "(Ljava/lang/String;)Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? GetLongClaim (string? name)
		{
			const string __id = "getLongClaim.(Ljava/lang/String;)Ljava/lang/Long;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Result is a boxed Java Long wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getStringArrayClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getStringArrayClaim", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		public unsafe string?[]? GetStringArrayClaim (string? name)
		{
			const string __id = "getStringArrayClaim.(Ljava/lang/String;)[Ljava/lang/String;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies the Java String[] into a new managed string array; the element type
				// argument tells GetArray how to convert each item.
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getStringClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getStringClaim", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetStringClaim (string? name)
		{
			const string __id = "getStringClaim.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the Java string result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getStringListClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getStringListClaim", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string?>? GetStringListClaim (string? name)
		{
			const string __id = "getStringListClaim.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java List of strings as a managed list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getURIClaim' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getURIClaim", "(Ljava/lang/String;)Ljava/net/URI;", "")]
		public unsafe global::Java.Net.URI? GetURIClaim (string? name)
		{
			const string __id = "getURIClaim.(Ljava/lang/String;)Ljava/net/URI;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java URI; it stays a Java.Net.URI and is not turned into
				// System.Uri.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getClaims' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Claims {
			[global::Android.Runtime.Register ("getClaims", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getClaims.()Ljava/util/Map;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Exposes the whole claims map from the Java object as a managed dictionary over
				// the returned Java Map.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='getRegisteredNames' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.ICollection<string?>? RegisteredNames {
			// Static getter: there is no receiver, so the call goes through StaticMethods on the
			// class.
			[global::Android.Runtime.Register ("getRegisteredNames", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getRegisteredNames.()Ljava/util/Set;";
			
				// Static call with no arguments, resolved by the same name-plus-signature key
				// pattern.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Java Set as a managed collection of names.
				return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet;", "")]
		public static unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet? Parse (string? s)
		{
			const string __id = "parse.(Ljava/lang/String;)Lcom/nimbusds/jwt/JWTClaimsSet;";
			// The text to parse becomes a Java string reference that the finally block releases.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Static call: no instance is needed, and the resulting claims set is created on
				// the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java claims set; any parse failure surfaces as the Java exception
				// raised by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the input string reference on every path, including a failed parse.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/util/Map;)Lcom/nimbusds/jwt/JWTClaimsSet;", "")]
		public static unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet? Parse (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? json)
		{
			const string __id = "parse.(Ljava/util/Map;)Lcom/nimbusds/jwt/JWTClaimsSet;";
			// Converts the managed dictionary into a Java Map and returns a local reference that
			// this method owns.
			IntPtr native_json = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (json);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the converted map reference after the static call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
				// Keeps the managed dictionary reachable until the Java call is done with its
				// converted form.
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='toJSONObject' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSONObject", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ToJSONObject ()
		{
			const string __id = "toJSONObject.()Ljava/util/Map;";
			
			// Asks the Java object for its JSON form as a Map and wraps it as a managed
			// dictionary.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='toJSONObject' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("toJSONObject", "(Z)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ToJSONObject (bool includeClaimsWithNullValues)
		{
			const string __id = "toJSONObject.(Z)Ljava/util/Map;";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is passed as a JNI boolean value in the only slot, matching the (Z)
			// signature.
			__args [0] = new JniArgumentValue (includeClaimsWithNullValues);
			// The flag passes unchanged to the Java toJSONObject, which decides whether claims
			// with null values appear in the map.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='toPayload' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toPayload", "()Lcom/nimbusds/jose/Payload;", "")]
		public unsafe global::Com.Nimbusds.Jose.Payload? ToPayload ()
		{
			const string __id = "toPayload.()Lcom/nimbusds/jose/Payload;";
			
			// Wraps the returned Java Payload so it can be handed to other wrappers that take a
			// Payload.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Payload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("toString", "(Z)Ljava/lang/String;", "")]
		public unsafe string ToString (bool includeClaimsWithNullValues)
		{
			const string __id = "toString.(Z)Ljava/lang/String;";
			
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the flag as a JNI boolean, as in ToJSONObject(bool).
			__args [0] = new JniArgumentValue (includeClaimsWithNullValues);
			// Overloads the parameterless ToString inherited from Java.Lang.Object; only this
			// overload sends the flag to the Java toString(boolean).
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt']/class[@name='JWTClaimsSet']/method[@name='toType' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSetTransformer&lt;T&gt;']]"
		[global::Android.Runtime.Register ("toType", "(Lcom/nimbusds/jwt/JWTClaimsSetTransformer;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object ToType (global::Com.Nimbusds.Jwt.IJWTClaimsSetTransformer transformer)
		{
			const string __id = "toType.(Lcom/nimbusds/jwt/JWTClaimsSetTransformer;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null transformer is sent as a null Java reference; otherwise the interface
				// value is cast to Java.Lang.Object to get its handle.
				__args [0] = new JniArgumentValue (transformer == null ? IntPtr.Zero : ((global::Java.Lang.Object)transformer).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java method is generic in T, but across JNI the result comes back untyped,
				// so callers must cast the Java.Lang.Object themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the transformer reachable for the whole call, since Java may call back
				// into it while toType runs.
				global::System.GC.KeepAlive (transformer);
			}
		}
	}
}
