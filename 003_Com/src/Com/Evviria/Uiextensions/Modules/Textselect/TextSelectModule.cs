/*
 * Wraps a Java text-selection module class so .NET code can create it, call its module lifecycle
 * and key-handling methods, and override them. Each managed call passes its arguments as a JNI
 * argument array to the shared peer-member table `_members`, which finds the Java method by its
 * "name.signature" key and invokes it. Calls in the other direction, from Java into a managed
 * subclass, start in the static `n_*` callbacks. Each callback finds the managed peer for the Java
 * object and calls the matching virtual member. The `Get*Handler` methods build and cache the
 * delegates through which the runtime reaches those callbacks.
 */
using Android.Runtime;
using Android.Views;
using Com.Evviria.Sdk;
using Com.Evviria.Uiextensions;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Textselect
{
    /// <summary>
    /// Maps this type to the named Java class. With DoNotGenerateAcw set, the build emits no Java
    /// callable wrapper for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/uiextensions/modules/textselect/TextSelectModule", DoNotGenerateAcw = true)]
    public class TextSelectModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule
    {
        /// <summary>
        /// The single member table for the class. It caches the class reference and the method IDs,
        /// keyed by the signature strings used below, so each Java member is looked up once rather
        /// than on every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/modules/textselect/TextSelectModule", typeof(TextSelectModule));

        /// <summary>
        /// The raw JNI class handle. `new` hides the base member so other code gets this class's
        /// handle and not `Java.Lang.Object`'s.
        /// </summary>
        internal static new System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the base `Java.Lang.Object` machinery use this class's member table for invocations
        /// and instance creation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the invoke helpers where the bound class stops. A
        /// managed subclass then gets non-virtual dispatch to the Java method, so a call does not
        /// loop back into its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor the runtime uses to wrap a Java instance that already exists.
        /// `transfer` says whether this wrapper takes over the passed reference or leaves it with
        /// the caller.
        /// </summary>
        protected TextSelectModule(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from the Context, view control and extensions-manager
        /// arguments, in that order, matching the JNI signature string.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe TextSelectModule(global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists, as when the runtime activates
            // a managed subclass from the Java side, so a second one must not be created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Three stack slots, one per constructor parameter. A null argument is sent as a
                // zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Passing GetType() makes a managed subclass get an instance of its own Java class
                // rather than the base class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType(), __args);
                // The handle is bound to this object before FinishCreateInstance runs the Java
                // constructor. Any callback the constructor makes into an override can then find
                // its managed peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
            }
            finally
            {
                // Keeps the argument wrappers reachable until the JNI call returns. Otherwise a
                // finalizer could release a handle that was already copied into `__args`.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Cached delegate for the getName callback, created the first time the runtime asks for
        /// it.
        /// </summary>
        static System.Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third argument of the Register
        /// attribute on Name. It calls it when it registers native methods for a managed subclass.
        /// </summary>
        static System.Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java-to-managed entry for getName. It gets the peer without taking over `native__this`,
        /// reads the possibly overridden Name, and returns it to Java as a new Java string
        /// reference.
        /// </summary>
        static global::System.IntPtr n_GetName(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Name);
        }

#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getName virtually. The returned local reference is consumed
        /// (TransferLocalRef) while it is converted to a .NET string.
        /// </summary>
        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getToolHandler callback.
        /// </summary>
        static System.Delegate cb_getToolHandler;
#pragma warning disable 0169
        static System.Delegate GetGetToolHandlerHandler()
        {
            if (cb_getToolHandler == null)
                cb_getToolHandler = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetToolHandler);
            return cb_getToolHandler;
        }

        /// <summary>
        /// Java-to-managed entry for getToolHandler. It converts the managed IToolHandler returned
        /// by ToolHandler into a local JNI reference that Java takes as the return value.
        /// </summary>
        static global::System.IntPtr n_GetToolHandler(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ToolHandler);
        }

#pragma warning restore 0169

        /// <summary>
        /// Each read makes a JNI call. The result is wrapped as IToolHandler, so no value is stored
        /// on the managed side between reads.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler
        {
            [Register("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
            get
            {
                // TransferLocalRef hands the returned local reference to the wrapper that
                // GetObject produces, so it is not leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler>(_members.InstanceMethods.InvokeVirtualObjectMethod("getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the loadModule callback.
        /// </summary>
        static System.Delegate cb_loadModule;
#pragma warning disable 0169
        static System.Delegate GetLoadModuleHandler()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_LoadModule);
            return cb_loadModule;
        }

        /// <summary>
        /// Java-to-managed entry for loadModule. It forwards to the virtual LoadModule so a managed
        /// override runs when Java loads the module.
        /// </summary>
        static bool n_LoadModule(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LoadModule();
        }

#pragma warning restore 0169

        /// <summary>
        /// Returns the Java method's boolean as is. The bool return value is the only result this
        /// wrapper exposes.
        /// </summary>
        [Register("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("loadModule.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for the onKeyBack callback.
        /// </summary>
        static System.Delegate cb_onKeyBack;
#pragma warning disable 0169
        static System.Delegate GetOnKeyBackHandler()
        {
            if (cb_onKeyBack == null)
                cb_onKeyBack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_OnKeyBack);
            return cb_onKeyBack;
        }

        /// <summary>
        /// Java-to-managed entry for onKeyBack. It forwards to the virtual OnKeyBack.
        /// </summary>
        static bool n_OnKeyBack(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OnKeyBack();
        }

#pragma warning restore 0169

        /// <summary>
        /// Calls the Java onKeyBack and returns its boolean unchanged. No arguments are passed, so
        /// the argument pointer is null.
        /// </summary>
        [Register("onKeyBack", "()Z", "GetOnKeyBackHandler")]
        public virtual unsafe bool OnKeyBack()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onKeyBack.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for the onKeyDown callback. Its name carries the JNI parameter signature
        /// to keep overloads apart.
        /// </summary>
        static System.Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
        static System.Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
                cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z)n_OnKeyDown_ILandroid_view_KeyEvent_);
            return cb_onKeyDown_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// Java-to-managed entry for onKeyDown. The int key code arrives by value. The KeyEvent
        /// reference belongs to the Java caller for the whole call, so it is wrapped with
        /// DoNotTransfer.
        /// </summary>
        static bool n_OnKeyDown_ILandroid_view_KeyEvent_(global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.OnKeyDown(p0, p1);
        }

#pragma warning restore 0169

        /// <summary>
        /// Forwards a key code and KeyEvent to the Java onKeyDown, following the parameter order in
        /// the signature string.
        /// </summary>
        [Register("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnKeyDown(int p0, global::Android.Views.KeyEvent p1)
        {
            try
            {
                // Two slots: the int goes in directly, and the event goes in as its handle, or
                // zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onKeyDown.(ILandroid/view/KeyEvent;)Z", this, __args);
            }
            finally
            {
                // Only the event needs KeepAlive. The int key code is copied by value and has no
                // handle to protect.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for the triggerDismissMenu callback.
        /// </summary>
        static System.Delegate cb_triggerDismissMenu;
#pragma warning disable 0169
        static System.Delegate GetTriggerDismissMenuHandler()
        {
            if (cb_triggerDismissMenu == null)
                cb_triggerDismissMenu = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_TriggerDismissMenu);
            return cb_triggerDismissMenu;
        }

        /// <summary>
        /// Java-to-managed entry for triggerDismissMenu. It forwards to the virtual
        /// TriggerDismissMenu and returns nothing.
        /// </summary>
        static void n_TriggerDismissMenu(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TriggerDismissMenu();
        }

#pragma warning restore 0169

        /// <summary>
        /// Calls the Java void method. Nothing comes back to convert or release.
        /// </summary>
        [Register("triggerDismissMenu", "()V", "GetTriggerDismissMenuHandler")]
        public virtual unsafe void TriggerDismissMenu()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("triggerDismissMenu.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the unloadModule callback.
        /// </summary>
        static System.Delegate cb_unloadModule;
#pragma warning disable 0169
        static System.Delegate GetUnloadModuleHandler()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_UnloadModule);
            return cb_unloadModule;
        }

        /// <summary>
        /// Java-to-managed entry for unloadModule. It forwards to the virtual UnloadModule so a
        /// managed override runs when Java unloads the module.
        /// </summary>
        static bool n_UnloadModule(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.TextSelectModule>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).UnloadModule();
        }

#pragma warning restore 0169

        /// <summary>
        /// Calls the Java unloadModule and returns its boolean unchanged.
        /// </summary>
        [Register("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("unloadModule.()Z", this, null);
        }

        /// <summary>
        /// Module name constants, each mapped by its Register attribute to the Java field named in
        /// it. They are C# const fields, so callers compile in the literal values. Editing one here
        /// changes only managed callers, not the Java field.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = "More Menu Module";
            [Register("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = "Default Account Module";
            [Register("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = "Annotations Panel Module";
            [Register("MODULE_NAME_AUTOFLIP")]
            public const string ModuleNameAutoflip = "Auto Flip Module";
            [Register("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = "Bookmark Module";
            [Register("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = "Brightness Module";
            [Register("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = "Callout Module";
            [Register("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = "Caret Module";
            [Register("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = "Circle Module";
            [Register("MODULE_NAME_COMPARISON")]
            public const string ModuleNameComparison = "Comparison Module";
            [Register("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = "Crop Module";
            [Register("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = "Default";
            [Register("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = "Digital Signature Module";
            [Register("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = "DocumentInfo Module";
            [Register("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
            [Register("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = "Eraser Module";
            [Register("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = "FileAttachment Module";
            [Register("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = "FileAttachment List Module";
            [Register("MODULE_NAME_FIllSIGN")]
            public const string MODULENAMEFIllSIGN = "FillSign Module";
            [Register("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = "FormFiller Module";
            [Register("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = "Navigation Module";
            [Register("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = "Highlight Module";
            [Register("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = "PDFImage Module";
            [Register("MODULE_NAME_INK")]
            public const string ModuleNameInk = "Ink Module";
            [Register("MODULE_NAME_LINE")]
            public const string ModuleNameLine = "Line Module";
            [Register("MODULE_NAME_LINK")]
            public const string ModuleNameLink = "Link Module";
            [Register("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = "Local Module";
            [Register("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = "Multimedia Module";
            [Register("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = "Note Module";
            [Register("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = "Outline Module";
            [Register("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = "Page Navigation Module";
            [Register("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = "Pan Zoom Module";
            [Register("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = "Password Module";
            [Register("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = "Polygon Module";
            [Register("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = "PolyLine Module";
            [Register("MODULE_NAME_POPUP")]
            public const string ModuleNamePopup = "Popup Module";
            [Register("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = "Print Module";
            [Register("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = "PSI Signature Module";
            [Register("MODULE_NAME_REDACT")]
            public const string ModuleNameRedact = "Redact Module";
            [Register("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = "Reflow Module";
            [Register("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = "Reply Module";
            [Register("MODULE_NAME_SAVE_AS")]
            public const string ModuleNameSaveAs = "Document Save as Module";
            [Register("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = "ScreenLock Module";
            [Register("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = "Search Module";
            /// <summary>
            /// The module-name constant whose text names text selection.
            /// </summary>
            [Register("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = "TextSelect Module";
            [Register("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = "Select Annotations Module";
            [Register("MODULE_NAME_SIGNATUREPANEL")]
            public const string ModuleNameSignaturepanel = "Signature Panel Module";
            [Register("MODULE_NAME_SOUND")]
            public const string ModuleNameSound = "Sound Module";
            [Register("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = "Rectangle Module";
            [Register("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = "Squiggly Module";
            [Register("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = "Stamp Module";
            [Register("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = "Strikeout Module";
            [Register("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = "Textbox Module";
            [Register("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = "Thumbnail Module";
            [Register("MODULE_NAME_TRUST_CERTIFICATE")]
            public const string ModuleNameTrustCertificate = "Trust Certificate Module";
            [Register("MODULE_NAME_TTS")]
            public const string ModuleNameTts = "TTS Module";
            [Register("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = "Typewriter Module";
            [Register("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = "Underline Module";
            /// <summary>
            /// Last constant in the set. Each entry pairs a Register attribute giving the Java
            /// field name with the managed constant that holds its string value.
            /// </summary>
            [Register("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = "Undo Redo Module";
        }


    }
}
