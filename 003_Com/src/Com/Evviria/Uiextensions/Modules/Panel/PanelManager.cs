/*
 * Wraps an existing Java panel manager class so C# code can call it and, through overrides, be
 * called back by it. Each public member packs its arguments into JNI argument values and invokes
 * the Java method with the matching name and signature through the shared _members table. Each
 * static n_ callback goes the other way: Java calls it with raw handles, and it finds the managed
 * peer and forwards to the virtual member, so a managed subclass's override runs. Each Get…Handler
 * method lazily creates and caches the delegate for one callback. The Register attributes name
 * these handlers, which ties each Java method to its callback.
 */
using System;
using Android.Runtime;
using Com.Evviria.Uiextensions.Controls.Panel;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, so the
    /// Java class named here must already exist in the app at runtime.
    /// </summary>
    [Register("com/evviria/uiextensions/modules/panel/PanelManager", DoNotGenerateAcw = true)]
    public class PanelManager : Java.Lang.Object, IPanelManager, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Every method lookup below goes through this table, keyed by the JNI class name. The
        /// "name.signature" strings passed to it must match the Java declarations exactly, or the
        /// method cannot be found at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/modules/panel/PanelManager", typeof(PanelManager));

        /// <summary>
        /// Returns the shared table, so the base Java.Lang.Object machinery resolves members
        /// against this class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this binding represents. It comes from the same peer type that _members resolved.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object needs a managed wrapper. The transfer value decides
        /// whether this wrapper takes over the JNI reference or leaves it with the caller.
        /// </summary>
        protected PanelManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java instance through the four-argument Java constructor. The JNI
        /// signature orders the arguments as context, extensions manager, then two view groups.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;Landroid/view/ViewGroup;Landroid/view/ViewGroup;)V", "")]
        public unsafe PanelManager(Android.Content.Context p0, Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p1, Android.Views.ViewGroup p2, Android.Views.ViewGroup p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;Landroid/view/ViewGroup;Landroid/view/ViewGroup;)V";

            // A non-zero handle here means this peer is already bound to a Java instance, so
            // creating a second Java object would orphan one of them.
            if (((Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try {
                // The four slots follow the constructor signature's order. A null argument is
                // passed as a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
                // The runtime type is passed rather than PanelManager, so a managed subclass is
                // created against its own Java type. The result is a local JNI reference.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // TransferLocalRef makes this object own the reference and release the local one.
                // The handle must be set before FinishCreateInstance, which completes construction
                // on this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Keeps each argument wrapper reachable until the JNI call has finished with its
                // raw handle. Otherwise the garbage collector could finalize a wrapper whose
                // handle is still in use.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Caches the callback delegate, so only one is built no matter how many times Java asks
        /// for it.
        /// </summary>
        static Delegate cb_isShowingPanel;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on IsShowingPanel names this method as its handler, so renaming
        /// it breaks the link. JNINativeWrapper.CreateDelegate wraps n_IsShowingPanel for use as a
        /// JNI callback.
        /// </summary>
        static Delegate GetIsShowingPanelHandler()
        {
            if (cb_isShowingPanel == null)
                cb_isShowingPanel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsShowingPanel);
            return cb_isShowingPanel;
        }

        /// <summary>
        /// Entry point for Java calls: it finds the managed peer for native__this without taking
        /// ownership of the reference, then reads the virtual property so any override supplies the
        /// answer.
        /// </summary>
        static bool n_IsShowingPanel(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowingPanel;
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java boolean getter on this instance. It is virtual so a subclass can
        /// override it, and Java callers then see the override through the handler above.
        /// </summary>
        public virtual unsafe bool IsShowingPanel
        {
            [Register("isShowingPanel", "()Z", "GetIsShowingPanelHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowingPanel.()Z", this, null);
            }
        }

        static Delegate cb_getPanelHost;
#pragma warning disable 0169
        static Delegate GetGetPanelHostHandler()
        {
            if (cb_getPanelHost == null)
                cb_getPanelHost = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPanelHost);
            return cb_getPanelHost;
        }

        /// <summary>
        /// The managed result is turned into a new local JNI reference, because Java expects a
        /// reference it can use after the callback returns.
        /// </summary>
        static IntPtr n_GetPanelHost(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PanelHost);
        }
#pragma warning restore 0169

        public virtual unsafe Com.Evviria.Uiextensions.Controls.Panel.IPanelHost PanelHost
        {
            [Register("getPanelHost", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;", "GetGetPanelHostHandler")]
            get
            {
                // The Java getter returns a local reference. TransferLocalRef makes the returned
                // wrapper own it, and a zero handle from Java gives back null.
                return Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Panel.IPanelHost>(_members.InstanceMethods.InvokeVirtualObjectMethod("getPanelHost.()Lcom/evviria/uiextensions/controls/panel/PanelHost;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
        static Delegate GetAddPanel_Lcom_lorvenia_controls_panel_PanelSpec_Handler()
        {
            if (cb_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
                cb_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddPanel_Lcom_lorvenia_controls_panel_PanelSpec_);
            return cb_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_;
        }

        /// <summary>
        /// Both the receiver and the spec are looked up with DoNotTransfer, because these
        /// references belong to the calling Java frame and must not be released here.
        /// </summary>
        static void n_AddPanel_Lcom_lorvenia_controls_panel_PanelSpec_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddPanel(p0);
        }
#pragma warning restore 0169

        [Register("addPanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddPanel_Lcom_lorvenia_controls_panel_PanelSpec_Handler")]
        public virtual unsafe void AddPanel(Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPanel.(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
        static Delegate GetAddPanel_ILcom_lorvenia_controls_panel_PanelSpec_Handler()
        {
            if (cb_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_ == null)
                cb_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_AddPanel_ILcom_lorvenia_controls_panel_PanelSpec_);
            return cb_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_;
        }

        /// <summary>
        /// Java passes the int by value, so only the spec needs a peer lookup before the call is
        /// forwarded to the two-argument overload.
        /// </summary>
        static void n_AddPanel_ILcom_lorvenia_controls_panel_PanelSpec_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p1 = Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddPanel(p0, p1);
        }
#pragma warning restore 0169

        [Register("addPanel", "(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddPanel_ILcom_lorvenia_controls_panel_PanelSpec_Handler")]
        public virtual unsafe void AddPanel(int p0, Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPanel.(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V", this, __args);
            } finally {
                GC.KeepAlive(p1);
            }
        }

        static Delegate cb_hidePanel;
#pragma warning disable 0169
        static Delegate GetHidePanelHandler()
        {
            if (cb_hidePanel == null)
                cb_hidePanel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_HidePanel);
            return cb_hidePanel;
        }

        /// <summary>
        /// Resolves the managed peer and forwards to HidePanel, so an override runs when Java hides
        /// the panel.
        /// </summary>
        static void n_HidePanel(IntPtr jnienv, IntPtr native__this)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HidePanel();
        }
#pragma warning restore 0169

        [Register("hidePanel", "()V", "GetHidePanelHandler")]
        public virtual unsafe void HidePanel()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hidePanel.()V", this, null);
        }

        static Delegate cb_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
#pragma warning disable 0169
        static Delegate GetRegisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_Handler()
        {
            if (cb_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ == null)
                cb_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_);
            return cb_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
        }

        /// <summary>
        /// Looks up the listener's managed wrapper before forwarding, so an override of
        /// RegisterPanelEventListener receives a typed listener rather than a raw handle.
        /// </summary>
        static void n_RegisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0 = Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterPanelEventListener(p0);
        }
#pragma warning restore 0169

        [Register("registerPanelEventListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener;)V", "GetRegisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_Handler")]
        public virtual unsafe void RegisterPanelEventListener(Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerPanelEventListener.(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_;
#pragma warning disable 0169
        static Delegate GetRemovePanel_Lcom_lorvenia_controls_panel_PanelSpec_Handler()
        {
            if (cb_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
                cb_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemovePanel_Lcom_lorvenia_controls_panel_PanelSpec_);
            return cb_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_;
        }

        static void n_RemovePanel_Lcom_lorvenia_controls_panel_PanelSpec_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemovePanel(p0);
        }
#pragma warning restore 0169

        [Register("removePanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetRemovePanel_Lcom_lorvenia_controls_panel_PanelSpec_Handler")]
        public virtual unsafe void RemovePanel(Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removePanel.(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_removePanel_I;
#pragma warning disable 0169
        static Delegate GetRemovePanel_IHandler()
        {
            if (cb_removePanel_I == null)
                cb_removePanel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RemovePanel_I);
            return cb_removePanel_I;
        }

        /// <summary>
        /// Java passes the int directly, so the only lookup needed is the receiver's.
        /// </summary>
        static void n_RemovePanel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemovePanel(p0);
        }
#pragma warning restore 0169

        [Register("removePanel", "(I)V", "GetRemovePanel_IHandler")]
        public virtual unsafe void RemovePanel(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removePanel.(I)V", this, __args);
        }

        static Delegate cb_showPanel;
#pragma warning disable 0169
        static Delegate GetShowPanelHandler()
        {
            if (cb_showPanel == null)
                cb_showPanel = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ShowPanel);
            return cb_showPanel;
        }

        /// <summary>
        /// Forwards Java's no-argument showPanel call to the virtual ShowPanel, so a subclass can
        /// intercept it.
        /// </summary>
        static void n_ShowPanel(IntPtr jnienv, IntPtr native__this)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowPanel();
        }
#pragma warning restore 0169

        [Register("showPanel", "()V", "GetShowPanelHandler")]
        public virtual unsafe void ShowPanel()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showPanel.()V", this, null);
        }

        static Delegate cb_showPanel_I;
#pragma warning disable 0169
        static Delegate GetShowPanel_IHandler()
        {
            if (cb_showPanel_I == null)
                cb_showPanel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_ShowPanel_I);
            return cb_showPanel_I;
        }

        /// <summary>
        /// Forwards the int from Java unchanged to the virtual ShowPanel(int).
        /// </summary>
        static void n_ShowPanel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowPanel(p0);
        }
#pragma warning restore 0169

        [Register("showPanel", "(I)V", "GetShowPanel_IHandler")]
        public virtual unsafe void ShowPanel(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showPanel.(I)V", this, __args);
        }

        static Delegate cb_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
#pragma warning disable 0169
        static Delegate GetUnregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_Handler()
        {
            if (cb_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ == null)
                cb_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UnregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_);
            return cb_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
        }

        /// <summary>
        /// Mirrors the register callback: it finds the peer and the listener, then forwards to the
        /// virtual unregister method.
        /// </summary>
        static void n_UnregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0 = Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterPanelEventListener(p0);
        }
#pragma warning restore 0169

        [Register("unregisterPanelEventListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener;)V", "GetUnregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_Handler")]
        public virtual unsafe void UnregisterPanelEventListener(Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterPanelEventListener.(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener;)V", this, __args);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_updateTheme;
#pragma warning disable 0169
        static Delegate GetUpdateThemeHandler()
        {
            if (cb_updateTheme == null)
                cb_updateTheme = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UpdateTheme);
            return cb_updateTheme;
        }

        /// <summary>
        /// Lets Java's updateTheme call reach an override on a managed subclass.
        /// </summary>
        static void n_UpdateTheme(IntPtr jnienv, IntPtr native__this)
        {
            PanelManager __this = Java.Lang.Object.GetObject<PanelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateTheme();
        }
#pragma warning restore 0169

        [Register("updateTheme", "()V", "GetUpdateThemeHandler")]
        public virtual unsafe void UpdateTheme()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateTheme.()V", this, null);
        }

        /// <summary>
        /// Gives other code in this assembly the JNI class handle. It is the same value
        /// ThresholdClass returns, both read from _members' peer type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
