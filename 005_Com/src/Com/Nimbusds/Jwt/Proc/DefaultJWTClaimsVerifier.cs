/*
 * Exposes a Java claims-verifier class to .NET by forwarding each member to the Java object behind
 * this wrapper through JNI, using the shared _members table and a "name.signature" string. Calls
 * from Java go the other way: the runtime gets a delegate from the Get...Handler method named in
 * each Register attribute, and the static n_ method it wraps finds the managed wrapper and calls
 * the matching virtual member, so a .NET override is what Java reaches. A wrapper must have its
 * Java handle before any member is used, because every call dispatches through it.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Nimbusds.Jwt.Proc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']"
	[global::Android.Runtime.Register ("com/nimbusds/jwt/proc/DefaultJWTClaimsVerifier", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public partial class DefaultJWTClaimsVerifier : global::Java.Lang.Object, global::Com.Nimbusds.Jwt.Proc.IClockSkewAware, global::Com.Nimbusds.Jwt.Proc.IJWTClaimsSetVerifier, global::Com.Nimbusds.Jwt.Proc.IJWTClaimsVerifier {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/field[@name='DEFAULT_MAX_CLOCK_SKEW_SECONDS']"
		[Register ("DEFAULT_MAX_CLOCK_SKEW_SECONDS")]
		public const int DefaultMaxClockSkewSeconds = (int) 60;

		// Returns the Java class handle held by _members, which is looked up from the class name
		// given when _members is created.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType both report this class to the base Java.Lang.Object,
		// tying instances to the Java class and managed type held in _members.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		// given JNI reference or leaves it with the caller.
		protected DefaultJWTClaimsVerifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/constructor[@name='DefaultJWTClaimsVerifier' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultJWTClaimsVerifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a derived managed type be created rather than only this
				// exact class. SetHandle must run before FinishCreateInstance, which works on this
				// wrapper's handle.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, so it is not
				// freed separately here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='getMaxClockSkew' and count(parameter)=0]"
		public virtual unsafe int MaxClockSkew {
			// The getter dispatches virtually by name and signature, so an override on the Java
			// side is the one that answers.
			[global::Android.Runtime.Register ("getMaxClockSkew", "()I", "GetGetMaxClockSkewHandler")]
			get {
				const string __id = "getMaxClockSkew.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The Java callback for this setter names its argument maxClockSkewSeconds, so the
			// value is a count of seconds; DefaultMaxClockSkewSeconds is 60.
			[global::Android.Runtime.Register ("setMaxClockSkew", "(I)V", "GetSetMaxClockSkew_IHandler")]
			set {
				const string __id = "setMaxClockSkew.(I)V";
				try {
					// One stack slot is enough for the single int argument, and since an int
					// passes by value no reference has to be freed afterwards.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Each delegate is built only on first request and then kept, so the runtime gets the same
		// instance on later lookups.
		static Delegate cb_getMaxClockSkew;
#pragma warning disable 0169
		static Delegate GetGetMaxClockSkewHandler ()
		{
			if (cb_getMaxClockSkew == null)
				cb_getMaxClockSkew = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxClockSkew);
			return cb_getMaxClockSkew;
		}

		static int n_GetMaxClockSkew (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native reference with the JNI call that supplied it; the !
			// marks the wrapper as non-null.
			global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxClockSkew;
		}

		static Delegate cb_setMaxClockSkew_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMaxClockSkew_IHandler ()
		{
			if (cb_setMaxClockSkew_I == null)
				cb_setMaxClockSkew_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxClockSkew_I);
			return cb_setMaxClockSkew_I;
		}

		static void n_SetMaxClockSkew_I (IntPtr jnienv, IntPtr native__this, int maxClockSkewSeconds)
		{
			global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxClockSkew = maxClockSkewSeconds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSet']]"
		[global::Android.Runtime.Register ("verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;)V", "GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Handler")]
		public virtual unsafe void Verify (global::Com.Nimbusds.Jwt.JWTClaimsSet? claimsSet)
		{
			const string __id = "verify.(Lcom/nimbusds/jwt/JWTClaimsSet;)V";

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null claims set becomes a null JNI reference instead of failing here, and the Java
			// method decides how to treat it. The handle is only borrowed, so unlike the context
			// overload there is no local reference to delete.
			__args [0] = new global::Java.Interop.JniArgumentValue ((claimsSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) claimsSet).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_;
#pragma warning disable 0169
		static Delegate GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Handler ()
		{
			if (cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_ == null)
				cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_);
			return cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_;
		}

		static void n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claimsSet)
		{
			global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jwt.JWTClaimsSet? claimsSet = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (native_claimsSet, JniHandleOwnership.DoNotTransfer);
			__this.Verify (claimsSet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jwt.proc']/class[@name='DefaultJWTClaimsVerifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jwt.JWTClaimsSet'] and parameter[2][@type='C']]"
		[global::Android.Runtime.Register ("verify", "(Lcom/nimbusds/jwt/JWTClaimsSet;Lcom/nimbusds/jose/proc/SecurityContext;)V", "GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
		public virtual unsafe void Verify (global::Com.Nimbusds.Jwt.JWTClaimsSet? claimsSet, global::Java.Lang.Object? context)
		{
			const string __id = "verify.(Lcom/nimbusds/jwt/JWTClaimsSet;Lcom/nimbusds/jose/proc/SecurityContext;)V";
			// The context can be any Java.Lang.Object because the Java type parameter C has no
			// managed counterpart here. It is turned into a new local reference that the finally
			// block deletes, so repeated calls do not pile up local references even when the Java
			// call throws.
			IntPtr native_context = global::Android.Runtime.JNIEnv.ToLocalJniHandle (context);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((claimsSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) claimsSet).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_context);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_context);
			}
		}

		static Delegate cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_;
#pragma warning disable 0169
		static Delegate GetVerify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			if (cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
				cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		static void n_Verify_Lcom_nimbusds_jwt_JWTClaimsSet_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claimsSet, IntPtr native_context)
		{
			global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.Proc.DefaultJWTClaimsVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jwt.JWTClaimsSet? claimsSet = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (native_claimsSet, JniHandleOwnership.DoNotTransfer);
			// The context is resolved as a plain Java.Lang.Object for the same reason the public
			// overload accepts one.
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Verify (claimsSet, context);
		}
#pragma warning restore 0169

		// Created once per type and shared by every member above; the "name.signature" strings
		// they pass are resolved against the Java class named here.
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/nimbusds/jwt/proc/DefaultJWTClaimsVerifier", typeof (DefaultJWTClaimsVerifier));
	}
}

#pragma warning restore 1591
