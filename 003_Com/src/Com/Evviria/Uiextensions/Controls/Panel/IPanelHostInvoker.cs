/*
 * Wraps a Java object of the PanelHost interface so managed code can call it as IPanelHost, and
 * also holds the static callbacks through which Java reaches a managed IPanelHost implementation.
 * The constructor checks the handle's class, then keeps a global reference to the object's runtime
 * class, which each outgoing call uses to resolve and cache its JNI method ID on first use. Each
 * outgoing member packs its arguments into a stack JValue buffer and calls through Handle. Each
 * incoming n_ method finds the managed peer for the native this pointer and forwards to the same
 * member. Dispose releases the class reference before the base releases the object.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Panel {
	/// <summary>
	/// <para>This interface describe the PanelHost to host panels and set the modules. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/PanelHost", DoNotGenerateAcw=true)]
	internal class IPanelHostInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// method IDs are looked up against it, and Dispose frees it. It is zero before
		/// construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class reference for the PanelHost interface itself, taken from _members; Validate uses
		/// it for the instance check. It is read on each access, so the static _members field,
		/// though declared last, is already set when this runs.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared member table built in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's runtime class to the base Java.Lang.Object, so the base sees the
		/// same class that method IDs were resolved against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, as recorded in _members, as the managed type paired with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IPanelHost for a raw JNI handle; transfer states whether the
		/// returned wrapper takes over the caller's reference or leaves it alone.
		/// </summary>
		public static IPanelHost GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement PanelHost throws InvalidCastException before any wrapper state exists. The
		/// message names the object's actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.panel.PanelHost"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first, then zeroes it so a second Dispose skips the delete
		/// instead of freeing the same global reference twice; base.Dispose runs last and deals
		/// with the object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before the base takes it over according to the
		/// transfer mode.
		/// </summary>
		public IPanelHostInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lapses when the current native frame
			// ends, so it is promoted to a global reference kept for the wrapper's lifetime and
			// the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that Java's getContentView on a managed implementation is bound to; it
		/// is built once on first request and then shared by every instance.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContentView; the runtime calls it when binding a
		/// managed IPanelHost implementation, and it builds the delegate only on the first call.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point when Java calls getContentView on a managed object. DoNotTransfer leaves the
		/// caller's reference with the caller, and the result is handed back as a new local JNI
		/// handle that Java owns.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the resolved JNI method ID, where zero means not yet looked up;
		/// each outgoing member below follows the same pattern with its own field.
		/// </summary>
		IntPtr id_getContentView;
		public global::Android.Views.ViewGroup ContentView {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/ViewGroup;", "GetGetContentViewHandler")]
			get {
				// Resolves the method on the first call only; every later call reuses the stored
				// ID.
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/ViewGroup;");
				// TransferLocalRef lets the returned wrapper take over the local reference that
				// CallObjectMethod produced, so that reference is not left behind.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentSpec;
#pragma warning disable 0169
		static Delegate GetGetCurrentSpecHandler ()
		{
			if (cb_getCurrentSpec == null)
				cb_getCurrentSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSpec);
			return cb_getCurrentSpec;
		}

		/// <summary>
		/// Same incoming pattern as n_GetContentView, returning the current spec as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GetCurrentSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentSpec);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentSpec;
		public global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec CurrentSpec {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelHost']/method[@name='getCurrentSpec' and count(parameter)=0]"
			[Register ("getCurrentSpec", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetCurrentSpecHandler")]
			get {
				if (id_getCurrentSpec == IntPtr.Zero)
					id_getCurrentSpec = JNIEnv.GetMethodID (class_ref, "getCurrentSpec", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec;");
				// The spec comes back typed as IPanelSpec; when no managed peer exists for it, the
				// invoker named on that interface's Register attribute is the type used to wrap
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (JNIEnv.CallObjectMethod (Handle, id_getCurrentSpec), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
		static Delegate GetAddSpec_Lcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSpec_Lcom_lorvenia_controls_panel_PanelSpec_);
			return cb_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
		}

		/// <summary>
		/// Incoming addSpec with one argument: the host and the spec are both looked up from
		/// handles Java still owns, hence DoNotTransfer for each.
		/// </summary>
		static void n_AddSpec_Lcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSpec (p0);
		}
#pragma warning restore 0169

		IntPtr id_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
		/// <summary>
		/// Calls addSpec with just the spec; the JNI signature string must match the Java
		/// declaration exactly, or GetMethodID finds no method.
		/// </summary>
		public unsafe void AddSpec (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
		{
			if (id_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_ == IntPtr.Zero)
				id_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_ = JNIEnv.GetMethodID (class_ref, "addSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V");
			// One-slot argument buffer on the stack, valid only for the duration of this call; the
			// JValue carries the spec's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addSpec_Lcom_lorvenia_controls_panel_PanelSpec_, __args);
		}

		static Delegate cb_addSpec_ILcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
		static Delegate GetAddSpec_ILcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_addSpec_ILcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_addSpec_ILcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddSpec_ILcom_lorvenia_controls_panel_PanelSpec_);
			return cb_addSpec_ILcom_lorvenia_controls_panel_PanelSpec_;
		}

		/// <summary>
		/// Incoming two-argument addSpec: the int arrives as a plain value and needs no lookup, and
		/// only the spec handle is resolved.
		/// </summary>
		static void n_AddSpec_ILcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSpec (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addSpec_ILcom_lorvenia_controls_panel_PanelSpec_;
		/// <summary>
		/// Overload that passes an int and a spec; the signature
		/// (ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V tells it apart from the
		/// one-argument addSpec at lookup time.
		/// </summary>
		public unsafe void AddSpec (int p0, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p1)
		{
			if (id_addSpec_ILcom_lorvenia_controls_panel_PanelSpec_ == IntPtr.Zero)
				id_addSpec_ILcom_lorvenia_controls_panel_PanelSpec_ = JNIEnv.GetMethodID (class_ref, "addSpec", "(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V");
			// Two slots in Java parameter order, the int first and the spec second; swapping them
			// would no longer match the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_addSpec_ILcom_lorvenia_controls_panel_PanelSpec_, __args);
		}

		static Delegate cb_getSpec_I;
#pragma warning disable 0169
		static Delegate GetGetSpec_IHandler ()
		{
			if (cb_getSpec_I == null)
				cb_getSpec_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSpec_I);
			return cb_getSpec_I;
		}

		/// <summary>
		/// Incoming getSpec: the int is forwarded unchanged, and the spec found is returned as a
		/// new local handle.
		/// </summary>
		static IntPtr n_GetSpec_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSpec (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSpec_I;
		/// <summary>
		/// Calls getSpec with an int; any checking of that value happens on the Java side, not
		/// here.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec GetSpec (int p0)
		{
			if (id_getSpec_I == IntPtr.Zero)
				id_getSpec_I = JNIEnv.GetMethodID (class_ref, "getSpec", "(I)Lcom/evviria/uiextensions/controls/panel/PanelSpec;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (JNIEnv.CallObjectMethod  (Handle, id_getSpec_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_indexOf_Lcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_indexOf_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_indexOf_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lcom_lorvenia_controls_panel_PanelSpec_);
			return cb_indexOf_Lcom_lorvenia_controls_panel_PanelSpec_;
		}

		/// <summary>
		/// Incoming indexOf: resolves the spec and returns the managed implementation's int result
		/// directly, since ints need no handle conversion.
		/// </summary>
		static int n_IndexOf_Lcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169

		IntPtr id_indexOf_Lcom_lorvenia_controls_panel_PanelSpec_;
		/// <summary>
		/// Returns the int from Java's indexOf through CallIntMethod; no wrapper is built because
		/// the result is a primitive.
		/// </summary>
		public unsafe int IndexOf (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
		{
			if (id_indexOf_Lcom_lorvenia_controls_panel_PanelSpec_ == IntPtr.Zero)
				id_indexOf_Lcom_lorvenia_controls_panel_PanelSpec_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (Handle, id_indexOf_Lcom_lorvenia_controls_panel_PanelSpec_, __args);
		}

		static Delegate cb_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
		static Delegate GetRemoveSpec_Lcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSpec_Lcom_lorvenia_controls_panel_PanelSpec_);
			return cb_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
		}

		/// <summary>
		/// Incoming removeSpec taking a spec; forwards to the managed RemoveSpec overload with the
		/// same parameter type.
		/// </summary>
		static void n_RemoveSpec_Lcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSpec (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_;
		/// <summary>
		/// Removes by spec; it shares the Java name removeSpec with the int overload and is told
		/// apart only by the signature string.
		/// </summary>
		public unsafe void RemoveSpec (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
		{
			if (id_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_ == IntPtr.Zero)
				id_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_ = JNIEnv.GetMethodID (class_ref, "removeSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeSpec_Lcom_lorvenia_controls_panel_PanelSpec_, __args);
		}

		static Delegate cb_removeSpec_I;
#pragma warning disable 0169
		static Delegate GetRemoveSpec_IHandler ()
		{
			if (cb_removeSpec_I == null)
				cb_removeSpec_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSpec_I);
			return cb_removeSpec_I;
		}

		/// <summary>
		/// Incoming removeSpec by int; the value is passed straight to the int overload.
		/// </summary>
		static void n_RemoveSpec_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSpec (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeSpec_I;
		/// <summary>
		/// Removes by int through the (I)V signature.
		/// </summary>
		public unsafe void RemoveSpec (int p0)
		{
			if (id_removeSpec_I == IntPtr.Zero)
				id_removeSpec_I = JNIEnv.GetMethodID (class_ref, "removeSpec", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeSpec_I, __args);
		}

		static Delegate cb_setCurrentSpec_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentSpec_IHandler ()
		{
			if (cb_setCurrentSpec_I == null)
				cb_setCurrentSpec_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentSpec_I);
			return cb_setCurrentSpec_I;
		}

		/// <summary>
		/// Incoming setCurrentSpec: forwards the int unchanged to the managed implementation.
		/// </summary>
		static void n_SetCurrentSpec_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentSpec (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCurrentSpec_I;
		/// <summary>
		/// Passes the int to setCurrentSpec; what the value must refer to is decided by the Java
		/// implementation.
		/// </summary>
		public unsafe void SetCurrentSpec (int p0)
		{
			if (id_setCurrentSpec_I == IntPtr.Zero)
				id_setCurrentSpec_I = JNIEnv.GetMethodID (class_ref, "setCurrentSpec", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCurrentSpec_I, __args);
		}

		static Delegate cb_setTabVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetTabVisibility_ZHandler ()
		{
			if (cb_setTabVisibility_Z == null)
				cb_setTabVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTabVisibility_Z);
			return cb_setTabVisibility_Z;
		}

		/// <summary>
		/// Incoming setTabVisibility: the JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetTabVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTabVisibility (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTabVisibility_Z;
		/// <summary>
		/// Passes the flag as a JNI boolean under the signature (Z)V.
		/// </summary>
		public unsafe void SetTabVisibility (bool p0)
		{
			if (id_setTabVisibility_Z == IntPtr.Zero)
				id_setTabVisibility_Z = JNIEnv.GetMethodID (class_ref, "setTabVisibility", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTabVisibility_Z, __args);
		}

		/// <summary>
		/// Member table for the Java class named here, paired with this invoker type; it feeds
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/panel/PanelHost", typeof (IPanelHostInvoker));
	}
}
