/*
 * Wraps a Java object that implements the file-item listener so C# code can call it, and routes
 * Java calls back into C# implementations. Construction checks the handle's Java class and keeps a
 * global reference to it. OnFileItemClicked caches the method ID, converts both strings to Java
 * strings and calls the Java method. For calls from Java, the static n_ method finds the C# object
 * behind the handle, converts the arguments and calls OnFileItemClicked; its delegate is built
 * once, on first request. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Home {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/home/IHomeModule$onFileItemEventListener", DoNotGenerateAcw=true)]
	internal class IHomeModuleOnFileItemEventListenerInvoker : global::Java.Lang.Object, IHomeModuleOnFileItemEventListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/home/IHomeModule$onFileItemEventListener", typeof (IHomeModuleOnFileItemEventListenerInvoker));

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

		public static global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle, so an object of the wrong Java type
		/// throws InvalidCastException naming both class names instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.home.IHomeModule.onFileItemEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is freed only while it is still set and is then zeroed, so a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHomeModuleOnFileItemEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference. It is copied to a global
			// reference so it stays valid across later calls and threads, then the local one is
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFileItemClicked_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFileItemClicked_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onFileItemClicked_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onFileItemClicked_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFileItemClicked_Ljava_lang_String_Ljava_lang_String_);
			return cb_onFileItemClicked_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnFileItemClicked_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Home.IHomeModuleOnFileItemEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the incoming Java string references with the
			// caller, so they are not released here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFileItemClicked (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFileItemClicked_Ljava_lang_String_Ljava_lang_String_;

		public unsafe void OnFileItemClicked (string? p0, string? p1)
		{
			// The method ID is looked up on the first call only and then reused for this instance.
			if (id_onFileItemClicked_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onFileItemClicked_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFileItemClicked", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFileItemClicked_Ljava_lang_String_Ljava_lang_String_, __args);
			// The two Java strings are local references made by NewString, so they are deleted
			// after the call to stop them piling up in the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
