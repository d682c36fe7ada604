/*
 * Binds the Java ImmutableJWKSet class, a JWK source backed by a fixed JWKSet whose keys are
 * picked out with a JWKSelector. The public constructor creates the Java object through the
 * StartCreateInstance, SetHandle and FinishCreateInstance sequence, unless a handle is already
 * bound. The JWKSet property and Get call the Java methods through _members. Both are virtual and
 * registered with handlers, so a managed subclass that overrides them receives calls from Java
 * through the n_ callbacks. Those callbacks resolve the managed object and forward to it. The Java
 * type parameter C is kept only as metadata, and the context travels as a plain Java.Lang.Object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk.Source
{
	/// <summary>
	/// <para>An immutable JWK set. The set of keys can be selected from input concrete JWK selectors. </para>
	/// </summary>
	/// <remarks>
	/// <para>An immutable JWK set. The set of keys can be selected from input concrete JWK selectors. </para>
	/// <para></para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/source/ImmutableJWKSet", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends com.nimbusds.jose.proc.SecurityContext"})]
	public class ImmutableJWKSet : global::Java.Lang.Object, global::Com.Nimbusds.Jose.Jwk.Source.IJWKSource
	{

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		// Wraps a Java instance that already exists, for example one returned from Java, without
		// creating a new one.
		protected ImmutableJWKSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Creates a new immutable JWK source based on the specified JWK set.</para>
		/// </summary>
		/// <remarks>
		/// <para>Creates a new immutable JWK source based on the specified JWK set.</para>
		/// <para></para>
		/// </remarks>
		[Register (".ctor", "(Lcom/nimbusds/jose/jwk/JWKSet;)V", "")]
		public unsafe ImmutableJWKSet (global::Com.Nimbusds.Jose.Jwk.JWKSet jwkSet)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being created as the peer of an existing
			// Java instance; going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null jwkSet is passed to the Java constructor as a null reference, and whatever
			// the Java side does with it is what the caller gets.
			__args [0] = new JniArgumentValue ((jwkSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSet).Handle);
			// Passing this.GetType() lets a managed subclass get an instance of its own Java peer
			// type rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/nimbusds/jose/jwk/JWKSet;)V", this.GetType (), __args);
			// The managed object is bound to the new handle before FinishCreateInstance completes
			// construction, so the peer is already registered while the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/nimbusds/jose/jwk/JWKSet;)V", this, __args);
		}

		static Delegate cb_getJWKSet;
#pragma warning disable 0169
		static Delegate GetGetJWKSetHandler ()
		{
			// Built once on first request and cached, so every registration of getJWKSet shares
			// the same delegate.
			if (cb_getJWKSet == null)
				cb_getJWKSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJWKSet);
			return cb_getJWKSet;
		}

		static IntPtr n_GetJWKSet (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for getJWKSet on a managed subclass; it finds the managed instance
			// and returns a new local reference to the set that the override produces.
			global::Com.Nimbusds.Jose.Jwk.Source.ImmutableJWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.ImmutableJWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JWKSet);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Nimbusds.Jose.Jwk.JWKSet JWKSet {
			[Register ("getJWKSet", "()Lcom/nimbusds/jose/jwk/JWKSet;", "GetGetJWKSetHandler")]
			get {
				// Called non-virtually on the bound Java class when this is a managed subclass, so
				// an override that calls base reaches the Java implementation instead of
				// re-entering itself.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSet> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJWKSet.()Lcom/nimbusds/jose/jwk/JWKSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			if (cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
				cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		static IntPtr n_Get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwkSelector, IntPtr native_context)
		{
			global::Com.Nimbusds.Jose.Jwk.Source.ImmutableJWKSet __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.ImmutableJWKSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Nimbusds.Jose.Jwk.JWKSelector? jwkSelector = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSelector> (native_jwkSelector, JniHandleOwnership.DoNotTransfer)!;
			// The Java signature declares a SecurityContext, but the argument is surfaced as
			// Java.Lang.Object, matching the parameter type of Get.
			global::Java.Lang.Object? context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// The selected keys are copied into a new Java list, which is returned to Java as a
			// local reference.
			var __ret = JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.ToLocalJniHandle (__this.Get (jwkSelector, context));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("get", "(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;", "GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK> Get (global::Com.Nimbusds.Jose.Jwk.JWKSelector? jwkSelector, global::Java.Lang.Object? context)
		{
			// Only the context gets a new local reference; the selector's existing handle is
			// passed as is, with a null selector passed as a null reference.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((jwkSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwkSelector).Handle);
				__args [1] = new JniArgumentValue (native_context);
				// The Java list is adopted by a managed JavaList wrapper through TransferLocalRef,
				// so no separate delete is needed for it.
				var __rm = global::Android.Runtime.JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the context reference never outlives the
				// call.
				JNIEnv.DeleteLocalRef (native_context);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/source/ImmutableJWKSet", typeof (ImmutableJWKSet));
	}
}
