/*
 * Wraps a Java sheet-menu class so managed code can call its methods over JNI, and so Java can
 * call back into managed overrides of those methods. Each Java method is bound through three
 * cooperating members: a public virtual member that packs its arguments into a JniArgumentValue
 * array and invokes the Java method by its name-and-signature key through _members; a static n_
 * method that Java calls, which finds the managed peer and forwards to that virtual member; and a
 * Get…Handler method that creates the n_ delegate once and caches it in a static cb_ field. The
 * Register attributes tie each member to its Java name, JNI signature and handler. Object
 * arguments cross as raw handles, with IntPtr.Zero for null, so GC.KeepAlive holds each managed
 * wrapper until its Java call returns. DismissEvent builds a .NET event on top of
 * SetOnDismissListener through one weakly held listener implementor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Android callable
	/// wrapper is produced for this type, because the Java class already exists and this type only
	/// wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/sheetmenu/UIActionMenu", DoNotGenerateAcw=true)]
	public class UIActionMenu : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu {

		/// <summary>
		/// Each cb_ field caches the delegate for one n_ callback. It stays null until its
		/// Get…Handler method is first asked, and after that the same delegate is reused.
		/// </summary>
		static Delegate cb_isShowing;
		static Delegate cb_getSliderHeight;
		static Delegate cb_dismiss;
		static Delegate cb_refreshContentView;
		static Delegate cb_setAutoResetSystemUiOnDismiss_Z;
		static Delegate cb_setAutoResetSystemUiOnShow_Z;
		static Delegate cb_setContentView_Landroid_view_View_;
		static Delegate cb_setDarkModeColor;
		static Delegate cb_setHeight_I;
		/// <summary>
		/// Caches the delegate for the dismiss-listener callback. Its name must match the handler
		/// method named in the Register attribute on SetOnDismissListener exactly.
		/// </summary>
		static Delegate cb_setOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_;
		static Delegate cb_setScrollingEnabled_Z;
		static Delegate cb_setShowOnKeyboard_Z;
		static Delegate cb_setTitleBarView_Ljava_lang_String_Landroid_view_View_OnClickListener_;
		static Delegate cb_setWidth_I;
		static Delegate cb_show_Landroid_view_ViewGroup_Landroid_graphics_Rect_II;
		static Delegate cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II;
		static Delegate cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III;
		static Delegate cb_update_Landroid_view_ViewGroup_IIII;

		/// <summary>
		/// Holds the JNI class reference and the method-ID lookups for the Java class. Every call
		/// in this type goes through it, keyed by a string of the form
		/// "javaName.(signature)returnType". The key must match the Java method exactly, or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/sheetmenu/UIActionMenu", typeof (UIActionMenu));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, taken from the shared member table rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base route its own member lookups through this class's table
		/// instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoke helpers compare an instance's runtime type with ThresholdType. When they
		/// match, a plain virtual Java call is made. When they differ, as for a managed subclass, a
		/// non-virtual call on this class is made, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the new wrapper takes
		/// ownership of that JNI reference. The runtime uses it when it turns a returned handle
		/// into a peer, while managed callers obtain instances from NewInstance.
		/// </summary>
		protected UIActionMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the static Java factory with the activity and returns the result as IActionMenu
		/// rather than as this class.
		/// </summary>
		[Register ("newInstance", "(Landroidx/fragment/app/FragmentActivity;)Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu;", "")]
		public static unsafe Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu NewInstance (AndroidX.Fragment.App.FragmentActivity p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null activity is passed to Java as a zero handle, and Java decides what that
				// means.
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/fragment/app/FragmentActivity;)Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu;", __a);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which then owns and releases it, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of p0 is on the stack during the call, so without this the
				// activity wrapper could be collected and its handle released before Java is done
				// with it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same factory as the one-argument overload, with an extra string argument that Java
		/// receives as a java.lang.String.
		/// </summary>
		[Register ("newInstance", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu;", "")]
		public static unsafe Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu NewInstance (AndroidX.Fragment.App.FragmentActivity p0, string p1)
		{
			// Creates a Java string as a local reference before the try, so the finally block can
			// always free it.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu;", __a);
				return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when the call throws, so repeated calls do not pile
				// up local references on this thread.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in the Register attribute on IsShowing; the runtime calls it when it registers
		/// native methods for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI reference belongs to the
		/// Java caller. Reading the virtual property lets a managed override supply the answer.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowing;
		}

		/// <summary>
		/// Virtual so a subclass can override it; the base getter asks the Java object through
		/// isShowing each time, with nothing cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsShowing {
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowing.()Z", this, null);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the getSliderHeight callback, building it on first use.
		/// </summary>
		static Delegate GetGetSliderHeightHandler ()
		{
			if (cb_getSliderHeight == null)
				cb_getSliderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSliderHeight);
			return cb_getSliderHeight;
		}

		/// <summary>
		/// Forwards a Java call of getSliderHeight to the managed property, so an override runs.
		/// </summary>
		static int n_GetSliderHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SliderHeight;
		}

		/// <summary>
		/// Reads the int from the Java getSliderHeight method on every access; the managed side
		/// neither stores nor checks the value.
		/// </summary>
		public virtual unsafe int SliderHeight {
			[Register ("getSliderHeight", "()I", "GetGetSliderHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSliderHeight.()I", this, null);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the dismiss callback, building it on first use.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Lets Java reach a managed override of Dismiss.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}

		/// <summary>
		/// Asks the Java object to dismiss. If a listener was set through SetOnDismissListener or
		/// DismissEvent, what reaches it is up to the Java side.
		/// </summary>
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
		}

		/// <summary>
		/// Supplies the cached delegate for the refreshContentView callback.
		/// </summary>
		static Delegate GetRefreshContentViewHandler ()
		{
			if (cb_refreshContentView == null)
				cb_refreshContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshContentView);
			return cb_refreshContentView;
		}

		/// <summary>
		/// Forwards Java's refreshContentView call to the managed virtual method.
		/// </summary>
		static void n_RefreshContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshContentView ();
		}

		/// <summary>
		/// Calls Java refreshContentView with no arguments, so null is passed in place of an
		/// argument array.
		/// </summary>
		[Register ("refreshContentView", "()V", "GetRefreshContentViewHandler")]
		public virtual unsafe void RefreshContentView ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshContentView.()V", this, null);
		}

		/// <summary>
		/// Supplies the cached delegate for the setAutoResetSystemUiOnDismiss callback.
		/// </summary>
		static Delegate GetSetAutoResetSystemUiOnDismiss_ZHandler ()
		{
			if (cb_setAutoResetSystemUiOnDismiss_Z == null)
				cb_setAutoResetSystemUiOnDismiss_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoResetSystemUiOnDismiss_Z);
			return cb_setAutoResetSystemUiOnDismiss_Z;
		}

		/// <summary>
		/// Java's jboolean arrives already marshalled to a managed bool.
		/// </summary>
		static void n_SetAutoResetSystemUiOnDismiss_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoResetSystemUiOnDismiss (p0);
		}

		/// <summary>
		/// Passes the flag straight to the Java setter; the managed side keeps no copy of it.
		/// </summary>
		[Register ("setAutoResetSystemUiOnDismiss", "(Z)V", "GetSetAutoResetSystemUiOnDismiss_ZHandler")]
		public virtual unsafe void SetAutoResetSystemUiOnDismiss (bool p0)
		{
			// A one-slot stack array is enough. Its order and count must match the "(Z)V"
			// signature.
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoResetSystemUiOnDismiss.(Z)V", this, __a);
		}

		/// <summary>
		/// Supplies the cached delegate for the setAutoResetSystemUiOnShow callback.
		/// </summary>
		static Delegate GetSetAutoResetSystemUiOnShow_ZHandler ()
		{
			if (cb_setAutoResetSystemUiOnShow_Z == null)
				cb_setAutoResetSystemUiOnShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoResetSystemUiOnShow_Z);
			return cb_setAutoResetSystemUiOnShow_Z;
		}

		/// <summary>
		/// Forwards the Java call and its bool to the managed override.
		/// </summary>
		static void n_SetAutoResetSystemUiOnShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoResetSystemUiOnShow (p0);
		}

		/// <summary>
		/// Passes the flag to the Java setter; no state is kept on the managed side.
		/// </summary>
		[Register ("setAutoResetSystemUiOnShow", "(Z)V", "GetSetAutoResetSystemUiOnShow_ZHandler")]
		public virtual unsafe void SetAutoResetSystemUiOnShow (bool p0)
		{
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoResetSystemUiOnShow.(Z)V", this, __a);
		}

		/// <summary>
		/// Supplies the cached delegate for the setContentView callback.
		/// </summary>
		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Turns the incoming view handle into a managed View without taking ownership; a zero
		/// handle gives null.
		/// </summary>
		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentView (p0);
		}

		/// <summary>
		/// Hands the view to the Java menu as its content. Only the view's handle is passed, so the
		/// Java object and this wrapper then refer to the same native view.
		/// </summary>
		[Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler")]
		public virtual unsafe void SetContentView (global::Android.Views.View p0)
		{
			// The try/finally exists only so GC.KeepAlive runs after the Java call, even when the
			// call throws.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentView.(Landroid/view/View;)V", this, __a);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the setDarkModeColor callback.
		/// </summary>
		static Delegate GetSetDarkModeColorHandler ()
		{
			if (cb_setDarkModeColor == null)
				cb_setDarkModeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDarkModeColor);
			return cb_setDarkModeColor;
		}

		/// <summary>
		/// Forwards Java's no-argument setDarkModeColor call to the managed override.
		/// </summary>
		static void n_SetDarkModeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDarkModeColor ();
		}

		/// <summary>
		/// Takes no colour argument; the Java side decides what to apply.
		/// </summary>
		[Register ("setDarkModeColor", "()V", "GetSetDarkModeColorHandler")]
		public virtual unsafe void SetDarkModeColor ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDarkModeColor.()V", this, null);
		}

		/// <summary>
		/// Supplies the cached delegate for the setHeight callback.
		/// </summary>
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed override.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0);
		}

		/// <summary>
		/// Sends the height to Java unchanged. No range or sign check is made here, so any limits
		/// are the Java side's.
		/// </summary>
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int p0)
		{
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(I)V", this, __a);
		}

		/// <summary>
		/// Supplies the cached delegate for the setOnDismissListener callback.
		/// </summary>
		static Delegate GetSetOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_ == null)
				cb_setOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_);
			return cb_setOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_;
		}

		/// <summary>
		/// Turns the listener handle into the managed listener interface without taking ownership.
		/// </summary>
		static void n_SetOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDismissListener (p0);
		}

		/// <summary>
		/// Sets the one dismiss listener on the Java object. The add and remove accessors of
		/// DismissEvent call this same method, so a direct call and event subscriptions share that
		/// single slot. Passing null sends a zero handle.
		/// </summary>
		[Register ("setOnDismissListener", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu$OnActionMenuDismissListener;)V", "GetSetOnDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_OnActionMenuDismissListener_Handler")]
		public virtual unsafe void SetOnDismissListener (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener p0)
		{
			// KeepAlive in finally keeps the listener wrapper alive until Java has received its
			// handle.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDismissListener.(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu$OnActionMenuDismissListener;)V", this, __a);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the setScrollingEnabled callback.
		/// </summary>
		static Delegate GetSetScrollingEnabled_ZHandler ()
		{
			if (cb_setScrollingEnabled_Z == null)
				cb_setScrollingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollingEnabled_Z);
			return cb_setScrollingEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java bool to the managed override.
		/// </summary>
		static void n_SetScrollingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollingEnabled (p0);
		}

		/// <summary>
		/// Passes the scrolling flag straight to Java.
		/// </summary>
		[Register ("setScrollingEnabled", "(Z)V", "GetSetScrollingEnabled_ZHandler")]
		public virtual unsafe void SetScrollingEnabled (bool p0)
		{
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollingEnabled.(Z)V", this, __a);
		}

		/// <summary>
		/// Supplies the cached delegate for the setShowOnKeyboard callback.
		/// </summary>
		static Delegate GetSetShowOnKeyboard_ZHandler ()
		{
			if (cb_setShowOnKeyboard_Z == null)
				cb_setShowOnKeyboard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowOnKeyboard_Z);
			return cb_setShowOnKeyboard_Z;
		}

		/// <summary>
		/// Forwards the Java bool to the managed override.
		/// </summary>
		static void n_SetShowOnKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowOnKeyboard (p0);
		}

		/// <summary>
		/// Passes the flag straight to Java; nothing is stored on the managed side.
		/// </summary>
		[Register ("setShowOnKeyboard", "(Z)V", "GetSetShowOnKeyboard_ZHandler")]
		public virtual unsafe void SetShowOnKeyboard (bool p0)
		{
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowOnKeyboard.(Z)V", this, __a);
		}

		/// <summary>
		/// Supplies the cached delegate for the two-argument setTitleBarView callback.
		/// </summary>
		static Delegate GetSetTitleBarView_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setTitleBarView_Ljava_lang_String_Landroid_view_View_OnClickListener_ == null)
				cb_setTitleBarView_Ljava_lang_String_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTitleBarView_Ljava_lang_String_Landroid_view_View_OnClickListener_);
			return cb_setTitleBarView_Ljava_lang_String_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and wraps the click listener, taking
		/// ownership of neither reference.
		/// </summary>
		static void n_SetTitleBarView_Ljava_lang_String_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleBarView (p0, p1);
		}

		/// <summary>
		/// Sends a title string and a click listener to Java. The string is copied into a new Java
		/// string, while the listener is passed by handle.
		/// </summary>
		[Register ("setTitleBarView", "(Ljava/lang/String;Landroid/view/View$OnClickListener;)V", "GetSetTitleBarView_Ljava_lang_String_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetTitleBarView (string p0, global::Android.Views.View.IOnClickListener p1)
		{
			// The Java string is made before the try so the finally block frees it whether or not
			// the call succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_p0);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleBarView.(Ljava/lang/String;Landroid/view/View$OnClickListener;)V", this, __a);
			} finally {
				// The string's local reference is deleted, but the listener only needs KeepAlive,
				// because its handle belongs to its managed wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the setWidth callback.
		/// </summary>
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed override.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0);
		}

		/// <summary>
		/// Sends the width to Java unchanged, with no check on the managed side.
		/// </summary>
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
		public virtual unsafe void SetWidth (int p0)
		{
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(I)V", this, __a);
		}

		/// <summary>
		/// Supplies the cached delegate for the show callback.
		/// </summary>
		static Delegate GetShow_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler ()
		{
			if (cb_show_Landroid_view_ViewGroup_Landroid_graphics_Rect_II == null)
				cb_show_Landroid_view_ViewGroup_Landroid_graphics_Rect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_Show_Landroid_view_ViewGroup_Landroid_graphics_Rect_II);
			return cb_show_Landroid_view_ViewGroup_Landroid_graphics_Rect_II;
		}

		/// <summary>
		/// Converts both object handles to managed wrappers; the two ints arrive as they are.
		/// </summary>
		static void n_Show_Landroid_view_ViewGroup_Landroid_graphics_Rect_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0, p1, p2, p3);
		}

		/// <summary>
		/// Shows the menu over the given ViewGroup using a Rect and two ints. The meaning of the
		/// ints is the Java method's. Any null object goes to Java as a zero handle.
		/// </summary>
		[Register ("show", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", "GetShow_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler")]
		public virtual unsafe void Show (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2, int p3)
		{
			try {
				// The slots follow the "(ViewGroup, Rect, int, int)" signature in order; swapping
				// them would send the wrong values to Java.
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", this, __a);
			} finally {
				// Both object arguments are kept alive, since only their handles were placed in
				// the argument array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The three Update overloads share the Java name "update" and differ only by signature, so
		/// each has its own cache field, handler and lookup key.
		/// </summary>
		static Delegate GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler ()
		{
			if (cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II == null)
				cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_Update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II);
			return cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II;
		}

		/// <summary>
		/// Forwards Java's four-argument update to the matching managed overload.
		/// </summary>
		static void n_Update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3);
		}

		/// <summary>
		/// Same arguments as Show, but sent to Java update; which of the two to call is the
		/// caller's choice.
		/// </summary>
		[Register ("update", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", "GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler")]
		public virtual unsafe void Update (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2, int p3)
		{
			try {
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", this, __a);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the update overload that takes three ints.
		/// </summary>
		static Delegate GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIIHandler ()
		{
			if (cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III == null)
				cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_Update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III);
			return cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III;
		}

		/// <summary>
		/// Forwards Java's five-argument update, with three trailing ints, to the matching
		/// overload.
		/// </summary>
		static void n_Update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Like the four-argument Update with one more int. The signature key ends in "III", which
		/// picks this Java overload.
		/// </summary>
		[Register ("update", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;III)V", "GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIIHandler")]
		public virtual unsafe void Update (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2, int p3, int p4)
		{
			// Five slots: two handles, then three ints, in signature order.
			try {
				var __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				__a [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Landroid/view/ViewGroup;Landroid/graphics/Rect;III)V", this, __a);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Supplies the cached delegate for the update overload that takes a ViewGroup and four
		/// ints, with no Rect.
		/// </summary>
		static Delegate GetUpdate_Landroid_view_ViewGroup_IIIIHandler ()
		{
			if (cb_update_Landroid_view_ViewGroup_IIII == null)
				cb_update_Landroid_view_ViewGroup_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_Update_Landroid_view_ViewGroup_IIII);
			return cb_update_Landroid_view_ViewGroup_IIII;
		}

		/// <summary>
		/// Only the ViewGroup needs converting here; the four ints are passed through.
		/// </summary>
		static void n_Update_Landroid_view_ViewGroup_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Update without a Rect; the four ints take the Rect's place in the Java call.
		/// </summary>
		[Register ("update", "(Landroid/view/ViewGroup;IIII)V", "GetUpdate_Landroid_view_ViewGroup_IIIIHandler")]
		public virtual unsafe void Update (global::Android.Views.ViewGroup p0, int p1, int p2, int p3, int p4)
		{
			// Only p0 is an object here, so it is the only argument that needs KeepAlive.
			try {
				var __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__a [1] = new JniArgumentValue (p1);
				__a [2] = new JniArgumentValue (p2);
				__a [3] = new JniArgumentValue (p3);
				__a [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Landroid/view/ViewGroup;IIII)V", this, __a);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Points weakly at the listener implementor handed to Java, so this wrapper does not keep
		/// that implementor alive. The add and remove accessors share it to find the current
		/// implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnDismissListener;

		/// <summary>
		/// Exposes the dismiss listener as a .NET event. Many managed handlers share one
		/// implementor, which is the single listener registered with Java.
		/// </summary>
		public event EventHandler<ActionMenuOnActionMenuDismissEventArgs> DismissEvent {
			add {
				// If the weakly held implementor is still alive, the handler is added to it.
				// Otherwise a new one is made by the factory below, passed to
				// SetOnDismissListener, and recorded in the weak reference before the handler is
				// attached.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener, global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListenerImplementor>(
						ref weak_implementor_SetOnDismissListener,
						__CreateIActionMenuOnActionMenuDismissListenerImplementor,
						SetOnDismissListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty reports no handlers left,
				// SetOnDismissListener(null) clears the Java listener and the weak reference is
				// let go, so a later add starts over with a new implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener, global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListenerImplementor>(
						ref weak_implementor_SetOnDismissListener,
						global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListenerImplementor.__IsEmpty,
						__v => SetOnDismissListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add accessor; the implementor is built with this menu so its events
		/// can name this menu as sender.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListenerImplementor __CreateIActionMenuOnActionMenuDismissListenerImplementor ()
		{
			return new global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListenerImplementor (this);
		}
	}
}
