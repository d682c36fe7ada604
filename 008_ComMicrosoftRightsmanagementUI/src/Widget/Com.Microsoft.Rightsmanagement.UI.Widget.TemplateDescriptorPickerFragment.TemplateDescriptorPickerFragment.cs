/*
 * Lets managed code call two instance methods of the Java fragment, and lets Java reach managed
 * overrides of them. Each public method calls the Java method through the shared _members peer
 * table. Each static n_ method is the entry Java calls: it finds the managed fragment for the
 * incoming handle and calls the virtual method. The Get…Handler methods named in the Register
 * attributes create the delegate for their n_ method once and then reuse it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI.Widget {
	public partial class TemplateDescriptorPickerFragment
	{

		/// <summary>
		/// Created on first request and reused afterwards, so every lookup of the
		/// removeChildFragments handler gets the same delegate around n_RemoveChildFragments.
		/// </summary>
		static Delegate? cb_removeChildFragments;
		static Delegate GetRemoveChildFragmentsHandler ()
		{
			if (cb_removeChildFragments == null)
				cb_removeChildFragments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveChildFragments);
			return cb_removeChildFragments;
		}

		/// <summary>
		/// Called from Java: finds the managed fragment for native__this without taking ownership
		/// of the reference, then calls the virtual method so a managed override runs.
		/// </summary>
		static void n_RemoveChildFragments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UI.Widget.TemplateDescriptorPickerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Widget.TemplateDescriptorPickerFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveChildFragments ();
		}

		/// <summary>Remove any previously added fragments.</summary>
		[global::Android.Runtime.Register ("removeChildFragments", "()V", "GetRemoveChildFragmentsHandler")]
		public virtual unsafe void RemoveChildFragments ()
		{
			// The key joins the Java method name and its JNI signature. InvokeVirtualVoidMethod
			// uses it to find the method, and null is passed because the method takes no
			// arguments.
			const string __id = "removeChildFragments.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setProtectionButtonEnabled_Z;
		static Delegate GetSetProtectionButtonEnabled_ZHandler ()
		{
			if (cb_setProtectionButtonEnabled_Z == null)
				cb_setProtectionButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProtectionButtonEnabled_Z);
			return cb_setProtectionButtonEnabled_Z;
		}

		static void n_SetProtectionButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Microsoft.Rightsmanagement.UI.Widget.TemplateDescriptorPickerFragment __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Widget.TemplateDescriptorPickerFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetProtectionButtonEnabled (enabled);
		}

		/// <summary>
		///  <para>Set whether or not the protection button in this fragment is enabled.</para>
		/// </summary>
		/// <param name="enabled">Determines whether or not the button is enabled.</param>
		[global::Android.Runtime.Register ("setProtectionButtonEnabled", "(Z)V", "GetSetProtectionButtonEnabled_ZHandler")]
		public virtual unsafe void SetProtectionButtonEnabled (bool enabled)
		{
			const string __id = "setProtectionButtonEnabled.(Z)V";
			try {
				// One stack slot holds the single boolean argument, matching the (Z)V signature;
				// it lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
