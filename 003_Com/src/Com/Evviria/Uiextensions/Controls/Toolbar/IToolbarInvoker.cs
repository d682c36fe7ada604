/*
 * Wraps a Java object that implements the toolbar interface so managed code can call it as an
 * IToolBar, and gives Java entry points to call back into a managed implementation. Each managed
 * member looks up its Java method ID on first use against a global reference to the object's
 * runtime class, then calls through JNI on Handle. Each n_ static method runs the other way: it
 * resolves the managed object behind the incoming pointer and forwards to the matching interface
 * member. Each of these callbacks has its delegate built on first request and kept in a static
 * field. The constructor validates the handle before anything else and creates the global class
 * reference that Dispose later releases.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Evviria.Uiextensions.Pdfreader;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/IToolBar", DoNotGenerateAcw=true)]
	internal class IToolBarInvoker : Java.Lang.Object, IToolBar {
		/// <summary>
		/// Global reference to the wrapped object's own runtime Java class, not the interface
		/// class, taken in the constructor; every method ID is looked up on it, and it stays valid
		/// until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's Java class, held by _members; Validate tests incoming handles
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetContentView on the first request and returns
		/// that same cached instance on later requests.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Runs when Java calls into a managed implementation: the incoming pointer is looked up
		/// with DoNotTransfer because the reference belongs to the JNI caller, and the view goes
		/// back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of ContentView; after that the looked-up ID is reused for
		/// every call on this wrapper.
		/// </summary>
		IntPtr id_getContentView;
		public unsafe global::Android.Views.View? ContentView {
			get {
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");
				// TransferLocalRef hands the local reference returned by the call over to
				// GetObject, which releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is written through the interface
		/// setter, so a managed implementation receives it the same way managed callers do.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isEnabled;
		IntPtr id_setEnabled_Z;
		public unsafe bool Enabled {
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
			}
			set {
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				// One stack-allocated JValue carries the single boolean argument; it only has to
				// live for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, __args);
			}
		}

		static Delegate cb_getToolItems;
#pragma warning disable 0169
		static Delegate GetGetToolItemsHandler ()
		{
			if (cb_getToolItems == null)
				cb_getToolItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolItems);
			return cb_getToolItems;
		}

		static IntPtr n_GetToolItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToolItems);
		}
#pragma warning restore 0169

		static Delegate cb_setToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_;
#pragma warning disable 0169
		static Delegate GetSetToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_Handler ()
		{
			if (cb_setToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_ == null)
				cb_setToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_);
			return cb_setToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_;
		}

		/// <summary>
		/// Both incoming pointers are looked up without taking ownership; the argument is wrapped
		/// as MainCenterItemBean and passed to the interface setter.
		/// </summary>
		static void n_SetToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ToolItems = p0;
		}
#pragma warning restore 0169

		IntPtr id_getToolItems;
		IntPtr id_setToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_;
		public unsafe global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean? ToolItems {
			get {
				if (id_getToolItems == IntPtr.Zero)
					id_getToolItems = JNIEnv.GetMethodID (class_ref, "getToolItems", "()Lcom/evviria/uiextensions/pdfreader/MainCenterItemBean;");
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean> (JNIEnv.CallObjectMethod (Handle, id_getToolItems), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_ == IntPtr.Zero)
					id_setToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_ = JNIEnv.GetMethodID (class_ref, "setToolItems", "(Lcom/evviria/uiextensions/pdfreader/MainCenterItemBean;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as a zero handle, which Java sees as null; otherwise the
				// wrapper's existing handle is passed and no new reference is created.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setToolItems_Lcom_lorvenia_pdfreader_MainCenterItemBean_, __args);
			}
		}

		static Delegate cb_onThemeColorChanged;
#pragma warning disable 0169
		static Delegate GetOnThemeColorChangedHandler ()
		{
			if (cb_onThemeColorChanged == null)
				cb_onThemeColorChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnThemeColorChanged);
			return cb_onThemeColorChanged;
		}

		static void n_OnThemeColorChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnThemeColorChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onThemeColorChanged;
		public unsafe void OnThemeColorChanged ()
		{
			// Same lazy lookup as the properties; with no arguments, no JValue buffer is needed.
			if (id_onThemeColorChanged == IntPtr.Zero)
				id_onThemeColorChanged = JNIEnv.GetMethodID (class_ref, "onThemeColorChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onThemeColorChanged);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref and the overridden
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/IToolBar", typeof (IToolBarInvoker));
		/// <summary>
		/// Returns a managed IToolBar for the handle; transfer decides whether the caller's
		/// reference is taken over.
		/// </summary>
		public static IToolBar? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IToolBar> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-initializer argument, so a handle whose object does
		/// not implement the interface throws InvalidCastException, naming its actual class, before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    $"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.evviria.uiextensions.controls.toolbar.IToolBar"}'."
				);
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only when set and then zeroed, so a second Dispose will
		/// not delete it again; the base class then releases the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IToolBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class arrives as a local reference; it is promoted to a global one that
			// outlives the current JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's runtime class held in class_ref, while ThresholdType
		/// reports the managed peer type from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
