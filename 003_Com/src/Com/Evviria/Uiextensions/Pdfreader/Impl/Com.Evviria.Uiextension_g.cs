/*
 * Lets managed code drive a Java MainFrame object over JNI, and lets Java calls reach managed
 * overrides. Each managed property or method packs its arguments into JNI values and invokes the
 * matching Java method through the shared _members table. Each static n_ method takes a call
 * coming from Java, finds the managed peer for the Java this reference, and forwards to the
 * virtual managed member, so a subclass override decides the result. The Register attribute on
 * each member names a Get...Handler method; that method builds the callback delegate on first
 * request and caches it in the matching cb_ field. A new instance must come from the two-argument
 * constructor, which obtains the Java object, binds its handle to this peer, and only then
 * finishes Java construction.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Pdfreader.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/pdfreader/impl/MainFrame", DoNotGenerateAcw=true)]
	public class MainFrame : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame {
		/// <summary>
		/// This is the managed peer for the Java class
		/// com/evviria/uiextensions/pdfreader/impl/MainFrame. Every member forwards over JNI, and
		/// none of them keeps state on the managed side, so each read shows the Java object as it
		/// is at that moment. _members is keyed by the JNI class name, which must match the Java
		/// class exactly, or every method lookup in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/pdfreader/impl/MainFrame", typeof (MainFrame));

		/// <summary>
		/// Each cb_ field holds the delegate for one Java method that can be routed into managed
		/// code. It stays null until the runtime first asks the matching Get...Handler method, and
		/// that same delegate is returned on every later request, so it stays referenced while Java
		/// can still call through it.
		/// </summary>
		static Delegate cb_getAddToolsProperty;
		/// <summary>
		/// Getter and setter callbacks are separate fields because Java sees getX and setX as two
		/// methods with two JNI signatures, and each is bound on its own.
		/// </summary>
		static Delegate cb_setAddToolsProperty_Ljava_util_List_;
		static Delegate cb_getAttachedActivity;
		static Delegate cb_setAttachedActivity_Landroid_app_Activity_;
		static Delegate cb_getBottomBarHeight;
		static Delegate cb_getBottomToolbar;
		static Delegate cb_getBottombarHideAnimation;
		static Delegate cb_getBottombarShowAnimation;
		static Delegate cb_getCenterItems;
		static Delegate cb_setCenterItems_Ljava_util_List_;
		static Delegate cb_getContentView;
		static Delegate cb_getContext;
		static Delegate cb_getCurrentTab;
		static Delegate cb_setCurrentTab_I;
		static Delegate cb_getCustomBottombar;
		static Delegate cb_getCustomTopbar;
		static Delegate cb_getFullScreenToolSetLocation;
		static Delegate cb_isMaskViewShowing;
		static Delegate cb_isShowBottomToolbar;
		static Delegate cb_isShowFullScreenToolBar;
		static Delegate cb_isShowFullScreenUI;
		static Delegate cb_isShowTopToolbar;
		static Delegate cb_isSupportFullScreen;
		static Delegate cb_isToolbarsVisible;
		static Delegate cb_getPanelManager;
		static Delegate cb_getSettingWindow;
		static Delegate cb_getTopActionView;
		static Delegate cb_getTopBarHeight;
		static Delegate cb_getTopBarMaxHeight;
		static Delegate cb_getTopToolbar;
		static Delegate cb_getTopbarHideAnimation;
		static Delegate cb_getTopbarShowAnimation;
		static Delegate cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
		static Delegate cb_addDocView_Landroid_view_View_;
		static Delegate cb_completedLoadUI;
		static Delegate cb_enableBottomToolbar_Z;
		static Delegate cb_enableTopToolbar_Z;
		static Delegate cb_hideMaskView;
		static Delegate cb_hideSettingWindow;
		static Delegate cb_hideToolbars;
		static Delegate cb_init_Lcom_lorvenia_UIExtensionsManager_;
		static Delegate cb_onDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_I;
		static Delegate cb_release;
		static Delegate cb_removeBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
		static Delegate cb_removeTab_I;
		static Delegate cb_resetMaskView;
		static Delegate cb_resetToolbarState;
		static Delegate cb_showMaskView;
		static Delegate cb_showToolbars;
		static Delegate cb_updateFullScreenPageNumberText_I;
		static Delegate cb_updateFullScreenUI_Z;
		static Delegate cb_updateSettings;
		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members looked up by name. The
		/// reference belongs to _members, so callers must not delete it. The new modifier hides the
		/// class_ref inherited from Java.Lang.Object, so code in this assembly gets the MainFrame
		/// class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both attributes hide this override from debugger views and from code completion. The
		/// runtime still reads it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, so calls made through JniPeerMembers
			// resolve against MainFrame and not against a base Java class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper declares.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The InvokeVirtual calls compare the instance against this class to choose between
			// normal virtual dispatch and a direct call to the Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When GetType() differs from this type, the instance is a managed subclass. A base
			// call from its override must then reach the Java method without virtual dispatch, or
			// Java would route the call back into the override through its n_ callback and
			// recurse.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java MainFrame that already exists, such as
		/// one passed into an n_ callback. No Java object is created here. transfer says whether
		/// the wrapper takes over javaReference or leaves it with its owner.
		/// </summary>
		protected MainFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/constructor[@name='MainFrame' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.uiextensions.config.Config']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/uiextensions/config/Config;)V", "")]
		public unsafe MainFrame (global::Android.Content.Context p0, global::Com.Evviria.Uiextensions.Config.Config p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle here means the
			// runtime has already bound this object to a Java instance. Returning keeps that
			// binding and creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two-slot argument array lives on the stack only for this call. A null
				// Context or Config becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() rather than typeof(MainFrame) makes a managed subclass get an
				// instance of its own Java class. StartCreateInstance and FinishCreateInstance
				// must be given the same constructor descriptor, and it must match a Java
				// constructor exactly, or the lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/config/Config;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so any callback from Java
				// during construction can already find this managed instance. TransferLocalRef
				// makes the wrapper take over the local reference it is given, so it is not
				// deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/config/Config;)V", this, __args);
			} finally {
				// KeepAlive stops the collector from finalizing either argument while its raw
				// handle is still in use by the JNI calls above. Without it, a peer could become
				// unreachable right after its Handle was read.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Register attribute on the AddToolsProperty getter names this method. CreateDelegate
		/// wraps n_GetAddToolsProperty so that a managed exception is handed to the runtime instead
		/// of unwinding across the JNI boundary.
		/// </summary>
		static Delegate GetGetAddToolsPropertyHandler ()
		{
			if (cb_getAddToolsProperty == null)
				cb_getAddToolsProperty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddToolsProperty);
			return cb_getAddToolsProperty;
		}

		/// <summary>
		/// Entry point for Java calls to getAddToolsProperty. The this reference belongs to the
		/// Java caller, hence DoNotTransfer. The list goes back as a new local reference, and from
		/// then on Java owns it.
		/// </summary>
		static IntPtr n_GetAddToolsProperty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null list from the managed property becomes a zero handle, which Java sees as
			// null.
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean>.ToLocalJniHandle (__this.AddToolsProperty);
		}

		static Delegate GetSetAddToolsProperty_Ljava_util_List_Handler ()
		{
			if (cb_setAddToolsProperty_Ljava_util_List_ == null)
				cb_setAddToolsProperty_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddToolsProperty_Ljava_util_List_);
			return cb_setAddToolsProperty_Ljava_util_List_;
		}

		static void n_SetAddToolsProperty_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list reference still belongs to the Java caller, so it is wrapped
			// without being taken over and is not deleted by this method.
			global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean> p0 = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddToolsProperty = p0;
		}

		/// <summary>
		/// Nothing is cached on the managed side. Every get calls Java's getAddToolsProperty again,
		/// and every set passes the list to setAddToolsProperty.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean> AddToolsProperty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='getAddToolsProperty' and count(parameter)=0]"
			[Register ("getAddToolsProperty", "()Ljava/util/List;", "GetGetAddToolsPropertyHandler")]
			get {
				// The lookup string is the Java method name and its JNI descriptor joined by a
				// dot. _members resolves it to a method. A mismatch with the Java class shows up
				// at the first call, not when the class loads.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAddToolsProperty.()Ljava/util/List;", this, null);
				// TransferLocalRef gives the returned local reference to the list wrapper, so this
				// getter does not release it. A null Java list comes back as null.
				return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAddToolsProperty", "(Ljava/util/List;)V", "GetSetAddToolsProperty_Ljava_util_List_Handler")]
			set {
				// The local reference for the list is made before the try block, so the finally
				// block can always delete it, even when the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddToolsProperty.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deleting the reference here keeps repeated sets from filling the JNI local
					// reference table. KeepAlive then keeps the managed list reachable until the
					// Java call has returned.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached once, then returned on every later request, like every other Get...Handler method
		/// in this class.
		/// </summary>
		static Delegate GetGetAttachedActivityHandler ()
		{
			if (cb_getAttachedActivity == null)
				cb_getAttachedActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttachedActivity);
			return cb_getAttachedActivity;
		}

		/// <summary>
		/// Entry point for Java calls to getAttachedActivity. A null AttachedActivity yields a zero
		/// handle; otherwise Java gets a fresh local reference to the Activity.
		/// </summary>
		static IntPtr n_GetAttachedActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AttachedActivity);
		}

		static Delegate GetSetAttachedActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setAttachedActivity_Landroid_app_Activity_ == null)
				cb_setAttachedActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttachedActivity_Landroid_app_Activity_);
			return cb_setAttachedActivity_Landroid_app_Activity_;
		}

		static void n_SetAttachedActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds the managed Activity wrapper for the caller's reference, or makes
			// one, without taking ownership of that reference.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachedActivity = p0;
		}

		/// <summary>
		/// Read and write both go to Java on each access, so the value seen here is whatever the
		/// Java object holds at that moment.
		/// </summary>
		public virtual unsafe global::Android.App.Activity AttachedActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='getAttachedActivity' and count(parameter)=0]"
			[Register ("getAttachedActivity", "()Landroid/app/Activity;", "GetGetAttachedActivityHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttachedActivity.()Landroid/app/Activity;", this, null);
				// GetObject maps the returned reference to the managed wrapper for that Java
				// Activity. A null result stays null.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAttachedActivity", "(Landroid/app/Activity;)V", "GetSetAttachedActivity_Landroid_app_Activity_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the list setters, no new local reference is made here. The Activity
					// already carries its own handle, so there is nothing to delete afterwards,
					// and only KeepAlive is needed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttachedActivity.(Landroid/app/Activity;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The runtime calls this when it binds Java's getBottomBarHeight to managed code. Later
		/// requests reuse the cached delegate.
		/// </summary>
		static Delegate GetGetBottomBarHeightHandler ()
		{
			if (cb_getBottomBarHeight == null)
				cb_getBottomBarHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottomBarHeight);
			return cb_getBottomBarHeight;
		}

		/// <summary>
		/// Primitive results need no handle work: the int from the managed property goes straight
		/// back to Java.
		/// </summary>
		static int n_GetBottomBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomBarHeight;
		}

		/// <summary>
		/// No setter is bound. A managed subclass can change what Java sees only by overriding this
		/// getter, whose result the n_GetBottomBarHeight callback returns.
		/// </summary>
		public virtual unsafe int BottomBarHeight {
			[Register ("getBottomBarHeight", "()I", "GetGetBottomBarHeightHandler")]
			get {
				// The int comes back by value from Java, so there is no reference to manage or
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBottomBarHeight.()I", this, null);
			}
		}

		static Delegate GetGetBottomToolbarHandler ()
		{
			if (cb_getBottomToolbar == null)
				cb_getBottomToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomToolbar);
			return cb_getBottomToolbar;
		}

		/// <summary>
		/// Returns the toolbar as a new local reference for Java, or a zero handle when the managed
		/// property is null.
		/// </summary>
		static IntPtr n_GetBottomToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BottomToolbar);
		}

		/// <summary>
		/// The Java getter's descriptor returns the BaseBar class, but the property is typed as the
		/// IBaseBar interface. GetObject returns a managed object that implements IBaseBar for
		/// whatever Java object comes back.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar BottomToolbar {
			[Register ("getBottomToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetBottomToolbarHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBottomToolbar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", this, null);
				// TransferLocalRef lets the wrapper own the returned reference. A null toolbar
				// from Java is returned as null, so callers must check before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBottombarHideAnimationHandler ()
		{
			if (cb_getBottombarHideAnimation == null)
				cb_getBottombarHideAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottombarHideAnimation);
			return cb_getBottombarHideAnimation;
		}

		/// <summary>
		/// Entry point for Java calls to getBottombarHideAnimation. A null animation becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetBottombarHideAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BottombarHideAnimation);
		}

		/// <summary>
		/// The show and hide animations come from separate Java getters. Nothing in this wrapper
		/// ties their values together, so one can be null while the other is not.
		/// </summary>
		public virtual unsafe global::Android.Views.Animations.Animation BottombarHideAnimation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='getBottombarHideAnimation' and count(parameter)=0]"
			[Register ("getBottombarHideAnimation", "()Landroid/view/animation/Animation;", "GetGetBottombarHideAnimationHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBottombarHideAnimation.()Landroid/view/animation/Animation;", this, null);
				// GetObject wraps the Java Animation returned by the call. The wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBottombarShowAnimationHandler ()
		{
			if (cb_getBottombarShowAnimation == null)
				cb_getBottombarShowAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottombarShowAnimation);
			return cb_getBottombarShowAnimation;
		}

		static IntPtr n_GetBottombarShowAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like its hide counterpart, this passes the managed property's Animation back to Java
			// as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.BottombarShowAnimation);
		}

		public virtual unsafe global::Android.Views.Animations.Animation BottombarShowAnimation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='getBottombarShowAnimation' and count(parameter)=0]"
			[Register ("getBottombarShowAnimation", "()Landroid/view/animation/Animation;", "GetGetBottombarShowAnimationHandler")]
			get {
				// Every read calls Java. A caller that needs the same animation several times can
				// keep the result rather than call again.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBottombarShowAnimation.()Landroid/view/animation/Animation;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCenterItemsHandler ()
		{
			if (cb_getCenterItems == null)
				cb_getCenterItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenterItems);
			return cb_getCenterItems;
		}

		/// <summary>
		/// Entry point for Java calls to getCenterItems. The managed list is converted to a
		/// java.util.List local reference, and a null list becomes a zero handle.
		/// </summary>
		static IntPtr n_GetCenterItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean>.ToLocalJniHandle (__this.CenterItems);
		}

		static Delegate GetSetCenterItems_Ljava_util_List_Handler ()
		{
			if (cb_setCenterItems_Ljava_util_List_ == null)
				cb_setCenterItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCenterItems_Ljava_util_List_);
			return cb_setCenterItems_Ljava_util_List_;
		}

		static void n_SetCenterItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is read with MainCenterItemBean as the element type. The caller's
			// reference is left with the caller.
			global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean> p0 = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CenterItems = p0;
		}

		/// <summary>
		/// This property handles MainCenterItemBean elements; AddToolsProperty does the same with
		/// AddToolsBean. The element type given to JavaList must match what the Java list holds.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean> CenterItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='getCenterItems' and count(parameter)=0]"
			[Register ("getCenterItems", "()Ljava/util/List;", "GetGetCenterItemsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCenterItems.()Ljava/util/List;", this, null);
				// A null list from Java comes back as null, and the wrapper takes over the
				// returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCenterItems", "(Ljava/util/List;)V", "GetSetCenterItems_Ljava_util_List_Handler")]
			set {
				// The reference made for the list is owned by this setter until the finally block
				// removes it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCenterItems.(Ljava/util/List;)V", this, __args);
				} finally {
					// A leaked local reference per set would pile up if the setter were called
					// often from one JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point for Java calls to getContentView. The managed RelativeLayout, or a zero
		/// handle for null, goes back to Java.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		/// <summary>
		/// The descriptor's return type must stay android.widget.RelativeLayout, because JNI
		/// matches methods by the full descriptor, return type included.
		/// </summary>
		public virtual unsafe global::Android.Widget.RelativeLayout ContentView {
			[Register ("getContentView", "()Landroid/widget/RelativeLayout;", "GetGetContentViewHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentView.()Landroid/widget/RelativeLayout;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point for Java calls to getContext. The managed property's Context is returned as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <summary>
		/// This is separate from the Context given to the constructor: it reads whatever Java's
		/// getContext returns at the time of the call.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCurrentTabHandler ()
		{
			if (cb_getCurrentTab == null)
				cb_getCurrentTab = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentTab);
			return cb_getCurrentTab;
		}

		/// <summary>
		/// Entry point for Java calls to getCurrentTab. The int from the managed property is
		/// returned as is.
		/// </summary>
		static int n_GetCurrentTab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTab;
		}

		static Delegate GetSetCurrentTab_IHandler ()
		{
			if (cb_setCurrentTab_I == null)
				cb_setCurrentTab_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentTab_I);
			return cb_setCurrentTab_I;
		}

		/// <summary>
		/// Java passes the new tab as a plain int, so only the this reference needs mapping to the
		/// managed peer.
		/// </summary>
		static void n_SetCurrentTab_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentTab = p0;
		}

		/// <summary>
		/// This wrapper does not check the tab value against any range. Whatever int is set is
		/// passed unchanged to Java's setCurrentTab, and a get returns what Java reports.
		/// </summary>
		public virtual unsafe int CurrentTab {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='getCurrentTab' and count(parameter)=0]"
			[Register ("getCurrentTab", "()I", "GetGetCurrentTabHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentTab.()I", this, null);
			}
			[Register ("setCurrentTab", "(I)V", "GetSetCurrentTab_IHandler")]
			set {
				// An int fits directly in a JniArgumentValue, so this setter needs no try/finally
				// and no KeepAlive, unlike the object-typed setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentTab.(I)V", this, __args);
			}
		}

		static Delegate GetGetCustomBottombarHandler ()
		{
			if (cb_getCustomBottombar == null)
				cb_getCustomBottombar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomBottombar);
			return cb_getCustomBottombar;
		}

		/// <summary>
		/// Entry point for Java calls to getCustomBottombar. The bar goes back as a local
		/// reference, or as zero when it is null.
		/// </summary>
		static IntPtr n_GetCustomBottombar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomBottombar);
		}

		/// <summary>
		/// The TopToolbar, BottomToolbar, CustomTopbar and CustomBottombar getters share the same
		/// BaseBar descriptor and differ only in the Java method name, so that name is what keeps
		/// the four lookups apart.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar CustomBottombar {
			[Register ("getCustomBottombar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetCustomBottombarHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomBottombar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", this, null);
				// The result is wrapped as IBaseBar, and null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCustomTopbarHandler ()
		{
			if (cb_getCustomTopbar == null)
				cb_getCustomTopbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomTopbar);
			return cb_getCustomTopbar;
		}

		/// <summary>
		/// Entry point for Java calls to getCustomTopbar.
		/// </summary>
		static IntPtr n_GetCustomTopbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomTopbar);
		}

		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar CustomTopbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='getCustomTopbar' and count(parameter)=0]"
			[Register ("getCustomTopbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetCustomTopbarHandler")]
			get {
				// This reads the custom top bar from Java; it is distinct from TopToolbar, which
				// calls getTopToolbar.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomTopbar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFullScreenToolSetLocationHandler ()
		{
			if (cb_getFullScreenToolSetLocation == null)
				cb_getFullScreenToolSetLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullScreenToolSetLocation);
			return cb_getFullScreenToolSetLocation;
		}

		/// <summary>
		/// Entry point for Java calls to getFullScreenToolSetLocation. A null Rect from the managed
		/// property becomes a zero handle.
		/// </summary>
		static IntPtr n_GetFullScreenToolSetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FullScreenToolSetLocation);
		}

		/// <summary>
		/// A null Rect from Java is returned as null, so callers must check it before reading its
		/// bounds.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect FullScreenToolSetLocation {
			[Register ("getFullScreenToolSetLocation", "()Landroid/graphics/Rect;", "GetGetFullScreenToolSetLocationHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFullScreenToolSetLocation.()Landroid/graphics/Rect;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsMaskViewShowingHandler ()
		{
			// This is the first of the boolean queries; each one gets its own cached callback in
			// the same way.
			if (cb_isMaskViewShowing == null)
				cb_isMaskViewShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMaskViewShowing);
			return cb_isMaskViewShowing;
		}

		/// <summary>
		/// The boolean getter callbacks return the managed value directly, so an override in a
		/// subclass decides what Java sees.
		/// </summary>
		static bool n_IsMaskViewShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMaskViewShowing;
		}

		/// <summary>
		/// The wrapper keeps no flag of its own. This value reflects only what the Java object
		/// reports after ShowMaskView, HideMaskView or ResetMaskView.
		/// </summary>
		public virtual unsafe bool IsMaskViewShowing {
			[Register ("isMaskViewShowing", "()Z", "GetIsMaskViewShowingHandler")]
			get {
				// A boolean crosses JNI as a jboolean and comes back as bool, with no reference to
				// manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMaskViewShowing.()Z", this, null);
			}
		}

		static Delegate GetIsShowBottomToolbarHandler ()
		{
			if (cb_isShowBottomToolbar == null)
				cb_isShowBottomToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowBottomToolbar);
			return cb_isShowBottomToolbar;
		}

		/// <summary>
		/// Entry point for Java calls to isShowBottomToolbar.
		/// </summary>
		static bool n_IsShowBottomToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowBottomToolbar;
		}

		/// <summary>
		/// This is separate from EnableBottomToolbar: the wrapper does not relate the two, so this
		/// value is whatever Java's isShowBottomToolbar returns.
		/// </summary>
		public virtual unsafe bool IsShowBottomToolbar {
			[Register ("isShowBottomToolbar", "()Z", "GetIsShowBottomToolbarHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowBottomToolbar.()Z", this, null);
			}
		}

		static Delegate GetIsShowFullScreenToolBarHandler ()
		{
			if (cb_isShowFullScreenToolBar == null)
				cb_isShowFullScreenToolBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowFullScreenToolBar);
			return cb_isShowFullScreenToolBar;
		}

		/// <summary>
		/// Entry point for Java calls to isShowFullScreenToolBar.
		/// </summary>
		static bool n_IsShowFullScreenToolBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowFullScreenToolBar;
		}

		/// <summary>
		/// One of three full-screen queries, with IsShowFullScreenUI and IsSupportFullScreen. Each
		/// is its own Java call, and none is derived from another here.
		/// </summary>
		public virtual unsafe bool IsShowFullScreenToolBar {
			[Register ("isShowFullScreenToolBar", "()Z", "GetIsShowFullScreenToolBarHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowFullScreenToolBar.()Z", this, null);
			}
		}

		static Delegate GetIsShowFullScreenUIHandler ()
		{
			if (cb_isShowFullScreenUI == null)
				cb_isShowFullScreenUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowFullScreenUI);
			return cb_isShowFullScreenUI;
		}

		/// <summary>
		/// Entry point for Java calls to isShowFullScreenUI.
		/// </summary>
		static bool n_IsShowFullScreenUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowFullScreenUI;
		}

		/// <summary>
		/// This reads the state that UpdateFullScreenUI changes on the Java side. The managed side
		/// stores none of it.
		/// </summary>
		public virtual unsafe bool IsShowFullScreenUI {
			[Register ("isShowFullScreenUI", "()Z", "GetIsShowFullScreenUIHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowFullScreenUI.()Z", this, null);
			}
		}

		static Delegate GetIsShowTopToolbarHandler ()
		{
			if (cb_isShowTopToolbar == null)
				cb_isShowTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowTopToolbar);
			return cb_isShowTopToolbar;
		}

		/// <summary>
		/// Entry point for Java calls to isShowTopToolbar.
		/// </summary>
		static bool n_IsShowTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowTopToolbar;
		}

		/// <summary>
		/// This is queried from Java on every read; EnableTopToolbar does not change any managed
		/// value that this getter could return.
		/// </summary>
		public virtual unsafe bool IsShowTopToolbar {
			[Register ("isShowTopToolbar", "()Z", "GetIsShowTopToolbarHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowTopToolbar.()Z", this, null);
			}
		}

		static Delegate GetIsSupportFullScreenHandler ()
		{
			if (cb_isSupportFullScreen == null)
				cb_isSupportFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportFullScreen);
			return cb_isSupportFullScreen;
		}

		/// <summary>
		/// Entry point for Java calls to isSupportFullScreen.
		/// </summary>
		static bool n_IsSupportFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportFullScreen;
		}

		/// <summary>
		/// This is read-only here; whether full screen is supported is decided entirely by the Java
		/// object or a managed override.
		/// </summary>
		public virtual unsafe bool IsSupportFullScreen {
			[Register ("isSupportFullScreen", "()Z", "GetIsSupportFullScreenHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupportFullScreen.()Z", this, null);
			}
		}

		static Delegate GetIsToolbarsVisibleHandler ()
		{
			if (cb_isToolbarsVisible == null)
				cb_isToolbarsVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsToolbarsVisible);
			return cb_isToolbarsVisible;
		}

		/// <summary>
		/// Entry point for Java calls to isToolbarsVisible.
		/// </summary>
		static bool n_IsToolbarsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsToolbarsVisible;
		}

		/// <summary>
		/// IsToolbarsVisible is not computed here from IsShowTopToolbar and IsShowBottomToolbar; it
		/// is a separate Java query that ShowToolbars and HideToolbars affect on the Java side.
		/// </summary>
		public virtual unsafe bool IsToolbarsVisible {
			[Register ("isToolbarsVisible", "()Z", "GetIsToolbarsVisibleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isToolbarsVisible.()Z", this, null);
			}
		}

		static Delegate GetGetPanelManagerHandler ()
		{
			if (cb_getPanelManager == null)
				cb_getPanelManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanelManager);
			return cb_getPanelManager;
		}

		/// <summary>
		/// Entry point for Java calls to getPanelManager. The manager goes back as a new local
		/// reference, or as zero when it is null.
		/// </summary>
		static IntPtr n_GetPanelManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanelManager);
		}

		/// <summary>
		/// The property is typed as the IPanelManager interface, so GetObject wraps the Java
		/// implementation in a managed object that implements it.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager PanelManager {
			[Register ("getPanelManager", "()Lcom/evviria/uiextensions/modules/panel/IPanelManager;", "GetGetPanelManagerHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPanelManager.()Lcom/evviria/uiextensions/modules/panel/IPanelManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSettingWindowHandler ()
		{
			if (cb_getSettingWindow == null)
				cb_getSettingWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingWindow);
			return cb_getSettingWindow;
		}

		/// <summary>
		/// Entry point for Java calls to getSettingWindow.
		/// </summary>
		static IntPtr n_GetSettingWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettingWindow);
		}

		/// <summary>
		/// The window is wrapped as IViewSettingsWindow. HideSettingWindow acts on the Java side,
		/// not on this returned wrapper.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindow SettingWindow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='getSettingWindow' and count(parameter)=0]"
			[Register ("getSettingWindow", "()Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow;", "GetGetSettingWindowHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSettingWindow.()Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTopActionViewHandler ()
		{
			if (cb_getTopActionView == null)
				cb_getTopActionView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopActionView);
			return cb_getTopActionView;
		}

		/// <summary>
		/// Entry point for Java calls to getTopActionView.
		/// </summary>
		static IntPtr n_GetTopActionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopActionView);
		}

		/// <summary>
		/// The descriptor's return type is android.view.ViewGroup, and the result is wrapped as
		/// that managed type.
		/// </summary>
		public virtual unsafe global::Android.Views.ViewGroup TopActionView {
			[Register ("getTopActionView", "()Landroid/view/ViewGroup;", "GetGetTopActionViewHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTopActionView.()Landroid/view/ViewGroup;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTopBarHeightHandler ()
		{
			if (cb_getTopBarHeight == null)
				cb_getTopBarHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTopBarHeight);
			return cb_getTopBarHeight;
		}

		/// <summary>
		/// Entry point for Java calls to getTopBarHeight.
		/// </summary>
		static int n_GetTopBarHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopBarHeight;
		}

		/// <summary>
		/// TopBarHeight and TopBarMaxHeight are two independent Java calls. Reading one after the
		/// other can see state that changed in between, since nothing here reads both at once.
		/// </summary>
		public virtual unsafe int TopBarHeight {
			[Register ("getTopBarHeight", "()I", "GetGetTopBarHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTopBarHeight.()I", this, null);
			}
		}

		static Delegate GetGetTopBarMaxHeightHandler ()
		{
			if (cb_getTopBarMaxHeight == null)
				cb_getTopBarMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTopBarMaxHeight);
			return cb_getTopBarMaxHeight;
		}

		/// <summary>
		/// Entry point for Java calls to getTopBarMaxHeight.
		/// </summary>
		static int n_GetTopBarMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopBarMaxHeight;
		}

		/// <summary>
		/// This wrapper does not compare the maximum with TopBarHeight; any relation between the
		/// two comes from the Java object.
		/// </summary>
		public virtual unsafe int TopBarMaxHeight {
			[Register ("getTopBarMaxHeight", "()I", "GetGetTopBarMaxHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTopBarMaxHeight.()I", this, null);
			}
		}

		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Entry point for Java calls to getTopToolbar. A null toolbar yields a zero handle.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}

		/// <summary>
		/// This returns the same IBaseBar wrapping as BottomToolbar, but through the getTopToolbar
		/// method.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar TopToolbar {
			[Register ("getTopToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetTopToolbarHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTopToolbar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTopbarHideAnimationHandler ()
		{
			if (cb_getTopbarHideAnimation == null)
				cb_getTopbarHideAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopbarHideAnimation);
			return cb_getTopbarHideAnimation;
		}

		/// <summary>
		/// Entry point for Java calls to getTopbarHideAnimation.
		/// </summary>
		static IntPtr n_GetTopbarHideAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopbarHideAnimation);
		}

		/// <summary>
		/// This is paired with TopbarShowAnimation; like the bottom bar animations, the two come
		/// from separate Java getters.
		/// </summary>
		public virtual unsafe global::Android.Views.Animations.Animation TopbarHideAnimation {
			[Register ("getTopbarHideAnimation", "()Landroid/view/animation/Animation;", "GetGetTopbarHideAnimationHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTopbarHideAnimation.()Landroid/view/animation/Animation;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTopbarShowAnimationHandler ()
		{
			if (cb_getTopbarShowAnimation == null)
				cb_getTopbarShowAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopbarShowAnimation);
			return cb_getTopbarShowAnimation;
		}

		/// <summary>
		/// Entry point for Java calls to getTopbarShowAnimation.
		/// </summary>
		static IntPtr n_GetTopbarShowAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopbarShowAnimation);
		}

		/// <summary>
		/// Every read calls Java again, and null from Java stays null.
		/// </summary>
		public virtual unsafe global::Android.Views.Animations.Animation TopbarShowAnimation {
			[Register ("getTopbarShowAnimation", "()Landroid/view/animation/Animation;", "GetGetTopbarShowAnimationHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTopbarShowAnimation.()Landroid/view/animation/Animation;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler ()
		{
			// The cached delegate takes two object references and returns a bool, matching the n_
			// method below. The delegate type must describe that signature exactly.
			if (cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ == null)
				cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_);
			return cb_addCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_;
		}

		/// <summary>
		/// Both arguments are mapped with DoNotTransfer because Java still owns them. The bool from
		/// the managed method goes straight back to Java.
		/// </summary>
		static bool n_AddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddCustomToolBar (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='addCustomToolBar' and count(parameter)=2 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName'] and parameter[2][@type='android.view.View']]"
		[Register ("addCustomToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z", "GetAddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler")]
		public virtual unsafe bool AddCustomToolBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0, global::Android.Views.View p1)
		{
			// Both handles go into a two-slot array in the order of the Java descriptor, bar name
			// first and view second. Swapping them would pass a View where IBarsHandler$BarName is
			// expected.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The $ in IBarsHandler$BarName is how JNI writes the nested type BarName inside
				// IBarsHandler. The managed side calls that same type BarsHandlerBarName.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addCustomToolBar.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z", this, __args);
				return __rm;
			} finally {
				// Both arguments are kept alive through the call, since only their raw handles are
				// in the argument array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetAddDocView_Landroid_view_View_Handler ()
		{
			if (cb_addDocView_Landroid_view_View_ == null)
				cb_addDocView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocView_Landroid_view_View_);
			return cb_addDocView_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point for Java calls to addDocView. The view reference stays owned by the Java
		/// caller.
		/// </summary>
		static void n_AddDocView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDocView (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='addDocView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("addDocView", "(Landroid/view/View;)V", "GetAddDocView_Landroid_view_View_Handler")]
		public virtual unsafe void AddDocView (global::Android.Views.View p0)
		{
			// A null view is sent as a zero handle, so Java receives null and decides what that
			// means.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addDocView.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetCompletedLoadUIHandler ()
		{
			if (cb_completedLoadUI == null)
				cb_completedLoadUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletedLoadUI);
			return cb_completedLoadUI;
		}

		/// <summary>
		/// Entry point for Java calls to completedLoadUI. There are no arguments to map, only the
		/// this reference.
		/// </summary>
		static void n_CompletedLoadUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CompletedLoadUI ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='completedLoadUI' and count(parameter)=0]"
		[Register ("completedLoadUI", "()V", "GetCompletedLoadUIHandler")]
		public virtual unsafe void CompletedLoadUI ()
		{
			// With no arguments, null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("completedLoadUI.()V", this, null);
		}

		static Delegate GetEnableBottomToolbar_ZHandler ()
		{
			if (cb_enableBottomToolbar_Z == null)
				cb_enableBottomToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableBottomToolbar_Z);
			return cb_enableBottomToolbar_Z;
		}

		/// <summary>
		/// Java passes the flag as a plain boolean, so only the this reference is mapped.
		/// </summary>
		static void n_EnableBottomToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBottomToolbar (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='enableBottomToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableBottomToolbar", "(Z)V", "GetEnableBottomToolbar_ZHandler")]
		public virtual unsafe void EnableBottomToolbar (bool p0)
		{
			// The bool is packed as a JNI boolean. With no object arguments, there is nothing to
			// keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableBottomToolbar.(Z)V", this, __args);
		}

		static Delegate GetEnableTopToolbar_ZHandler ()
		{
			if (cb_enableTopToolbar_Z == null)
				cb_enableTopToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableTopToolbar_Z);
			return cb_enableTopToolbar_Z;
		}

		/// <summary>
		/// Entry point for Java calls to enableTopToolbar.
		/// </summary>
		static void n_EnableTopToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTopToolbar (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='enableTopToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableTopToolbar", "(Z)V", "GetEnableTopToolbar_ZHandler")]
		public virtual unsafe void EnableTopToolbar (bool p0)
		{
			// This mirrors EnableBottomToolbar for the top bar. The flag is not stored on the
			// managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("enableTopToolbar.(Z)V", this, __args);
		}

		static Delegate GetHideMaskViewHandler ()
		{
			if (cb_hideMaskView == null)
				cb_hideMaskView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideMaskView);
			return cb_hideMaskView;
		}

		/// <summary>
		/// Entry point for Java calls to hideMaskView.
		/// </summary>
		static void n_HideMaskView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideMaskView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='hideMaskView' and count(parameter)=0]"
		[Register ("hideMaskView", "()V", "GetHideMaskViewHandler")]
		public virtual unsafe void HideMaskView ()
		{
			// Any change in the mask view's state happens on the Java side; IsMaskViewShowing asks
			// Java afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideMaskView.()V", this, null);
		}

		static Delegate GetHideSettingWindowHandler ()
		{
			if (cb_hideSettingWindow == null)
				cb_hideSettingWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideSettingWindow);
			return cb_hideSettingWindow;
		}

		/// <summary>
		/// Entry point for Java calls to hideSettingWindow.
		/// </summary>
		static void n_HideSettingWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideSettingWindow ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='hideSettingWindow' and count(parameter)=0]"
		[Register ("hideSettingWindow", "()V", "GetHideSettingWindowHandler")]
		public virtual unsafe void HideSettingWindow ()
		{
			// This acts on the Java setting window, the same one that SettingWindow returns a
			// wrapper for.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideSettingWindow.()V", this, null);
		}

		static Delegate GetHideToolbarsHandler ()
		{
			if (cb_hideToolbars == null)
				cb_hideToolbars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideToolbars);
			return cb_hideToolbars;
		}

		/// <summary>
		/// Entry point for Java calls to hideToolbars.
		/// </summary>
		static void n_HideToolbars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideToolbars ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='hideToolbars' and count(parameter)=0]"
		[Register ("hideToolbars", "()V", "GetHideToolbarsHandler")]
		public virtual unsafe void HideToolbars ()
		{
			// The counterpart of ShowToolbars. Neither call updates any managed flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideToolbars.()V", this, null);
		}

		static Delegate GetInit_Lcom_lorvenia_UIExtensionsManager_Handler ()
		{
			if (cb_init_Lcom_lorvenia_UIExtensionsManager_ == null)
				cb_init_Lcom_lorvenia_UIExtensionsManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_lorvenia_UIExtensionsManager_);
			return cb_init_Lcom_lorvenia_UIExtensionsManager_;
		}

		/// <summary>
		/// The manager from Java is wrapped with DoNotTransfer. If it already has a managed peer,
		/// GetObject returns that same object.
		/// </summary>
		static void n_Init_Lcom_lorvenia_UIExtensionsManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.UIExtensionsManager p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager']]"
		[Register ("init", "(Lcom/evviria/uiextensions/UIExtensionsManager;)V", "GetInit_Lcom_lorvenia_UIExtensionsManager_Handler")]
		public virtual unsafe void Init (global::Com.Evviria.Uiextensions.UIExtensionsManager p0)
		{
			// The try block exists only so that KeepAlive runs even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/evviria/uiextensions/UIExtensionsManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_IHandler ()
		{
			if (cb_onDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_I == null)
				cb_onDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_I);
			return cb_onDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_I;
		}

		/// <summary>
		/// The PDFDoc arrives as a reference and the int as a plain value, so only the reference
		/// needs mapping.
		/// </summary>
		static void n_OnDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocOpened (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='onDocOpened' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='int']]"
		[Register ("onDocOpened", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "GetOnDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_IHandler")]
		public virtual unsafe void OnDocOpened (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			try {
				// The slot order follows the descriptor: the document reference first, then the
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes in unchanged. The managed side puts no range on it, so any value
				// passes through to Java.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocOpened.(Lcom/evviria/sdk/pdf/PDFDoc;I)V", this, __args);
			} finally {
				// Only p0 needs KeepAlive, since the int is copied into the array by value.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Entry point for Java calls to release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// This calls the Java release method only. The managed wrapper and its handle stay
			// valid and are not disposed by this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

		static Delegate GetRemoveBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler ()
		{
			if (cb_removeBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ == null)
				cb_removeBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_);
			return cb_removeBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_;
		}

		/// <summary>
		/// The bar name reference is mapped without taking ownership, and the managed bool is
		/// returned to Java.
		/// </summary>
		static bool n_RemoveBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveBottomBar (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='removeBottomBar' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBarsHandler.BarName']]"
		[Register ("removeBottomBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z", "GetRemoveBottomBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler")]
		public virtual unsafe bool RemoveBottomBar (global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName p0)
		{
			// The try block guarantees that the bar name stays reachable until the Java call
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool comes straight from Java's removeBottomBar; this wrapper attaches no
				// meaning of its own to true or false.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeBottomBar.(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRemoveTab_IHandler ()
		{
			if (cb_removeTab_I == null)
				cb_removeTab_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveTab_I);
			return cb_removeTab_I;
		}

		/// <summary>
		/// Entry point for Java calls to removeTab, with the tab passed as a plain int.
		/// </summary>
		static void n_RemoveTab_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTab (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='removeTab' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeTab", "(I)V", "GetRemoveTab_IHandler")]
		public virtual unsafe void RemoveTab (int p0)
		{
			// The tab value is not checked here, so an int outside Java's tab range reaches Java
			// unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTab.(I)V", this, __args);
		}

		static Delegate GetResetMaskViewHandler ()
		{
			if (cb_resetMaskView == null)
				cb_resetMaskView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMaskView);
			return cb_resetMaskView;
		}

		/// <summary>
		/// Entry point for Java calls to resetMaskView.
		/// </summary>
		static void n_ResetMaskView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetMaskView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='resetMaskView' and count(parameter)=0]"
		[Register ("resetMaskView", "()V", "GetResetMaskViewHandler")]
		public virtual unsafe void ResetMaskView ()
		{
			// This sits with ShowMaskView and HideMaskView; the order of these calls matters only
			// to the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetMaskView.()V", this, null);
		}

		static Delegate GetResetToolbarStateHandler ()
		{
			if (cb_resetToolbarState == null)
				cb_resetToolbarState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetToolbarState);
			return cb_resetToolbarState;
		}

		/// <summary>
		/// Entry point for Java calls to resetToolbarState.
		/// </summary>
		static void n_ResetToolbarState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetToolbarState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='resetToolbarState' and count(parameter)=0]"
		[Register ("resetToolbarState", "()V", "GetResetToolbarStateHandler")]
		public virtual unsafe void ResetToolbarState ()
		{
			// This calls Java directly. No toolbar state is held on the managed side to be reset
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetToolbarState.()V", this, null);
		}

		static Delegate GetShowMaskViewHandler ()
		{
			if (cb_showMaskView == null)
				cb_showMaskView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowMaskView);
			return cb_showMaskView;
		}

		/// <summary>
		/// Entry point for Java calls to showMaskView.
		/// </summary>
		static void n_ShowMaskView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMaskView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='showMaskView' and count(parameter)=0]"
		[Register ("showMaskView", "()V", "GetShowMaskViewHandler")]
		public virtual unsafe void ShowMaskView ()
		{
			// After this call, IsMaskViewShowing asks Java, so it reflects the result of this
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showMaskView.()V", this, null);
		}

		static Delegate GetShowToolbarsHandler ()
		{
			if (cb_showToolbars == null)
				cb_showToolbars = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowToolbars);
			return cb_showToolbars;
		}

		/// <summary>
		/// Entry point for Java calls to showToolbars.
		/// </summary>
		static void n_ShowToolbars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowToolbars ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='showToolbars' and count(parameter)=0]"
		[Register ("showToolbars", "()V", "GetShowToolbarsHandler")]
		public virtual unsafe void ShowToolbars ()
		{
			// This is the counterpart of HideToolbars; IsToolbarsVisible reads the result from
			// Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showToolbars.()V", this, null);
		}

		static Delegate GetUpdateFullScreenPageNumberText_IHandler ()
		{
			if (cb_updateFullScreenPageNumberText_I == null)
				cb_updateFullScreenPageNumberText_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateFullScreenPageNumberText_I);
			return cb_updateFullScreenPageNumberText_I;
		}

		/// <summary>
		/// Entry point for Java calls to updateFullScreenPageNumberText.
		/// </summary>
		static void n_UpdateFullScreenPageNumberText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFullScreenPageNumberText (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='updateFullScreenPageNumberText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateFullScreenPageNumberText", "(I)V", "GetUpdateFullScreenPageNumberText_IHandler")]
		public virtual unsafe void UpdateFullScreenPageNumberText (int p0)
		{
			// The page number is forwarded as given, with no check here against page count or
			// sign.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFullScreenPageNumberText.(I)V", this, __args);
		}

		static Delegate GetUpdateFullScreenUI_ZHandler ()
		{
			if (cb_updateFullScreenUI_Z == null)
				cb_updateFullScreenUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateFullScreenUI_Z);
			return cb_updateFullScreenUI_Z;
		}

		/// <summary>
		/// Entry point for Java calls to updateFullScreenUI.
		/// </summary>
		static void n_UpdateFullScreenUI_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFullScreenUI (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='updateFullScreenUI' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateFullScreenUI", "(Z)V", "GetUpdateFullScreenUI_ZHandler")]
		public virtual unsafe void UpdateFullScreenUI (bool p0)
		{
			// The flag is passed by value. Whatever full-screen state results is read back only
			// through the IsShowFullScreen queries.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFullScreenUI.(Z)V", this, __args);
		}

		static Delegate GetUpdateSettingsHandler ()
		{
			if (cb_updateSettings == null)
				cb_updateSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateSettings);
			return cb_updateSettings;
		}

		/// <summary>
		/// Entry point for Java calls to updateSettings.
		/// </summary>
		static void n_UpdateSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.Impl.MainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSettings ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.impl']/class[@name='MainFrame']/method[@name='updateSettings' and count(parameter)=0]"
		[Register ("updateSettings", "()V", "GetUpdateSettingsHandler")]
		public virtual unsafe void UpdateSettings ()
		{
			// This takes no arguments, so it passes a null argument array and holds nothing to
			// keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSettings.()V", this, null);
		}

	}
}
