/*
 * Lets managed code call startActivityForResult on a Java object that implements
 * com.microsoft.aad.adal.IWindowComponent, and provides a static callback through which Java can
 * reach a managed implementation. The constructor checks the handle with Validate and keeps a
 * global reference to the object's runtime class. The method ID is resolved against that class on
 * the first call, and Dispose frees the reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/IWindowComponent", DoNotGenerateAcw=true)]
	internal partial class IWindowComponentInvoker : global::Java.Lang.Object, global::Com.Microsoft.Aad.Adal.IWindowComponent {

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

		public static global::Com.Microsoft.Aad.Adal.IWindowComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.IWindowComponent> (handle, transfer);
		}

		/// <summary>
		/// A static delegate cache, so one delegate is created per process and reused on every
		/// later request.
		/// </summary>
		static Delegate cb_startActivityForResult_Landroid_content_Intent_I;
#pragma warning disable 0169
		static Delegate GetStartActivityForResult_Landroid_content_Intent_IHandler ()
		{
			if (cb_startActivityForResult_Landroid_content_Intent_I == null)
				cb_startActivityForResult_Landroid_content_Intent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartActivityForResult_Landroid_content_Intent_I);
			return cb_startActivityForResult_Landroid_content_Intent_I;
		}

		static void n_StartActivityForResult_Landroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Microsoft.Aad.Adal.IWindowComponent __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Aad.Adal.IWindowComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent wrapper is obtained without taking ownership of the caller's reference,
			// while the int argument passes straight through.
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartActivityForResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startActivityForResult_Landroid_content_Intent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.aad.adal']/interface[@name='IWindowComponent']/method[@name='startActivityForResult' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int']]"
		public unsafe void StartActivityForResult (global::Android.Content.Intent? p0, int p1)
		{
			if (id_startActivityForResult_Landroid_content_Intent_I == IntPtr.Zero)
				id_startActivityForResult_Landroid_content_Intent_I = JNIEnv.GetMethodID (class_ref, "startActivityForResult", "(Landroid/content/Intent;I)V");
			// With two arguments the call needs a JValue array; stackalloc keeps that array on the
			// stack for this call only, holding the Intent as an object reference and the int by
			// value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startActivityForResult_Landroid_content_Intent_I, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/aad/adal/IWindowComponent", typeof (IWindowComponentInvoker));
		IntPtr class_ref;

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction as the other invoker: validate first, then turn the class local
		/// reference into a global one and delete the local reference.
		/// </summary>
		public IWindowComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when it does not
		/// implement IWindowComponent.
		/// </summary>
		static IntPtr Validate (IntPtr handle) {
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.microsoft.aad.adal.IWindowComponent"));
			return handle;
		}
	}
}
