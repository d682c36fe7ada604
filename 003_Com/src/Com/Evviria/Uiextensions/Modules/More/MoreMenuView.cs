/*
 * Wraps a Java view class for C# so that managed code can create it, call its menu, dialog, export
 * and reload operations, and override them in subclasses. Calls from C# go through the shared
 * _members table, which finds each Java method by its name-and-signature key and invokes it on the
 * Java object behind Handle. Calls from Java to a member that a managed subclass overrides arrive
 * at a static n_ callback. That callback turns the raw JNI pointers back into managed objects and
 * calls the virtual C# member, so the override runs. An instance can be used only after its
 * constructor has attached a Java handle, and each wrapper argument is kept alive until its Java
 * call returns.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.More {
	/// <summary>
	/// Managed peer of the Java class com/evviria/uiextensions/modules/more/MoreMenuView.
	/// DoNotGenerateAcw stops the build from generating a Java wrapper class for this type, because
	/// the Java class already exists. Each bound member has three parts: a cached cb_ delegate, a
	/// static Get...Handler connector with the n_ callback that Java calls when a managed subclass
	/// overrides the member, and the public wrapper that calls into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/more/MoreMenuView", DoNotGenerateAcw=true)]
	public class MoreMenuView : global::Java.Lang.Object {

		/// <summary>
		/// Each cb_ field holds the delegate for one overridable member. It stays null until its
		/// Get...Handler connector first runs, and that connector then reuses it for every later
		/// registration.
		/// </summary>
		static Delegate cb_getMoreMenu;
		static Delegate cb_getPopupAnchorView;
		static Delegate cb_setPopupAnchorView_Landroid_view_View_;
		static Delegate cb_dismissDialogs;
		static Delegate cb_exportCommentToFDF_Lcom_lorvenia_controls_menu_IMenuItem_;
		static Delegate cb_exportFormToXML_Lcom_lorvenia_Module_;
		static Delegate cb_hide;
		static Delegate cb_initMoreMenuActionView;
		static Delegate cb_initView;
		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		static Delegate cb_onLayoutChange_Landroid_view_View_IIII;
		static Delegate cb_reloadActionMenu;
		static Delegate cb_reloadCommentItems;
		static Delegate cb_reloadDocInfoItems;
		static Delegate cb_reloadFormItems;
		static Delegate cb_reloadPasswordItem_Lcom_lorvenia_security_standard_PasswordModule_;
		static Delegate cb_setFilePath_Ljava_lang_String_;
		static Delegate cb_setNeedShowToolbarOnDismiss_Z;
		static Delegate cb_show;
		static Delegate cb_updateThemeColor;
		/// <summary>
		/// This is the lookup table for the whole class. Its JNI class name must match the Java
		/// class exactly, because every __id key below is resolved against that class. The managed
		/// type is passed so that calls can tell a plain instance of this class from a managed
		/// subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/more/MoreMenuView", typeof (global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView));

		/// <summary>
		/// Gives other binding code in the assembly the raw JNI class handle that _members
		/// resolved, without going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same _members table, so the base class's own Java
		/// calls resolve against this Java class too.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "XAPeerMembers.JniPeerType effectively does this by discovering the type from the associated java class.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI handle of this exact Java class. The base compares an instance's class
		/// with it when deciding how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that XAPeerMembers.JniPeerType always returns non-null.")]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type bound to this Java class. If an instance's runtime type differs
		/// from it, the instance is a managed subclass, and calls are made non-virtually on this
		/// class so that a subclass override calling base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy \'DynamicallyAccessedMembersAttribute\' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that XAPeerMembers.JniPeerType always returns non-null.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object. transfer says whether this wrapper takes
		/// over javaReference, which is a local reference to release, or only borrows it.
		/// </summary>
		protected MoreMenuView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the three-argument constructor whose JNI signature is
		/// given here. A null argument is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe MoreMenuView (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this instance, as when Java
			// itself creates a managed subclass. Creating a second Java object here would orphan
			// the first one, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots on the stack, one per constructor parameter and in signature order.
				// Each slot holds the argument's JNI handle or IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing this.GetType() lets the runtime allocate the Java class that matches a
				// managed subclass, not only this base Java class. The constructor body itself has
				// not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", this.GetType (), __args);
				// Attaching the handle before FinishCreateInstance means that any callback the
				// Java constructor makes into an override can already find this managed instance.
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and arguments as the allocation.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// These calls keep the three wrappers from being collected, and their Java
				// references released, while the raw handles copied into __args are still being
				// used by the Java call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The MoreMenu getter's Register attribute names this connector. It pairs the
		/// n_GetMoreMenu callback with a delegate shape that takes two pointers and returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetMoreMenuHandler ()
		{
			if (cb_getMoreMenu == null)
				cb_getMoreMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoreMenu);
			return cb_getMoreMenu;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides getMoreMenu. native__this is borrowed
		/// from the Java call frame, so DoNotTransfer leaves it unreleased.
		/// </summary>
		static IntPtr n_GetMoreMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through virtual dispatch, so an override's value is returned.
			// That value is then converted to a new local reference that Java owns; a null wrapper
			// is returned as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.MoreMenu);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.more']/class[@name='MoreMenuView']/method[@name='getMoreMenu' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl MoreMenu {
			// The getter maps to Java's getMoreMenu. A managed override of this property is
			// reached from Java through GetGetMoreMenuHandler.
			[Register ("getMoreMenu", "()Lcom/evviria/uiextensions/controls/menu/MenuViewImpl;", "GetGetMoreMenuHandler")]
			get {
				const string __id = "getMoreMenu.()Lcom/evviria/uiextensions/controls/menu/MenuViewImpl;";
				// A null argument pointer is passed because getMoreMenu takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference. The null-forgiving operator keeps a null Java result from being
				// flagged, so a caller can still receive null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Connector for the getter half of PopupAnchorView. It uses the same delegate shape as
		/// getMoreMenu because both take no arguments and return an object.
		/// </summary>
		static Delegate GetGetPopupAnchorViewHandler ()
		{
			if (cb_getPopupAnchorView == null)
				cb_getPopupAnchorView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPopupAnchorView);
			return cb_getPopupAnchorView;
		}

		/// <summary>
		/// Returns the overriding getter's view to Java as a new local reference, or a null
		/// reference when no view is set.
		/// </summary>
		static IntPtr n_GetPopupAnchorView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PopupAnchorView);
		}

		/// <summary>
		/// Connector for the setter half of PopupAnchorView. The delegate takes the environment,
		/// the instance and one object reference, and returns nothing.
		/// </summary>
		static Delegate GetSetPopupAnchorView_Landroid_view_View_Handler ()
		{
			if (cb_setPopupAnchorView_Landroid_view_View_ == null)
				cb_setPopupAnchorView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPopupAnchorView_Landroid_view_View_);
			return cb_setPopupAnchorView_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this when a subclass overrides setPopupAnchorView. It converts the incoming
		/// view and assigns it through the virtual property setter.
		/// </summary>
		static void n_SetPopupAnchorView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 gives a null View here, so Java passing null clears the anchor
			// through the override.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PopupAnchorView = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.more']/class[@name='MoreMenuView']/method[@name='getPopupAnchorView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? PopupAnchorView {
			// Unlike MoreMenu, this getter is declared nullable and has no null-forgiving
			// operator, because the anchor view may be unset.
			[Register ("getPopupAnchorView", "()Landroid/view/View;", "GetGetPopupAnchorViewHandler")]
			get {
				const string __id = "getPopupAnchorView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps to a separate Java method, which has its own connector.
			[Register ("setPopupAnchorView", "(Landroid/view/View;)V", "GetSetPopupAnchorView_Landroid_view_View_Handler")]
			set {
				const string __id = "setPopupAnchorView.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reads the handle of the view being assigned;
					// assigning null sends a null reference to Java.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for dismissDialogs, which has no arguments and no return value. Show, Hide,
		/// InitView and the other parameterless members below use the same delegate shape.
		/// </summary>
		static Delegate GetDismissDialogsHandler ()
		{
			if (cb_dismissDialogs == null)
				cb_dismissDialogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissDialogs);
			return cb_dismissDialogs;
		}

		/// <summary>
		/// Forwards Java's call to the virtual DismissDialogs, so a managed override handles it.
		/// </summary>
		static void n_DismissDialogs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissDialogs ();
		}

		/// <summary>
		/// Calls dismissDialogs on the Java object. In a subclass, the Threshold properties above
		/// make this call run the Java base version, not the override.
		/// </summary>
		[Register ("dismissDialogs", "()V", "GetDismissDialogsHandler")]
		public virtual unsafe void DismissDialogs ()
		{
			const string __id = "dismissDialogs.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for exportCommentToFDF. The single object argument is a menu item interface
		/// reference.
		/// </summary>
		static Delegate GetExportCommentToFDF_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_exportCommentToFDF_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_exportCommentToFDF_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportCommentToFDF_Lcom_lorvenia_controls_menu_IMenuItem_);
			return cb_exportCommentToFDF_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		static void n_ExportCommentToFDF_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The menu item arrives as a Java interface reference and is wrapped as IMenuItem; it
			// is null when Java passes null.
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExportCommentToFDF (p0);
		}

		/// <summary>
		/// Sends the menu item to Java's exportCommentToFDF.
		/// </summary>
		[Register ("exportCommentToFDF", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V", "GetExportCommentToFDF_Lcom_lorvenia_controls_menu_IMenuItem_Handler")]
		public virtual unsafe void ExportCommentToFDF (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? p0)
		{
			const string __id = "exportCommentToFDF.(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to read its handle. An IMenuItem
				// implementation that is not a Java.Lang.Object would throw InvalidCastException
				// here before any Java call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for exportFormToXML, whose one argument is a module reference.
		/// </summary>
		static Delegate GetExportFormToXML_Lcom_lorvenia_Module_Handler ()
		{
			if (cb_exportFormToXML_Lcom_lorvenia_Module_ == null)
				cb_exportFormToXML_Lcom_lorvenia_Module_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportFormToXML_Lcom_lorvenia_Module_);
			return cb_exportFormToXML_Lcom_lorvenia_Module_;
		}

		static void n_ExportFormToXML_Lcom_lorvenia_Module_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming module reference as IModule before calling the virtual method.
			global::Com.Evviria.Uiextensions.IModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExportFormToXML (p0);
		}

		/// <summary>
		/// Sends a module to Java's exportFormToXML. Its JNI signature uses the Java type Module,
		/// which C# sees as the IModule interface.
		/// </summary>
		[Register ("exportFormToXML", "(Lcom/evviria/uiextensions/Module;)V", "GetExportFormToXML_Lcom_lorvenia_Module_Handler")]
		public virtual unsafe void ExportFormToXML (global::Com.Evviria.Uiextensions.IModule? p0)
		{
			const string __id = "exportFormToXML.(Lcom/evviria/uiextensions/Module;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like ExportCommentToFDF, this needs the IModule to be a Java.Lang.Object for the
				// cast to succeed. A null module is passed as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for hide, with the same no-argument, no-result shape as dismissDialogs.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}

		/// <summary>
		/// Invokes hide on the Java object. Its Show counterpart appears further down.
		/// </summary>
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for initMoreMenuActionView.
		/// </summary>
		static Delegate GetInitMoreMenuActionViewHandler ()
		{
			if (cb_initMoreMenuActionView == null)
				cb_initMoreMenuActionView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitMoreMenuActionView);
			return cb_initMoreMenuActionView;
		}

		static void n_InitMoreMenuActionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitMoreMenuActionView ();
		}

		/// <summary>
		/// Invokes Java's initMoreMenuActionView. The wrapper adds no ordering checks; any required
		/// order relative to InitView or Show is left to the Java side.
		/// </summary>
		[Register ("initMoreMenuActionView", "()V", "GetInitMoreMenuActionViewHandler")]
		public virtual unsafe void InitMoreMenuActionView ()
		{
			const string __id = "initMoreMenuActionView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for initView.
		/// </summary>
		static Delegate GetInitViewHandler ()
		{
			if (cb_initView == null)
				cb_initView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitView);
			return cb_initView;
		}

		static void n_InitView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitView ();
		}

		/// <summary>
		/// Invokes Java's initView on the current instance.
		/// </summary>
		[Register ("initView", "()V", "GetInitViewHandler")]
		public virtual unsafe void InitView ()
		{
			const string __id = "initView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for onConfigurationChanged. Although the managed method is protected, Java can
		/// still reach an override through this connector.
		/// </summary>
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Wraps the Android Configuration reference, which may be null, and calls the protected
		/// virtual method.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.Configuration? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}

		/// <summary>
		/// Protected, so that only subclasses call it, usually from their own override through base
		/// to run the Java behaviour.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		protected virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? p0)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIII == null)
				cb_onLayoutChange_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnLayoutChange_Landroid_view_View_IIII);
			return cb_onLayoutChange_Landroid_view_View_IIII;
		}

		/// <summary>
		/// The four ints arrive as plain values, so they need no wrapping. Only the view reference
		/// is converted into a managed object.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChange (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Protected forwarder for Java's onLayoutChange. It takes one view and four ints, in the
		/// same order as the JNI signature.
		/// </summary>
		[Register ("onLayoutChange", "(Landroid/view/View;IIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIHandler")]
		protected virtual unsafe void OnLayoutChange (global::Android.Views.View? p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "onLayoutChange.(Landroid/view/View;IIII)V";
			try {
				// Five slots are used: slot 0 holds the view handle and slots 1 to 4 hold p1 to p4
				// unchanged. Reordering them would pass the numbers to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs KeepAlive, because the four ints are copied into the argument
				// slots by value.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for reloadActionMenu.
		/// </summary>
		static Delegate GetReloadActionMenuHandler ()
		{
			if (cb_reloadActionMenu == null)
				cb_reloadActionMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadActionMenu);
			return cb_reloadActionMenu;
		}

		static void n_ReloadActionMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadActionMenu ();
		}

		/// <summary>
		/// Public trigger for Java's reloadActionMenu, unlike the three protected reload methods
		/// that follow.
		/// </summary>
		[Register ("reloadActionMenu", "()V", "GetReloadActionMenuHandler")]
		public virtual unsafe void ReloadActionMenu ()
		{
			const string __id = "reloadActionMenu.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for reloadCommentItems.
		/// </summary>
		static Delegate GetReloadCommentItemsHandler ()
		{
			if (cb_reloadCommentItems == null)
				cb_reloadCommentItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadCommentItems);
			return cb_reloadCommentItems;
		}

		static void n_ReloadCommentItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadCommentItems ();
		}

		/// <summary>
		/// Protected, so only subclasses call it directly. Java reaches an override through its
		/// connector.
		/// </summary>
		[Register ("reloadCommentItems", "()V", "GetReloadCommentItemsHandler")]
		protected virtual unsafe void ReloadCommentItems ()
		{
			const string __id = "reloadCommentItems.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for reloadDocInfoItems.
		/// </summary>
		static Delegate GetReloadDocInfoItemsHandler ()
		{
			if (cb_reloadDocInfoItems == null)
				cb_reloadDocInfoItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadDocInfoItems);
			return cb_reloadDocInfoItems;
		}

		static void n_ReloadDocInfoItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadDocInfoItems ();
		}

		/// <summary>
		/// Invokes Java's reloadDocInfoItems. It has no arguments and no managed state.
		/// </summary>
		[Register ("reloadDocInfoItems", "()V", "GetReloadDocInfoItemsHandler")]
		protected virtual unsafe void ReloadDocInfoItems ()
		{
			const string __id = "reloadDocInfoItems.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for reloadFormItems.
		/// </summary>
		static Delegate GetReloadFormItemsHandler ()
		{
			if (cb_reloadFormItems == null)
				cb_reloadFormItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadFormItems);
			return cb_reloadFormItems;
		}

		static void n_ReloadFormItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadFormItems ();
		}

		/// <summary>
		/// Invokes Java's reloadFormItems, following the same pattern as the other reload methods.
		/// </summary>
		[Register ("reloadFormItems", "()V", "GetReloadFormItemsHandler")]
		protected virtual unsafe void ReloadFormItems ()
		{
			const string __id = "reloadFormItems.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for reloadPasswordItem, whose argument is a PasswordModule class reference
		/// rather than an interface.
		/// </summary>
		static Delegate GetReloadPasswordItem_Lcom_lorvenia_security_standard_PasswordModule_Handler ()
		{
			if (cb_reloadPasswordItem_Lcom_lorvenia_security_standard_PasswordModule_ == null)
				cb_reloadPasswordItem_Lcom_lorvenia_security_standard_PasswordModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReloadPasswordItem_Lcom_lorvenia_security_standard_PasswordModule_);
			return cb_reloadPasswordItem_Lcom_lorvenia_security_standard_PasswordModule_;
		}

		static void n_ReloadPasswordItem_Lcom_lorvenia_security_standard_PasswordModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming reference directly as the PasswordModule class; a null reference
			// gives null.
			global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReloadPasswordItem (p0);
		}

		/// <summary>
		/// Passes a PasswordModule, or null, to Java's reloadPasswordItem.
		/// </summary>
		[Register ("reloadPasswordItem", "(Lcom/evviria/uiextensions/security/standard/PasswordModule;)V", "GetReloadPasswordItem_Lcom_lorvenia_security_standard_PasswordModule_Handler")]
		public virtual unsafe void ReloadPasswordItem (global::Com.Evviria.Uiextensions.Security.Standard.PasswordModule? p0)
		{
			const string __id = "reloadPasswordItem.(Lcom/evviria/uiextensions/security/standard/PasswordModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// PasswordModule is a class with its own Handle, so this call needs no cast to
				// Java.Lang.Object and cannot throw the cast error the interface-typed methods
				// can.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setFilePath, whose one argument is a Java String.
		/// </summary>
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a managed string, which is null if Java
			// passed null. The Java reference stays owned by the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilePath (p0);
		}

		/// <summary>
		/// Converts a managed string to a Java String and passes it to setFilePath.
		/// </summary>
		[Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilePath (string? p0)
		{
			const string __id = "setFilePath.(Ljava/lang/String;)V";
			// The Java string is created before the try block, so the finally block always has a
			// reference to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary local reference created by NewString. Without this,
				// repeated calls on one thread would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setNeedShowToolbarOnDismiss. In its delegate shape, the Z is a boolean
		/// argument.
		/// </summary>
		static Delegate GetSetNeedShowToolbarOnDismiss_ZHandler ()
		{
			if (cb_setNeedShowToolbarOnDismiss_Z == null)
				cb_setNeedShowToolbarOnDismiss_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedShowToolbarOnDismiss_Z);
			return cb_setNeedShowToolbarOnDismiss_Z;
		}

		/// <summary>
		/// The boolean arrives already converted and is passed to the virtual setter unchanged.
		/// </summary>
		static void n_SetNeedShowToolbarOnDismiss_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeedShowToolbarOnDismiss (p0);
		}

		/// <summary>
		/// Passes a flag to Java's setNeedShowToolbarOnDismiss. No state is stored on the managed
		/// side.
		/// </summary>
		[Register ("setNeedShowToolbarOnDismiss", "(Z)V", "GetSetNeedShowToolbarOnDismiss_ZHandler")]
		public virtual unsafe void SetNeedShowToolbarOnDismiss (bool p0)
		{
			const string __id = "setNeedShowToolbarOnDismiss.(Z)V";
			// A bool needs no handle, so unlike the object-argument methods this one has no
			// try/finally and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for show.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}

		/// <summary>
		/// Invokes Java's show. It mirrors Hide and takes no arguments.
		/// </summary>
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for updateThemeColor, the last overridable member and the last of the cb_
		/// delegates.
		/// </summary>
		static Delegate GetUpdateThemeColorHandler ()
		{
			if (cb_updateThemeColor == null)
				cb_updateThemeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateThemeColor);
			return cb_updateThemeColor;
		}

		static void n_UpdateThemeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.More.MoreMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateThemeColor ();
		}

		/// <summary>
		/// Invokes Java's updateThemeColor on the current instance.
		/// </summary>
		[Register ("updateThemeColor", "()V", "GetUpdateThemeColorHandler")]
		public virtual unsafe void UpdateThemeColor ()
		{
			const string __id = "updateThemeColor.()V";
			// A null argument pointer is passed because updateThemeColor takes no parameters, the
			// same as every other parameterless member above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
