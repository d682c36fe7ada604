/*
 * Lets managed code call transform on a Java com/nimbusds/jose/PayloadTransformer through JNI, and
 * gives Java a static callback that runs transform on a managed implementation. The constructor
 * checks the type and keeps the runtime class as a global reference. The first Transform call
 * looks up the method ID on that class, and later calls reuse it.
 */
using System;
using Android.Runtime;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register ("com/nimbusds/jose/PayloadTransformer", DoNotGenerateAcw=true)]
	internal class IPayloadTransformerInvoker : global::Java.Lang.Object, IPayloadTransformer {
		IntPtr class_ref;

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

		public static IPayloadTransformer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPayloadTransformer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with the real class name when the handle's object does not
		/// implement PayloadTransformer, before the base constructor keeps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jose.PayloadTransformer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPayloadTransformerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one and frees the local, because
			// method ID lookups need the class after this frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed transform calls, created once on demand and then reused.
		/// </summary>
		static Delegate? cb_transform_Lcom_nimbusds_jose_Payload_;
#pragma warning disable 0169
		static Delegate GetTransform_Lcom_nimbusds_jose_Payload_Handler ()
		{
			if (cb_transform_Lcom_nimbusds_jose_Payload_ == null)
				cb_transform_Lcom_nimbusds_jose_Payload_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Transform_Lcom_nimbusds_jose_Payload_);
			return cb_transform_Lcom_nimbusds_jose_Payload_;
		}

		/// <summary>
		/// Runs when Java calls transform on a managed implementation: the peer is found without
		/// taking ownership of the caller's reference, and the managed result goes back to Java as
		/// a local handle.
		/// </summary>
		static IntPtr n_Transform_Lcom_nimbusds_jose_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Nimbusds.Jose.IPayloadTransformer __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.IPayloadTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The payload reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer; p0 may be null.
			Com.Nimbusds.Jose.Payload? p0 = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transform (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for transform(Payload) returning Object, zero until the first call looks it
		/// up.
		/// </summary>
		IntPtr id_transform_Lcom_nimbusds_jose_Payload_;
		public unsafe global::Java.Lang.Object? Transform (global::Com.Nimbusds.Jose.Payload? p0)
		{
			if (id_transform_Lcom_nimbusds_jose_Payload_ == IntPtr.Zero)
				id_transform_Lcom_nimbusds_jose_Payload_ = JNIEnv.GetMethodID (class_ref, "transform", "(Lcom/nimbusds/jose/Payload;)Ljava/lang/Object;");
			// One-slot JNI argument array on the stack that carries p0's handle into the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the local result reference to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_transform_Lcom_nimbusds_jose_Payload_, __args), JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/nimbusds/jose/PayloadTransformer", typeof (IPayloadTransformerInvoker));
	}
}
