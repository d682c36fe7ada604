/*
 * Lets managed code call a Java object that implements the JWKSource interface, and lets Java call
 * a managed implementation in the other direction. The constructor first checks that the handle is
 * an instance of the interface, then keeps a global reference to the object's own runtime class.
 * Get looks up the Java "get" method on that class once, calls it through JNI and wraps the
 * returned java.util.List as a managed list. The static n_ callback does the reverse: it resolves
 * the managed IJWKSource behind a Java call, forwards to its Get, and hands back a Java list.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk.Source
{
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/source/JWKSource", DoNotGenerateAcw=true)]
	internal class IJWKSourceInvoker : global::Java.Lang.Object, IJWKSource
	{
		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not the interface; it is
		/// owned by this invoker, freed in Dispose, and is the class that method IDs are looked up
		/// on.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface class itself, used only by Validate for the instance check.
		/// </summary>
		static new IntPtr java_class_ref {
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

		/// <summary>
		/// Returns the managed object already bound to the handle, or a new wrapper for it, under
		/// the given ownership.
		/// </summary>
		public static new IJWKSource GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJWKSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong-typed object fails
			// here with InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jose.jwk.source.JWKSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose call skip DeleteGlobalRef instead
			// of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJWKSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and keeps it in a static field, so every registration
		/// shares one delegate and it stays reachable while native code holds it.
		/// </summary>
		static Delegate GetGet_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_Handler ()
		{
			if (cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ == null)
				cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_);
			return cb_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
		}

		static IntPtr n_Get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The incoming handles are only borrowed (DoNotTransfer), so none of them is deleted
			// here.
			global::Com.Nimbusds.Jose.Jwk.Source.IJWKSource __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.Source.IJWKSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Nimbusds.Jose.Jwk.JWKSelector? p0 = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKSelector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java list, and its local reference becomes
			// the return value for the Java caller.
			var __ret = JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.ToLocalJniHandle (__this.Get (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Jwk.JWK> Get (global::Com.Nimbusds.Jose.Jwk.JWKSelector? p0, global::Java.Lang.Object? p1)
		{
			// Zero means the method ID has not been looked up yet; after the first call it is
			// reused for this instance.
			if (id_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ == IntPtr.Zero)
				id_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/nimbusds/jose/jwk/JWKSelector;Lcom/nimbusds/jose/proc/SecurityContext;)Ljava/util/List;");
			// The context may be any Java object or null, so it gets its own local reference,
			// deleted after the call; the selector passes its existing handle directly.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef hands the returned local reference to the list wrapper, which takes
			// over its cleanup.
			var __rm = JavaList<global::Com.Nimbusds.Jose.Jwk.JWK>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_nimbusds_jose_jwk_JWKSelector_Lcom_nimbusds_jose_proc_SecurityContext_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/nimbusds/jose/jwk/source/JWKSource", typeof (IJWKSourceInvoker));
	}
}
