/*
 * Exposes the Java class com.nimbusds.jwt.proc.DefaultJWTClaimsVerifier to .NET. Each constructor,
 * property and Verify overload turns its arguments into JNI values and calls the matching Java
 * member through the shared _members table, then wraps any returned handle as a managed object.
 * Calls also run the other way: the cached cb_ delegates wrap the static n_ methods that Java
 * invokes with raw handles. Each n_ method looks up the managed peer and forwards to the virtual
 * member, so a managed subclass override runs when Java calls a getter, setMaxClockSkew or verify.
 * Local references made for arguments are deleted in finally blocks, and GC.KeepAlive holds each
 * managed argument until the Java call returns.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Nimbusds.Jwt.Proc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']"
	[global::Android.Runtime.Register ("com/nimbusds/jwt/proc/DefaultJWTClaimsVerifier", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public class DefaultJWTClaimsVerifier : global::Java.Lang.Object, global::Com.Nimbusds.Jwt.Proc.IClockSkewAware, global::Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifier, global::Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifier {

		// The Register attribute ties this constant to the Java field
		// DEFAULT_MAX_CLOCK_SKEW_SECONDS. Its value of 60 is fixed here at build time and is not
		// read from Java at run time.
		[Register ("DEFAULT_MAX_CLOCK_SKEW_SECONDS")]
		public const int DefaultMaxClockSkewSeconds = 60;

		// One table per class that resolves and caches the Java class and its method and
		// constructor IDs by JNI signature. Every call in this class looks up its target through
		// it, so the class name string must match the Java class exactly.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jwt/proc/DefaultJWTClaimsVerifier", typeof (DefaultJWTClaimsVerifier));

		// Gives other code in this assembly the JNI handle of the Java class itself, taken from
		// the same cached peer type that _members uses.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, tells the Java.Lang.Object base which class this binding
		// stands for. A runtime type that differs from this one marks a managed subclass, and
		// inherited calls are then dispatched to the Java implementation so that a base call from
		// an override does not loop back into managed code.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library project")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library project")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java object that already exists. It binds the given handle
		// according to transfer and creates no new Java instance.
		protected DefaultJWTClaimsVerifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/constructor[@name='DefaultJWTClaimsVerifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe DefaultJWTClaimsVerifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the object was already bound to a Java instance before
			// this body ran, so making a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The signature "()V" selects the Java constructor that takes no arguments.
			// StartCreateInstance uses the runtime type from GetType() so that subclasses get an
			// instance of their own Java type. SetHandle then takes ownership of the returned
			// local reference, and FinishCreateInstance completes construction. These three steps
			// must run in this order.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Each delegate is built once on first request and then reused, so every Java-to-managed
		// entry point keeps a single delegate alive for as long as it is registered. The Register
		// attributes below name the getter methods that hand these delegates out.
		static global::System.Delegate cb_getAcceptedAudienceValues;
		static global::System.Delegate cb_getExactMatchClaims;
		static global::System.Delegate cb_getMaxClockSkew;
		static global::System.Delegate cb_setMaxClockSkew_I;
		static global::System.Delegate cb_getProhibitedClaims;
		static global::System.Delegate cb_getRequiredClaims;
		static global::System.Delegate cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_;
		static global::System.Delegate cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_;

		static Delegate GetGetAcceptedAudienceValuesHandler ()
		{
			// Lazy creation means no delegate is built until the runtime asks for this handler.
			// JNINativeWrapper wraps n_GetAcceptedAudienceValues with the JNI calling shape that
			// takes two pointers and returns a reference.
			if (cb_getAcceptedAudienceValues is null)
				cb_getAcceptedAudienceValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcceptedAudienceValues);
			return cb_getAcceptedAudienceValues;
		}

		// Java calls this when it invokes getAcceptedAudienceValues on an object backed by a
		// managed instance. It receives the JNI environment and the receiver handle and must
		// return a JNI reference.
		static IntPtr n_GetAcceptedAudienceValues (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of the
			// reference Java passed in, since that reference still belongs to the caller. The !
			// operator assumes a peer always exists for this handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value, and turns the
			// collection into a local reference to a Java Set that Java receives as the return
			// value.
			return JavaSet<string>.ToLocalJniHandle (__this.AcceptedAudienceValues);
		}

		static Delegate GetGetExactMatchClaimsHandler ()
		{
			if (cb_getExactMatchClaims is null)
				cb_getExactMatchClaims = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExactMatchClaims);
			return cb_getExactMatchClaims;
		}

		static IntPtr n_GetExactMatchClaims (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ExactMatchClaims may be null, and the result is returned to Java as a local
			// reference in that form.
			return JNIEnv.ToLocalJniHandle (__this.ExactMatchClaims);
		}

		static Delegate GetGetMaxClockSkewHandler ()
		{
			if (cb_getMaxClockSkew is null)
				cb_getMaxClockSkew = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxClockSkew);
			return cb_getMaxClockSkew;
		}

		// Returns the int directly because a JNI int needs no handle conversion.
		static int n_GetMaxClockSkew (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxClockSkew;
		}

		static Delegate GetSetMaxClockSkew_IHandler ()
		{
			if (cb_setMaxClockSkew_I is null)
				cb_setMaxClockSkew_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxClockSkew_I);
			return cb_setMaxClockSkew_I;
		}

		static void n_SetMaxClockSkew_I (IntPtr jnienv, IntPtr native__this, int maxClockSkewSeconds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Setting the virtual property routes Java's setMaxClockSkew call into any managed
			// override of the setter.
			__this.MaxClockSkew = maxClockSkewSeconds;
		}

		static Delegate GetGetProhibitedClaimsHandler ()
		{
			if (cb_getProhibitedClaims is null)
				cb_getProhibitedClaims = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProhibitedClaims);
			return cb_getProhibitedClaims;
		}

		static IntPtr n_GetProhibitedClaims (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<string>.ToLocalJniHandle (__this.ProhibitedClaims);
		}

		static Delegate GetGetRequiredClaimsHandler ()
		{
			if (cb_getRequiredClaims is null)
				cb_getRequiredClaims = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredClaims);
			return cb_getRequiredClaims;
		}

		static IntPtr n_GetRequiredClaims (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<string>.ToLocalJniHandle (__this.RequiredClaims);
		}

		static Delegate GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Handler ()
		{
			if (cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_ is null)
				cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_);
			return cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_;
		}

		// Entry point Java uses for the one-argument verify. The claims set is wrapped without
		// taking ownership and passed to the virtual Verify, so a managed override decides the
		// outcome.
		static void n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claimsSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var claimsSet = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (native_claimsSet, JniHandleOwnership.DoNotTransfer)!;
			__this.Verify (claimsSet);
		}

		static Delegate GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			if (cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ is null)
				cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		// Entry point for the two-argument verify. The context parameter is wrapped as a plain
		// Java.Lang.Object because the class's type parameter C is only known to extend
		// SecurityContext.
		static void n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claimsSet, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var claimsSet = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (native_claimsSet, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other lookups, this one has no null-forgiving operator, so a null context
			// from Java reaches Verify as null.
			var context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Verify (claimsSet, context);
		}

		// Each read calls Java's getAcceptedAudienceValues, so no value is cached on the managed
		// side.
		public virtual unsafe global::System.Collections.Generic.ICollection<string> AcceptedAudienceValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='getAcceptedAudienceValues' and count(parameter)=0]"
			[Register ("getAcceptedAudienceValues", "()Ljava/util/Set;", "GetGetAcceptedAudienceValuesHandler")]
			get {
				const string __id = "getAcceptedAudienceValues.()Ljava/util/Set;";
		
			// The call goes through _members, which dispatches it to the Java implementation when
			// this instance is a managed subclass. This lets a base call from an override reach
			// Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference returned by Java to the new JavaSet
			// wrapper, which becomes responsible for releasing it. The caller must not delete it.
			return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Nimbusds.Jwt.JWTClaimsSet? ExactMatchClaims {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='getExactMatchClaims' and count(parameter)=0]"
			[Register ("getExactMatchClaims", "()Lcom/nimbusds/jwt/JWTClaimsSet;", "GetGetExactMatchClaimsHandler")]
			get {
				const string __id = "getExactMatchClaims.()Lcom/nimbusds/jwt/JWTClaimsSet;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject yields null when Java returns null, matching the nullable property type.
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int MaxClockSkew {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='getMaxClockSkew' and count(parameter)=0]"
			[Register ("getMaxClockSkew", "()I", "GetGetMaxClockSkewHandler")]
			get {
				const string __id = "getMaxClockSkew.()I";
		
			// The Java int result comes back as a plain value with no handle to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='setMaxClockSkew' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxClockSkew", "(I)V", "GetSetMaxClockSkew_IHandler")]
			set {
				// The setter passes the new value as the single int argument of setMaxClockSkew.
				// No range check is made on the managed side, so any limit on the value is left to
				// Java.
				const string __id = "setMaxClockSkew.(I)V";
				// stackalloc keeps the one-slot argument array on the stack for the span of this
				// call, so nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<string> ProhibitedClaims {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='getProhibitedClaims' and count(parameter)=0]"
			[Register ("getProhibitedClaims", "()Ljava/util/Set;", "GetGetProhibitedClaimsHandler")]
			get {
				const string __id = "getProhibitedClaims.()Ljava/util/Set;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// As with the other Set getters, ownership of the returned local reference passes to
			// the wrapper.
			return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<string> RequiredClaims {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='getRequiredClaims' and count(parameter)=0]"
			[Register ("getRequiredClaims", "()Ljava/util/Set;", "GetGetRequiredClaimsHandler")]
			get {
				const string __id = "getRequiredClaims.()Ljava/util/Set;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/constructor[@name='DefaultJWTClaimsVerifier' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSet'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Lcom/nimbusds/jwt/JWTClaimsSet;Ljava/util/Set;)V", "")]
		public unsafe DefaultJWTClaimsVerifier (global::Com.Nimbusds.Jwt.JWTClaimsSet? exactMatchClaims, global::System.Collections.Generic.ICollection<string> requiredClaims) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This skips construction when the object is already bound to a Java instance, as in
			// the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Converting the managed collection creates a new local reference to a Java Set. The
			// finally block deletes it because Java does not take over that reference.
			IntPtr native_requiredClaims = JavaSet<string>.ToLocalJniHandle (requiredClaims);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null exactMatchClaims is passed as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is used directly, so no extra reference
				// is made or freed.
				__args [0] = new JniArgumentValue (exactMatchClaims is null ? IntPtr.Zero : ((global::Java.Lang.Object) exactMatchClaims).Handle);
				__args [1] = new JniArgumentValue (native_requiredClaims);
				const string __id = "(Lcom/nimbusds/jwt/JWTClaimsSet;Ljava/util/Set;)V";
				// The signature string selects the two-argument Java constructor. The same
				// argument array goes to both StartCreateInstance and FinishCreateInstance so that
				// construction sees identical values.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local reference is released even when construction throws, so repeated
				// failures cannot use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_requiredClaims);
				// This keeps the managed wrappers alive until the Java constructor has finished
				// using their handles, so a collection cannot free a handle mid-call.
				global::System.GC.KeepAlive (exactMatchClaims);
				global::System.GC.KeepAlive (requiredClaims);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/constructor[@name='DefaultJWTClaimsVerifier' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.nimbusds.jwt.JWTClaimsSet'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/nimbusds/jwt/JWTClaimsSet;Ljava/util/Set;)V", "")]
		public unsafe DefaultJWTClaimsVerifier (string? requiredAudience, global::Com.Nimbusds.Jwt.JWTClaimsSet? exactMatchClaims, global::System.Collections.Generic.ICollection<string> requiredClaims) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java string as a local reference, and a null requiredAudience is
			// passed as a zero handle. Both references made in this constructor are deleted in the
			// finally block.
			IntPtr native_requiredAudience = JNIEnv.NewString (requiredAudience);
			IntPtr native_requiredClaims = JavaSet<string>.ToLocalJniHandle (requiredClaims);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requiredAudience);
				__args [1] = new JniArgumentValue (exactMatchClaims is null ? IntPtr.Zero : ((global::Java.Lang.Object) exactMatchClaims).Handle);
				__args [2] = new JniArgumentValue (native_requiredClaims);
				const string __id = "(Ljava/lang/String;Lcom/nimbusds/jwt/JWTClaimsSet;Ljava/util/Set;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each local reference made before the try is deleted here, whatever the outcome
				// of construction.
				JNIEnv.DeleteLocalRef (native_requiredAudience);
				JNIEnv.DeleteLocalRef (native_requiredClaims);
				global::System.GC.KeepAlive (exactMatchClaims);
				global::System.GC.KeepAlive (requiredClaims);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/constructor[@name='DefaultJWTClaimsVerifier' and count(parameter)=4 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='com.nimbusds.jwt.JWTClaimsSet'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[4][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Set;Lcom/nimbusds/jwt/JWTClaimsSet;Ljava/util/Set;Ljava/util/Set;)V", "")]
		public unsafe DefaultJWTClaimsVerifier (global::System.Collections.Generic.ICollection<string> acceptedAudience, global::Com.Nimbusds.Jwt.JWTClaimsSet? exactMatchClaims, global::System.Collections.Generic.ICollection<string> requiredClaims, global::System.Collections.Generic.ICollection<string> prohibitedClaims) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard works the same way as in the other constructors: an existing handle means
			// no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each of the three collections gets its own local reference to a Java Set. All three
			// are created before the try and all three are deleted in finally, so a failure
			// partway through construction leaks none.
			IntPtr native_acceptedAudience = JavaSet<string>.ToLocalJniHandle (acceptedAudience);
			IntPtr native_requiredClaims = JavaSet<string>.ToLocalJniHandle (requiredClaims);
			IntPtr native_prohibitedClaims = JavaSet<string>.ToLocalJniHandle (prohibitedClaims);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_acceptedAudience);
				__args [1] = new JniArgumentValue (exactMatchClaims is null ? IntPtr.Zero : ((global::Java.Lang.Object) exactMatchClaims).Handle);
				__args [2] = new JniArgumentValue (native_requiredClaims);
				__args [3] = new JniArgumentValue (native_prohibitedClaims);
				const string __id = "(Ljava/util/Set;Lcom/nimbusds/jwt/JWTClaimsSet;Ljava/util/Set;Ljava/util/Set;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_acceptedAudience);
				JNIEnv.DeleteLocalRef (native_requiredClaims);
				JNIEnv.DeleteLocalRef (native_prohibitedClaims);
				// Every managed argument is kept alive to this point, including exactMatchClaims,
				// whose handle was passed without a new reference.
				global::System.GC.KeepAlive (acceptedAudience);
				global::System.GC.KeepAlive (exactMatchClaims);
				global::System.GC.KeepAlive (requiredClaims);
				global::System.GC.KeepAlive (prohibitedClaims);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSet']]"
		[Register ("verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;)V", "GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Handler")]
		public virtual unsafe void Verify (global::Com.Nimbusds.Jwt.JWTClaimsSet? claimsSet)
		{
			// Calls Java's one-argument verify with this object as receiver. Any Java exception
			// thrown there comes back out of InvokeVirtualVoidMethod into the caller.
			const string __id = "verify.(Lcom/nimbusds/jwt/JWTClaimsSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null claims set is passed as a zero handle. Otherwise the wrapper's own handle
				// is used, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (claimsSet is null ? IntPtr.Zero : ((global::Java.Lang.Object) claimsSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps claimsSet reachable until the Java call returns, because only its raw
				// handle was placed in the argument array.
				global::System.GC.KeepAlive (claimsSet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSet'] and parameter[2][@type='com.nimbusds.jose.proc.SecurityContext']]"
		[Register ("verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;Lcom/nimbusds/jose/proc/SecurityContext;)V", "GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
		public virtual unsafe void Verify (global::Com.Nimbusds.Jwt.JWTClaimsSet? claimsSet, global::Java.Lang.Object? context)
		{
			const string __id = "verify.(Lcom/nimbusds/jwt/JWTClaimsSet;Lcom/nimbusds/jose/proc/SecurityContext;)V";
			// The context is an arbitrary Java.Lang.Object, so a new local reference is made for
			// it rather than reusing its handle. That reference is the one later deleted in the
			// finally block.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (claimsSet is null ? IntPtr.Zero : ((global::Java.Lang.Object) claimsSet).Handle);
				__args [1] = new JniArgumentValue (native_context);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This deletes only the context reference made above. The claims set's handle
				// belongs to its wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_context);
				global::System.GC.KeepAlive (claimsSet);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
