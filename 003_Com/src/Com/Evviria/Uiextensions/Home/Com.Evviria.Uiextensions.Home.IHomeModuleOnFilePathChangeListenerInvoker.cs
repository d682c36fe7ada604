/*
 * Lets C# call a Java file-path-change listener and lets Java call C# implementations of it. The
 * constructor checks the handle's class, then holds a global reference to it until Dispose.
 * OnFilePathChanged caches the method ID, passes the path as a Java string and deletes that local
 * reference after the call. Calls from Java enter through the static n_ method, which maps the
 * handles to the C# object and string; its delegate is created on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Home {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/IHomeModule$OnFilePathChangeListener", DoNotGenerateAcw=true)]
	internal class IHomeModuleOnFilePathChangeListenerInvoker : global::Java.Lang.Object, IHomeModuleOnFilePathChangeListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/home/IHomeModule$OnFilePathChangeListener", typeof (IHomeModuleOnFilePathChangeListenerInvoker));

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

		public static global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with both class names when the Java object does not
		/// implement the listener, before the base constructor adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.home.IHomeModule.OnFilePathChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking and then zeroing class_ref makes repeated Dispose calls release the global
			// reference only once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHomeModuleOnFilePathChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native call. It is copied to a global reference, and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFilePathChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFilePathChanged_Ljava_lang_String_Handler ()
		{
			// Built on the first call and stored statically, so every later call returns the same
			// delegate.
			if (cb_onFilePathChanged_Ljava_lang_String_ == null)
				cb_onFilePathChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFilePathChanged_Ljava_lang_String_);
			return cb_onFilePathChanged_Ljava_lang_String_;
		}

		static void n_OnFilePathChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFilePathChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the Java argument reference with the caller, so it
			// is not released here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFilePathChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFilePathChanged_Ljava_lang_String_;

		public unsafe void OnFilePathChanged (string? p0)
		{
			if (id_onFilePathChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_onFilePathChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFilePathChanged", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFilePathChanged_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
