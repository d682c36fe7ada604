/*
 * Wraps a Java object that implements com/nimbusds/jwt/JWTClaimsSetTransformer so managed code can
 * call its transform method through JNI. It also supplies the reverse path, a static callback
 * through which Java can reach a managed implementation. The constructor first checks that the
 * handle implements the interface, then keeps a global reference to the object's runtime class.
 * That reference is used for method lookups and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jwt
{
	/// <summary>
	/// <para>JWT claims set transformer.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jwt/JWTClaimsSetTransformer
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jwt/JWTClaimsSetTransformer", DoNotGenerateAcw=true)]
	internal partial class IJWTClaimsSetTransformerInvoker : global::Java.Lang.Object, global::Com.Nimbusds.Jwt.IJWTClaimsSetTransformer {
		/// <summary>
		/// The interface class held by _members, used only by Validate; it differs from class_ref,
		/// which is the object's concrete runtime class.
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

		public static new global::Com.Nimbusds.Jwt.IJWTClaimsSetTransformer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWTClaimsSetTransformer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that does not implement the interface
		/// throws InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jwt.JWTClaimsSetTransformer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of deleting
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJWTClaimsSetTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed to avoid
			// leaking local slots.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_transform_Lcom_nimbusds_jwt_JWTClaimsSet_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and stores it in the static field,
		/// so every later request returns the same delegate.
		/// </summary>
		static Delegate GetTransform_Lcom_nimbusds_jwt_JWTClaimsSet_Handler ()
		{
			if (cb_transform_Lcom_nimbusds_jwt_JWTClaimsSet_ == null)
				cb_transform_Lcom_nimbusds_jwt_JWTClaimsSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Transform_Lcom_nimbusds_jwt_JWTClaimsSet_);
			return cb_transform_Lcom_nimbusds_jwt_JWTClaimsSet_;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed object behind native__this and the argument
		/// without taking ownership of either handle, then hands the result back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Transform_Lcom_nimbusds_jwt_JWTClaimsSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Nimbusds.Jwt.IJWTClaimsSetTransformer __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWTClaimsSetTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jwt.JWTClaimsSet p0 = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.JWTClaimsSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Transform (p0));
		}
#pragma warning restore 0169

		IntPtr id_transform_Lcom_nimbusds_jwt_JWTClaimsSet_;
		public unsafe global::Java.Lang.Object? Transform (global::Com.Nimbusds.Jwt.JWTClaimsSet? p0)
		{
			// The method ID is resolved against class_ref on the first call and cached per
			// instance; zero means not yet resolved.
			if (id_transform_Lcom_nimbusds_jwt_JWTClaimsSet_ == IntPtr.Zero)
				id_transform_Lcom_nimbusds_jwt_JWTClaimsSet_ = JNIEnv.GetMethodID (class_ref, "transform", "(Lcom/nimbusds/jwt/JWTClaimsSet;)Ljava/lang/Object;");
			// A one-slot argument buffer on the stack for the single JWTClaimsSet parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the wrapper ownership of the returned local reference, so it
			// is released once wrapped.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_transform_Lcom_nimbusds_jwt_JWTClaimsSet_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/nimbusds/jwt/JWTClaimsSetTransformer", typeof (IJWTClaimsSetTransformerInvoker));
	}
}
