/*
 * Wraps a Java object implementing the LoggerWritingCallback interface so managed code can call
 * its onFailure and onSuccess through JNI, while the static n_ methods forward calls arriving from
 * Java to a managed ILoggerWritingCallback. The constructor validates the handle and pins the
 * object's runtime class with a global reference. Each outgoing call resolves its method ID on
 * that class the first time and caches it, and Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Logger {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/logger/LoggerWritingCallback", DoNotGenerateAcw=true)]
	internal class ILoggerWritingCallbackInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/logger/LoggerWritingCallback", typeof (ILoggerWritingCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method IDs are resolved on it,
		/// and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static new global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the base constructor argument, so an object that does not implement the
		/// interface fails with InvalidCastException before the wrapper takes ownership of the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.logger.LoggerWritingCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field means a second Dispose skips DeleteGlobalRef rather than freeing
			// the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerWritingCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is bound to the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFailure;
#pragma warning disable 0169
		static Delegate GetOnFailureHandler ()
		{
			if (cb_onFailure == null)
				cb_onFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFailure);
			return cb_onFailure;
		}

		/// <summary>
		/// The handles belong to the calling Java frame, so DoNotTransfer keeps the lookup from
		/// deleting them before the call is forwarded.
		/// </summary>
		static void n_OnFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure ();
		}
#pragma warning restore 0169

		IntPtr id_onFailure;
		public unsafe void OnFailure ()
		{
			// The signature "()V" means no arguments and a void return. The ID is cached per
			// instance after the first lookup.
			if (id_onFailure == IntPtr.Zero)
				id_onFailure = JNIEnv.GetMethodID (class_ref, "onFailure", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailure);
		}

		static Delegate cb_onSuccess_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Landroid_net_Uri_Handler ()
		{
			if (cb_onSuccess_Landroid_net_Uri_ == null)
				cb_onSuccess_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Landroid_net_Uri_);
			return cb_onSuccess_Landroid_net_Uri_;
		}

		static void n_OnSuccess_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Logger.ILoggerWritingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Landroid_net_Uri_;
		public unsafe void OnSuccess (global::Android.Net.Uri p0)
		{
			if (id_onSuccess_Landroid_net_Uri_ == IntPtr.Zero)
				id_onSuccess_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Landroid/net/Uri;)V");
			// A single stack JValue carries the Uri's handle as the one argument of the
			// (Landroid/net/Uri;)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Landroid_net_Uri_, __args);
		}

	}
}
