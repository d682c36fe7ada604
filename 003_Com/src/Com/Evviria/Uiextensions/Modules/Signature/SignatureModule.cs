/*
 * Exposes a Java signature module object to managed code and lets managed subclasses take part in
 * its Java-side virtual calls. Calls from managed code look up each Java method by name plus JNI
 * signature through the shared _members table, pass arguments as raw JNI handles, and keep the
 * managed argument objects alive until the call returns. Calls from Java arrive at the static n_
 * methods, which the runtime finds through the connector name in each Register attribute; each
 * Get...Handler builds its delegate once and caches it in a static field. Members that call into
 * Java need a constructor to have bound Handle first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Signature {

    /// <summary>
    /// The string is the JNI class name that every lookup in _members resolves against;
    /// DoNotGenerateAcw=true marks this as a binding of an existing Java class, so no Java wrapper
    /// class is created for it at build time.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/modules/signature/SignatureModule", DoNotGenerateAcw=true)]
    public class SignatureModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

        /// <summary>
        /// Shared by all instances, it caches the Java class reference and the method IDs found
        /// from the "name.signature" strings below, so each Java method is resolved once rather
        /// than on every call.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/signature/SignatureModule", typeof (SignatureModule));

        /// <summary>
        /// Handle of the bound Java class; new hides the inherited class_ref so code in this
        /// assembly gets this class rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class; together with ThresholdType it lets the runtime tell a
        /// plain wrapper of this class from an instance of a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members, i.e. SignatureModule itself, not the runtime
        /// type of a subclass instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one GetObject
        /// meets with no managed peer yet; transfer says whether this wrapper takes over the
        /// incoming reference or leaves it with the caller.
        /// </summary>
        protected SignatureModule (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Creates a new Java object through the Java constructor with the matching descriptor; the
        /// four arguments go across in that order and any null one reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe SignatureModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound to this instance means its Java object exists, so a second
            // one is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per Java parameter in declaration order; stackalloc keeps the array on
                // the stack for the duration of the call, which the unsafe modifier permits.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Null maps to IntPtr.Zero, which JNI passes to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // p3 is an interface, so its implementation must derive from Java.Lang.Object at
                // runtime or this cast throws InvalidCastException before Java is called.
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // Passing GetType() rather than typeof(SignatureModule) lets a managed subclass
                // get an instance of its own Java peer class, so its overrides are reachable from
                // Java; this step allocates the object but does not yet run the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this.GetType (), __args);
                // The handle is bound before the Java constructor runs, so if that constructor
                // calls an overridden method back into managed code, GetObject already finds this
                // instance instead of making another wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, with the same argument
                // slots.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
            } finally {
                // Without these the collector could finalize an argument wrapper during the JNI
                // call and release the Java reference whose raw handle sits in __args.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cached delegates for the getter and setter callbacks; each stays null until the runtime
        /// first asks for its handler.
        /// </summary>
        static Delegate cb_getBitmapChangeCallback;
        static Delegate cb_setBitmapChangeCallback_Lcom_lorvenia_modules_signature_ISigBitmapChangeCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the connector string in the getter's Register attribute; the runtime calls it
        /// when binding the Java native method, and it creates the delegate on the first call and
        /// returns the cached one afterwards. CreateDelegate wraps the target so a managed
        /// exception goes through the runtime's handler rather than unwinding straight into Java
        /// frames.
        /// </summary>
        static Delegate GetGetBitmapChangeCallbackHandler ()
        {
            if (cb_getBitmapChangeCallback == null)
                cb_getBitmapChangeCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapChangeCallback);
            return cb_getBitmapChangeCallback;
        }

        /// <summary>
        /// Called from Java when it invokes the getter, so a managed override answers;
        /// DoNotTransfer is used because the reference to this belongs to the JNI call.
        /// ToLocalJniHandle returns a new local reference for Java to own, or zero when the
        /// property is null.
        /// </summary>
        static IntPtr n_GetBitmapChangeCallback (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle ( __this.BitmapChangeCallback);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the getter handler, reached through the setter's connector name.
        /// </summary>
        static Delegate GetSetBitmapChangeCallback_Lcom_lorvenia_modules_signature_ISigBitmapChangeCallback_Handler ()
        {
            if (cb_setBitmapChangeCallback_Lcom_lorvenia_modules_signature_ISigBitmapChangeCallback_ == null)
                cb_setBitmapChangeCallback_Lcom_lorvenia_modules_signature_ISigBitmapChangeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmapChangeCallback_Lcom_lorvenia_modules_signature_ISigBitmapChangeCallback_);
            return cb_setBitmapChangeCallback_Lcom_lorvenia_modules_signature_ISigBitmapChangeCallback_;
        }

        /// <summary>
        /// Wraps both the target and the incoming callback without taking over Java's references,
        /// then runs the managed setter, which may be an override.
        /// </summary>
        static void n_SetBitmapChangeCallback_Lcom_lorvenia_modules_signature_ISigBitmapChangeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Uiextensions.Modules.Signature.ISigBitmapChangeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.ISigBitmapChangeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BitmapChangeCallback = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed callers reach the Java accessors by virtual dispatch, so an override in a Java
        /// subclass takes effect; a managed override instead receives Java's calls through the n_
        /// methods above.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.Modules.Signature.ISigBitmapChangeCallback BitmapChangeCallback {
            [global::Android.Runtime.Register ("getBitmapChangeCallback", "()Lcom/evviria/uiextensions/modules/signature/ISigBitmapChangeCallback;", "GetGetBitmapChangeCallbackHandler")]
            get {
                const string __id = "getBitmapChangeCallback.()Lcom/evviria/uiextensions/modules/signature/ISigBitmapChangeCallback;";

                // The getter takes no arguments, hence null in place of an argument array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the returned wrapper take over the local reference, so it
                // is not left open; a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.ISigBitmapChangeCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setBitmapChangeCallback", "(Lcom/evviria/uiextensions/modules/signature/ISigBitmapChangeCallback;)V", "GetSetBitmapChangeCallback_Lcom_lorvenia_modules_signature_ISigBitmapChangeCallback_Handler")]
            set {
                const string __id = "setBitmapChangeCallback.(Lcom/evviria/uiextensions/modules/signature/ISigBitmapChangeCallback;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The value must be a Java.Lang.Object at runtime or the cast throws
                    // InvalidCastException; null is passed to Java as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the callback wrapper, and so its Java reference, alive until the Java
                    // setter has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// NewString copies the managed text into a new Java string local reference that becomes
        /// Java's return value.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString ( __this.Name);
        }
#pragma warning restore 0169

        public virtual unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java text into a managed string, and TransferLocalRef lets
                // it release the local reference afterwards.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSignatureViewBitmap;
#pragma warning disable 0169
        static Delegate GetGetSignatureViewBitmapHandler ()
        {
            if (cb_getSignatureViewBitmap == null)
                cb_getSignatureViewBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureViewBitmap);
            return cb_getSignatureViewBitmap;
        }

        static IntPtr n_GetSignatureViewBitmap (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to whatever Bitmap the managed property returns, or
            // zero for null.
            return JNIEnv.ToLocalJniHandle ( __this.SignatureViewBitmap);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Graphics.Bitmap SignatureViewBitmap {
            [global::Android.Runtime.Register ("getSignatureViewBitmap", "()Landroid/graphics/Bitmap;", "GetGetSignatureViewBitmapHandler")]
            get {
                const string __id = "getSignatureViewBitmap.()Landroid/graphics/Bitmap;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is wrapped as Bitmap and the wrapper takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSignatureViewTopBar;
#pragma warning disable 0169
        static Delegate GetGetSignatureViewTopBarHandler ()
        {
            if (cb_getSignatureViewTopBar == null)
                cb_getSignatureViewTopBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureViewTopBar);
            return cb_getSignatureViewTopBar;
        }

        static IntPtr n_GetSignatureViewTopBar (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle ( __this.SignatureViewTopBar);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar SignatureViewTopBar {
            // Java declares the return type as the BaseBar class, while the managed property is
            // typed as the IBaseBar interface, so the result is wrapped as that interface.
            [global::Android.Runtime.Register ("getSignatureViewTopBar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetSignatureViewTopBarHandler")]
            get {
                const string __id = "getSignatureViewTopBar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getToolHandler;
#pragma warning disable 0169
        static Delegate GetGetToolHandlerHandler ()
        {
            if (cb_getToolHandler == null)
                cb_getToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolHandler);
            return cb_getToolHandler;
        }

        static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the managed tool handler, or zero for null.
            return JNIEnv.ToLocalJniHandle ( __this.ToolHandler);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
            // Java declares a ToolHandler type and the result is wrapped as IToolHandler, taking
            // over the returned local reference.
            [global::Android.Runtime.Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
            get {
                const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_activeSign_Lcom_lorvenia_controls_toolbar_IBaseItem_Z;
#pragma warning disable 0169
        static Delegate GetActiveSign_Lcom_lorvenia_controls_toolbar_IBaseItem_ZHandler ()
        {
            if (cb_activeSign_Lcom_lorvenia_controls_toolbar_IBaseItem_Z == null)
                cb_activeSign_Lcom_lorvenia_controls_toolbar_IBaseItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ActiveSign_Lcom_lorvenia_controls_toolbar_IBaseItem_Z);
            return cb_activeSign_Lcom_lorvenia_controls_toolbar_IBaseItem_Z;
        }

        /// <summary>
        /// The JNI boolean already arrives marshaled as bool; only the item reference needs
        /// wrapping before the managed method, possibly an override, runs.
        /// </summary>
        static void n_ActiveSign_Lcom_lorvenia_controls_toolbar_IBaseItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ActiveSign (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Z in the descriptor is the Java boolean matching p1; p0 is the toolbar item passed as a
        /// handle.
        /// </summary>
        [global::Android.Runtime.Register ("activeSign", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Z)V", "GetActiveSign_Lcom_lorvenia_controls_toolbar_IBaseItem_ZHandler")]
        public virtual unsafe void ActiveSign (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0, bool p1)
        {
            const string __id = "activeSign.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The bool goes across by value, so unlike p0 it needs no keep-alive.
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the item wrapper alive until the Java call returns so its handle stays
                // valid.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_loadModule;
#pragma warning disable 0169
        static Delegate GetLoadModuleHandler ()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
            return cb_loadModule;
        }

        /// <summary>
        /// Runs the managed LoadModule, which may be an override, and returns its bool straight to
        /// Java.
        /// </summary>
        static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoadModule ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor ()Z means no arguments and a Java boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule ()
        {
            const string __id = "loadModule.()Z";

            // The result is a primitive, so there is no reference to release.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        static Delegate cb_onKeyBack;
#pragma warning disable 0169
        static Delegate GetOnKeyBackHandler ()
        {
            if (cb_onKeyBack == null)
                cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
            return cb_onKeyBack;
        }

        /// <summary>
        /// Lets a managed override answer Java's back-key query; the bool goes straight back to
        /// Java.
        /// </summary>
        static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnKeyBack ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
        public virtual unsafe bool OnKeyBack ()
        {
            const string __id = "onKeyBack.()Z";

            // Returns whatever boolean the Java method yields, with no further handling here.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        static Delegate cb_unloadModule;
#pragma warning disable 0169
        static Delegate GetUnloadModuleHandler ()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
            return cb_unloadModule;
        }

        static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Lets a managed override take part in Java's unload call.
            return __this.UnloadModule ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule ()
        {
            const string __id = "unloadModule.()Z";

            // Returns the Java boolean unchanged; no reference needs releasing.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }
        
        /// <summary>
        /// Mirrors the constant fields of the Java module interface, each Register naming its Java
        /// field; as C# const values they are copied into calling assemblies at compile time, so
        /// callers only see a changed value after they are rebuilt.
        /// </summary>
        public static class InterfaceConsts {
            
            [global::Android.Runtime.Register ("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = (string) "More Menu Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = (string) "Default Account Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_AUTOFLIP")]
            public const string ModuleNameAutoflip = (string) "Auto Flip Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = (string) "Bookmark Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = (string) "Brightness Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = (string) "Callout Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = (string) "Caret Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = (string) "Circle Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_COMPARISON")]
            public const string ModuleNameComparison = (string) "Comparison Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = (string) "Crop Module";
            
            /// <summary>
            /// This entry's value is just "Default", while most others end in " Module".
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = (string) "Default";
            
            [global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = (string) "Eraser Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = (string) "FileAttachment Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
            
            /// <summary>
            /// The managed name keeps the letters of the Java field name as they stand, so callers
            /// must spell it MODULENAMEFIllSIGN.
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_NAME_FIllSIGN")]
            public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = (string) "FormFiller Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = (string) "Navigation Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = (string) "Highlight Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = (string) "PDFImage Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_INK")]
            public const string ModuleNameInk = (string) "Ink Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_LINE")]
            public const string ModuleNameLine = (string) "Line Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_LINK")]
            public const string ModuleNameLink = (string) "Link Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = (string) "Local Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = (string) "Multimedia Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = (string) "Note Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = (string) "Outline Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = (string) "Page Navigation Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = (string) "Password Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = (string) "Polygon Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = (string) "PolyLine Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_POPUP")]
            public const string ModuleNamePopup = (string) "Popup Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = (string) "Print Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = (string) "PSI Signature Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_REDACT")]
            public const string ModuleNameRedact = (string) "Redact Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = (string) "Reflow Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = (string) "Reply Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SAVE_AS")]
            public const string ModuleNameSaveAs = (string) "Document Save as Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = (string) "ScreenLock Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = (string) "Search Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = (string) "TextSelect Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SIGNATUREPANEL")]
            public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SOUND")]
            public const string ModuleNameSound = (string) "Sound Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = (string) "Rectangle Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = (string) "Squiggly Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = (string) "Stamp Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = (string) "Strikeout Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = (string) "Textbox Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = (string) "Thumbnail Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_TRUST_CERTIFICATE")]
            public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_TTS")]
            public const string ModuleNameTts = (string) "TTS Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = (string) "Typewriter Module";
            
            [global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = (string) "Underline Module";
            
            /// <summary>
            /// Last of the mirrored names.
            /// </summary>
            [global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = (string) "Undo Redo Module";
        }
        
    }
}
