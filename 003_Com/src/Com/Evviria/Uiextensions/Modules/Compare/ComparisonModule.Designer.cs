#pragma warning disable 1591

namespace Com.Evviria.Uiextensions.Modules.Compare {
    [Android.Runtime.RegisterAttribute("com/evviria/uiextensions/modules/compare/ComparisonModule", DoNotGenerateAcw=true)]
    public class ComparisonModule : global::Java.Lang.Object, IModule {
        
        internal static global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicEvents)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected ComparisonModule(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe ComparisonModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }

        static global::System.Delegate cb_getName;
#pragma warning disable 0169
        static global::System.Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        static global::System.IntPtr n_GetName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Compare.ComparisonModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        public virtual unsafe string Name {
            [global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate cb_loadModule;
#pragma warning disable 0169
        static global::System.Delegate GetLoadModuleHandler ()
        {
            if (cb_loadModule == null)
                cb_loadModule = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
            return cb_loadModule;
        }

        static bool n_LoadModule (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Compare.ComparisonModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.LoadModule ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule ()
        {
            const string __id = "loadModule.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static global::System.Delegate cb_onKeyBack;
#pragma warning disable 0169
        static global::System.Delegate GetOnKeyBackHandler ()
        {
            if (cb_onKeyBack == null)
                cb_onKeyBack = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
            return cb_onKeyBack;
        }

        static bool n_OnKeyBack (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Compare.ComparisonModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.OnKeyBack ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
        public virtual unsafe bool OnKeyBack ()
        {
            const string __id = "onKeyBack.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static global::System.Delegate cb_unloadModule;
#pragma warning disable 0169
        static global::System.Delegate GetUnloadModuleHandler ()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
            return cb_unloadModule;
        }

        static bool n_UnloadModule (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Compare.ComparisonModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.UnloadModule ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule ()
        {
            const string __id = "unloadModule.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
        
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/modules/compare/ComparisonModule", typeof (ComparisonModule));
        
        public static class InterfaceConsts {
            [global::Android.Runtime.RegisterAttribute ("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = (string) "More Menu Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = (string) "Default Account Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_AUTOFLIP")]
            public const string ModuleNameAutoflip = (string) "Auto Flip Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = (string) "Bookmark Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = (string) "Brightness Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = (string) "Callout Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = (string) "Caret Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = (string) "Circle Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_COMPARISON")]
            public const string ModuleNameComparison = (string) "Comparison Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = (string) "Crop Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = (string) "Default";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = (string) "Eraser Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = (string) "FileAttachment Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FIllSIGN")]
            public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = (string) "FormFiller Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = (string) "Navigation Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = (string) "Highlight Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = (string) "PDFImage Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_INK")]
            public const string ModuleNameInk = (string) "Ink Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LINE")]
            public const string ModuleNameLine = (string) "Line Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LINK")]
            public const string ModuleNameLink = (string) "Link Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = (string) "Local Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = (string) "Multimedia Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = (string) "Note Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = (string) "Outline Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = (string) "Page Navigation Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = (string) "Password Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = (string) "Polygon Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = (string) "PolyLine Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_POPUP")]
            public const string ModuleNamePopup = (string) "Popup Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = (string) "Print Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = (string) "PSI Signature Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_REDACT")]
            public const string ModuleNameRedact = (string) "Redact Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = (string) "Reflow Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = (string) "Reply Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SAVE_AS")]
            public const string ModuleNameSaveAs = (string) "Document Save as Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = (string) "ScreenLock Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = (string) "Search Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = (string) "TextSelect Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SIGNATUREPANEL")]
            public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SOUND")]
            public const string ModuleNameSound = (string) "Sound Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = (string) "Rectangle Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = (string) "Squiggly Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = (string) "Stamp Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = (string) "Strikeout Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = (string) "Textbox Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = (string) "Thumbnail Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TRUST_CERTIFICATE")]
            public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TTS")]
            public const string ModuleNameTts = (string) "TTS Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = (string) "Typewriter Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = (string) "Underline Module";
            [global::Android.Runtime.RegisterAttribute ("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = (string) "Undo Redo Module";
        }
    }
}

#pragma warning restore 1591
