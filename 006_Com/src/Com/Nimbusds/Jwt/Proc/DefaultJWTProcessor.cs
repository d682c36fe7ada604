/*
 * Exposes the Java class com.nimbusds.jwt.proc.DefaultJWTProcessor to .NET as a managed peer whose
 * members forward to the Java object through JNI. Each property accessor and each Process overload
 * works the same way: it looks up the Java method by a "name.signature" id in the shared _members
 * table, turns its arguments into JNI handles, makes a virtual call and wraps any returned object.
 * Each member also has a static n_ callback and a handler method that lazily builds a delegate to
 * it. When a managed subclass overrides the member, calls made from the Java side reach the
 * override through that delegate. All of these members act on the one Java instance held in
 * Handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jwt.Proc {
	[global::Android.Runtime.Register ("com/nimbusds/jwt/proc/DefaultJWTProcessor", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public class DefaultJWTProcessor : global::Java.Lang.Object {
		// Binds the JNI class name to this managed type; every instance-method call below resolves
		// and caches its Java method through this table, keyed by the __id strings.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jwt/proc/DefaultJWTProcessor", typeof (DefaultJWTProcessor));

		// Handle of the Java class object, read from the peer table rather than stored per
		// instance.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		// the given reference or leaves it with the caller.
		protected DefaultJWTProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultJWTProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java peer was created before this constructor
			// ran, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java peer class
			// instead of the base class; the "()V" signature selects the no-argument Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference, so the caller must not
			// delete it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Cached delegate for the Java-to-managed getter callback; it stays null until the Java
		// runtime first asks for the handler.
		static Delegate? cb_getJWETypeVerifier;
#pragma warning disable 0169
		// Named in the Register attribute on the getter, so the runtime calls it when binding a
		// managed override; the delegate is built once and reused for later requests.
		static Delegate GetGetJWETypeVerifierHandler ()
		{
			if (cb_getJWETypeVerifier is null)
				cb_getJWETypeVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJWETypeVerifier);
			return cb_getJWETypeVerifier;
		}

		// Entry point for Java calls into a managed override: it finds the existing wrapper
		// without taking ownership of native__this, reads the virtual property so any override
		// runs, and hands back a new local reference for Java.
		static IntPtr n_GetJWETypeVerifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JWETypeVerifier);
		}
#pragma warning restore 0169

		static Delegate? cb_setJWETypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_;
#pragma warning disable 0169
		static Delegate GetSetJWETypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_Handler ()
		{
			if (cb_setJWETypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_ is null)
				cb_setJWETypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJWETypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_);
			return cb_setJWETypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_;
		}

		// Both the target and the argument handles stay owned by the Java caller (DoNotTransfer);
		// the value goes through the virtual setter so an override sees it.
		static void n_SetJWETypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jweTypeVerifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jweTypeVerifier = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.IJOSEObjectTypeVerifier> (native_jweTypeVerifier, JniHandleOwnership.DoNotTransfer);
			__this.JWETypeVerifier = jweTypeVerifier;
		}
#pragma warning restore 0169

		// Reading and writing both go to the Java object's getJWETypeVerifier and
		// setJWETypeVerifier methods; nothing is stored on the managed side.
		public virtual unsafe global::Com.Nimbusds.Jose.Proc.IJOSEObjectTypeVerifier? JWETypeVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTProcessor']/method[@name='getJWETypeVerifier' and count(parameter)=0]"
			[Register ("getJWETypeVerifier", "()Lcom/nimbusds/jose/proc/JOSEObjectTypeVerifier;", "GetGetJWETypeVerifierHandler")]
			get {
				const string __id = "getJWETypeVerifier.()Lcom/nimbusds/jose/proc/JOSEObjectTypeVerifier;";
				try {
					// The virtual call means an override in a Java subclass of the peer runs, not
					// just the base method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper, which releases it; a
					// null Java result comes back as a null handle.
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.IJOSEObjectTypeVerifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTProcessor']/method[@name='setJWETypeVerifier' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.proc.JOSEObjectTypeVerifier']]"
			[Register ("setJWETypeVerifier", "(Lcom/nimbusds/jose/proc/JOSEObjectTypeVerifier;)V", "GetSetJWETypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_Handler")]
			set {
				const string __id = "setJWETypeVerifier.(Lcom/nimbusds/jose/proc/JOSEObjectTypeVerifier;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null; the cast
					// gets the handle of the Java object that implements the interface.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the managed wrapper alive until the Java call returns, so its handle
					// cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		// Same lazily built callback pattern as the JWE getter, here for the JWS type verifier.
		static Delegate? cb_getJWSTypeVerifier;
#pragma warning disable 0169
		static Delegate GetGetJWSTypeVerifierHandler ()
		{
			if (cb_getJWSTypeVerifier is null)
				cb_getJWSTypeVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJWSTypeVerifier);
			return cb_getJWSTypeVerifier;
		}

		static IntPtr n_GetJWSTypeVerifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JWSTypeVerifier);
		}
#pragma warning restore 0169

		static Delegate? cb_setJWSTypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_;
#pragma warning disable 0169
		static Delegate GetSetJWSTypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_Handler ()
		{
			if (cb_setJWSTypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_ is null)
				cb_setJWSTypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJWSTypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_);
			return cb_setJWSTypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_;
		}

		// Java calling setJWSTypeVerifier on a managed subclass ends here and assigns through the
		// virtual property.
		static void n_SetJWSTypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwsTypeVerifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jwsTypeVerifier = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.IJOSEObjectTypeVerifier> (native_jwsTypeVerifier, JniHandleOwnership.DoNotTransfer);
			__this.JWSTypeVerifier = jwsTypeVerifier;
		}
#pragma warning restore 0169

		// Mirrors JWETypeVerifier exactly, but forwards to getJWSTypeVerifier and
		// setJWSTypeVerifier on the Java object.
		public virtual unsafe global::Com.Nimbusds.Jose.Proc.IJOSEObjectTypeVerifier? JWSTypeVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTProcessor']/method[@name='getJWSTypeVerifier' and count(parameter)=0]"
			[Register ("getJWSTypeVerifier", "()Lcom/nimbusds/jose/proc/JOSEObjectTypeVerifier;", "GetGetJWSTypeVerifierHandler")]
			get {
				const string __id = "getJWSTypeVerifier.()Lcom/nimbusds/jose/proc/JOSEObjectTypeVerifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.IJOSEObjectTypeVerifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTProcessor']/method[@name='setJWSTypeVerifier' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.proc.JOSEObjectTypeVerifier']]"
			[Register ("setJWSTypeVerifier", "(Lcom/nimbusds/jose/proc/JOSEObjectTypeVerifier;)V", "GetSetJWSTypeVerifier_Lcom_nimbusds_jose_proc_JOSEObjectTypeVerifier_Handler")]
			set {
				const string __id = "setJWSTypeVerifier.(Lcom/nimbusds/jose/proc/JOSEObjectTypeVerifier;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle and so to Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for Java-side calls to getJWTClaimsSetVerifier on a managed subclass.
		static Delegate? cb_getJWTClaimsSetVerifier;
#pragma warning disable 0169
		static Delegate GetGetJWTClaimsSetVerifierHandler ()
		{
			if (cb_getJWTClaimsSetVerifier is null)
				cb_getJWTClaimsSetVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJWTClaimsSetVerifier);
			return cb_getJWTClaimsSetVerifier;
		}

		static IntPtr n_GetJWTClaimsSetVerifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JWTClaimsSetVerifier);
		}
#pragma warning restore 0169

		static Delegate? cb_setJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_;
#pragma warning disable 0169
		static Delegate GetSetJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_Handler ()
		{
			if (cb_setJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_ is null)
				cb_setJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_);
			return cb_setJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_;
		}

		// The argument is wrapped as IJWTClaimsSetVerifier, so the handle must refer to a Java
		// object that implements that interface.
		static void n_SetJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claimsVerifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var claimsVerifier = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifier> (native_claimsVerifier, JniHandleOwnership.DoNotTransfer);
			__this.JWTClaimsSetVerifier = claimsVerifier;
		}
#pragma warning restore 0169

		// Forwards to getJWTClaimsSetVerifier and setJWTClaimsSetVerifier; it is a separate Java
		// setting from the obsolete JWTClaimsVerifier below.
		public virtual unsafe global::Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifier? JWTClaimsSetVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTProcessor']/method[@name='getJWTClaimsSetVerifier' and count(parameter)=0]"
			[Register ("getJWTClaimsSetVerifier", "()Lcom/nimbusds/jwt/proc/JWTClaimsSetVerifier;", "GetGetJWTClaimsSetVerifierHandler")]
			get {
				const string __id = "getJWTClaimsSetVerifier.()Lcom/nimbusds/jwt/proc/JWTClaimsSetVerifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTProcessor']/method[@name='setJWTClaimsSetVerifier' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jwt.proc.JWTClaimsSetVerifier']]"
			[Register ("setJWTClaimsSetVerifier", "(Lcom/nimbusds/jwt/proc/JWTClaimsSetVerifier;)V", "GetSetJWTClaimsSetVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsSetVerifier_Handler")]
			set {
				const string __id = "setJWTClaimsSetVerifier.(Lcom/nimbusds/jwt/proc/JWTClaimsSetVerifier;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the verifier wrapper alive past the JNI call, as in the other setters.
					GC.KeepAlive (value);
				}
			}
		}

		// The callback members for the deprecated claims verifier carry ObsoleteAttribute too, so
		// referencing them produces the same warning as the property.
		static Delegate? cb_getJWTClaimsVerifier;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetGetJWTClaimsVerifierHandler ()
		{
			if (cb_getJWTClaimsVerifier is null)
				cb_getJWTClaimsVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJWTClaimsVerifier);
			return cb_getJWTClaimsVerifier;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_GetJWTClaimsVerifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JWTClaimsVerifier);
		}
#pragma warning restore 0169

		static Delegate? cb_setJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetSetJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_Handler ()
		{
			if (cb_setJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_ is null)
				cb_setJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_);
			return cb_setJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_;
		}

		// Hands the Java-side argument to the obsolete virtual setter of the managed subclass.
		[global::System.ObsoleteAttribute]
		static void n_SetJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claimsVerifier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var claimsVerifier = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifier> (native_claimsVerifier, JniHandleOwnership.DoNotTransfer);
			__this.JWTClaimsVerifier = claimsVerifier;
		}
#pragma warning restore 0169

		// Obsolete, so any use warns at compile time; it still forwards to the Java
		// getJWTClaimsVerifier and setJWTClaimsVerifier.
		[global::System.ObsoleteAttribute("deprecated")]
		public virtual unsafe global::Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifier? JWTClaimsVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTProcessor']/method[@name='getJWTClaimsVerifier' and count(parameter)=0]"
			[Register ("getJWTClaimsVerifier", "()Lcom/nimbusds/jwt/proc/JWTClaimsVerifier;", "GetGetJWTClaimsVerifierHandler")]
			get {
				const string __id = "getJWTClaimsVerifier.()Lcom/nimbusds/jwt/proc/JWTClaimsVerifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTProcessor']/method[@name='setJWTClaimsVerifier' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jwt.proc.JWTClaimsVerifier']]"
			[Register ("setJWTClaimsVerifier", "(Lcom/nimbusds/jwt/proc/JWTClaimsVerifier;)V", "GetSetJWTClaimsVerifier_Lcom_nimbusds_jwt_proc_JWTClaimsVerifier_Handler")]
			set {
				const string __id = "setJWTClaimsVerifier.(Lcom/nimbusds/jwt/proc/JWTClaimsVerifier;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Same marshalling as the other setters: one handle argument, or a zero handle
					// for null.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for Java calls to process(JWT, SecurityContext) on a managed subclass.
		static Delegate? cb_process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			if (cb_process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_ is null)
				cb_process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		// Wraps both Java arguments without taking ownership and calls the virtual Process
		// overload; the null-forgiving operators do not stop a null from reaching the override.
		static IntPtr n_Process_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwt, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jwt = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWT> (native_jwt, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process (jwt!, context!));
		}
#pragma warning restore 0169

		[Register ("process", "(Lcom/nimbusds/jwt/JWT;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jwt/JWTClaimsSet;", "GetProcess_Lcom_nimbusds_jwt_JWT_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
		public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet? Process (global::Com.Nimbusds.Jwt.IJWT? jwt, global::Java.Lang.Object? context) {
			const string __id = "process.(Lcom/nimbusds/jwt/JWT;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jwt/JWTClaimsSet;";
			// The context gets its own new local reference, unlike jwt, whose existing Handle is
			// passed as is; that is why only native_context is deleted in the finally block.
			var native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null jwt is passed as a zero handle, that is, as Java null.
				__args [0] = new JniArgumentValue (jwt == null ? IntPtr.Zero : ((global::Java.Lang.Object) jwt).Handle);
				__args [1] = new JniArgumentValue (native_context);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the context reference even when the Java call throws, so repeated calls do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_context);
				// Both wrappers are kept alive until after the call, so their Java objects stay
				// reachable for its whole length.
				GC.KeepAlive (jwt);
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_;
#pragma warning disable 0169
		static Delegate GetProcess_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			if (cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_ is null)
				cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		// JNIEnv.GetString copies the Java string into a .NET string before the virtual string
		// overload is called.
		static IntPtr n_Process_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwtString, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jwtString = JNIEnv.GetString (native_jwtString, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Process (jwtString!, context!));
		}
#pragma warning restore 0169

		[Register ("process", "(Ljava/lang/String;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jwt/JWTClaimsSet;", "GetProcess_Ljava_lang_String_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
		public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet? Process (string? jwtString, global::Java.Lang.Object? context) {
			const string __id = "process.(Ljava/lang/String;Lcom/nimbusds/jose/proc/SecurityContext;)Lcom/nimbusds/jwt/JWTClaimsSet;";
			// Creates a Java String local reference holding a copy of the .NET text; it must be
			// deleted after the call.
			var native_jwtString = JNIEnv.NewString (jwtString);
			var native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jwtString);
				__args [1] = new JniArgumentValue (native_context);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references made above are released here on every path, whether the
				// call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_jwtString);
				JNIEnv.DeleteLocalRef (native_context);
				// Only context needs GC.KeepAlive: the JWT text was already copied into the Java
				// string, so its .NET string is no longer needed.
				GC.KeepAlive (context);
			}
		}

	}
}
