/*
 * Exposes a Java module class to C# so managed code can create it from a context, a view group, a
 * PDF view control and a UI extensions manager, read its name and tool handler, and load or unload
 * it. Each public member forwards to the Java object through the shared `_members` peer table,
 * looking the method up by name plus JNI signature. Each virtual member also has a static `n_`
 * callback and a lazily cached delegate, so a C# subclass that overrides the member is reached
 * when Java calls it. The instance must hold a Java handle, set by either constructor, before any
 * member is used.
 */
using Com.Evviria.Uiextensions;
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Evviria.Sdk;
using static Com.Evviria.Sdk.PDFViewCtrl;

namespace Com.Evviria.Uiextensions.Annots.Multiselect

{
    /// <summary>
    /// Binds this C# type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
    /// emitted for this type itself, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/uiextensions/annots/multiselect/MultiSelectModule", DoNotGenerateAcw = true)]
    public class MultiSelectModule : Java.Lang.Object, IModule
    { 
        /// <summary>
        /// Each constant is registered under its Java field name, so the string values here must
        /// stay identical to the Java side for code that matches modules by name.
        /// </summary>
        public static class InterfaceConsts
        {
            [global::Android.Runtime.Register("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = "More Menu Module";
            [global::Android.Runtime.Register("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = "Default Account Module";
            [global::Android.Runtime.Register("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = "Annotations Panel Module";
            [global::Android.Runtime.Register("MODULE_NAME_AUTOFLIP")]
            public const string ModuleNameAutoflip = "Auto Flip Module";
            [global::Android.Runtime.Register("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = "Bookmark Module";
            [global::Android.Runtime.Register("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = "Brightness Module";
            [global::Android.Runtime.Register("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = "Callout Module";
            [global::Android.Runtime.Register("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = "Caret Module";
            [global::Android.Runtime.Register("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = "Circle Module";
            [global::Android.Runtime.Register("MODULE_NAME_COMPARISON")]
            public const string ModuleNameComparison = "Comparison Module";
            [global::Android.Runtime.Register("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = "Crop Module";
            [global::Android.Runtime.Register("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = "Default";
            [global::Android.Runtime.Register("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = "Digital Signature Module";
            [global::Android.Runtime.Register("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = "DocumentInfo Module";
            [global::Android.Runtime.Register("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
            [global::Android.Runtime.Register("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = "Eraser Module";
            [global::Android.Runtime.Register("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = "FileAttachment Module";
            [global::Android.Runtime.Register("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = "FileAttachment List Module";
            [global::Android.Runtime.Register("MODULE_NAME_FIllSIGN")]
            public const string MODULENAMEFIllSIGN = "FillSign Module";
            [global::Android.Runtime.Register("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = "FormFiller Module";
            [global::Android.Runtime.Register("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = "Navigation Module";
            [global::Android.Runtime.Register("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = "Highlight Module";
            [global::Android.Runtime.Register("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = "PDFImage Module";
            [global::Android.Runtime.Register("MODULE_NAME_INK")]
            public const string ModuleNameInk = "Ink Module";
            [global::Android.Runtime.Register("MODULE_NAME_LINE")]
            public const string ModuleNameLine = "Line Module";
            [global::Android.Runtime.Register("MODULE_NAME_LINK")]
            public const string ModuleNameLink = "Link Module";
            [global::Android.Runtime.Register("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = "Local Module";
            [global::Android.Runtime.Register("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = "Multimedia Module";
            [global::Android.Runtime.Register("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = "Note Module";
            [global::Android.Runtime.Register("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = "Outline Module";
            [global::Android.Runtime.Register("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = "Page Navigation Module";
            [global::Android.Runtime.Register("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = "Pan Zoom Module";
            [global::Android.Runtime.Register("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = "Password Module";
            [global::Android.Runtime.Register("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = "Polygon Module";
            [global::Android.Runtime.Register("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = "PolyLine Module";
            [global::Android.Runtime.Register("MODULE_NAME_POPUP")]
            public const string ModuleNamePopup = "Popup Module";
            [global::Android.Runtime.Register("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = "Print Module";
            [global::Android.Runtime.Register("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = "PSI Signature Module";
            [global::Android.Runtime.Register("MODULE_NAME_REDACT")]
            public const string ModuleNameRedact = "Redact Module";
            [global::Android.Runtime.Register("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = "Reflow Module";
            [global::Android.Runtime.Register("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = "Reply Module";
            [global::Android.Runtime.Register("MODULE_NAME_SAVE_AS")]
            public const string ModuleNameSaveAs = "Document Save as Module";
            [global::Android.Runtime.Register("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = "ScreenLock Module";
            [global::Android.Runtime.Register("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = "Search Module";
            [global::Android.Runtime.Register("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = "TextSelect Module";
            [global::Android.Runtime.Register("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = "Select Annotations Module";
            [global::Android.Runtime.Register("MODULE_NAME_SIGNATUREPANEL")]
            public const string ModuleNameSignaturepanel = "Signature Panel Module";
            [global::Android.Runtime.Register("MODULE_NAME_SOUND")]
            public const string ModuleNameSound = "Sound Module";
            [global::Android.Runtime.Register("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = "Rectangle Module";
            [global::Android.Runtime.Register("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = "Squiggly Module";
            [global::Android.Runtime.Register("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = "Stamp Module";
            [global::Android.Runtime.Register("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = "Strikeout Module";
            [global::Android.Runtime.Register("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = "Textbox Module";
            [global::Android.Runtime.Register("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = "Thumbnail Module";
            [global::Android.Runtime.Register("MODULE_NAME_TRUST_CERTIFICATE")]
            public const string ModuleNameTrustCertificate = "Trust Certificate Module";
            [global::Android.Runtime.Register("MODULE_NAME_TTS")]
            public const string ModuleNameTts = "TTS Module";
            [global::Android.Runtime.Register("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = "Typewriter Module";
            [global::Android.Runtime.Register("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = "Underline Module";
            [global::Android.Runtime.Register("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = "Undo Redo Module";
        }

        /// <summary>
        /// Shared lookup table for the Java class's constructors and instance methods; every member
        /// below resolves its Java method through it, so the class path string must match the Java
        /// class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/annots/multiselect/MultiSelectModule", typeof(MultiSelectModule));

        /// <summary>
        /// Raw JNI class reference for this binding's Java class, taken from the same peer table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; `transfer` states whether this
        /// wrapper takes ownership of the passed JNI reference.
        /// </summary>
        protected MultiSelectModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Links this constructor to the Java constructor with the given JNI signature; the
        /// signature lists the four parameter types in order and must match the Java declaration.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe MultiSelectModule(Context p0, ViewGroup p1, PDFViewCtrl p2, IUIExtensionsManager p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Passed to both the start and finish creation calls so they address the same Java
            // constructor.
            const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

            // A handle can already be set when the runtime activates this instance for an existing
            // Java object; creating a second Java object then would replace that peer, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Four slots, one per constructor argument, allocated on the stack for the single
                // JNI call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null argument is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // The interface value is cast to reach its Java handle; an implementation that is
                // not a `Java.Lang.Object` would make this cast throw InvalidCastException.
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
                // Creates the Java instance; passing `GetType()` lets a C# subclass get an
                // instance of its own Java counterpart rather than the base class.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The new local reference becomes this wrapper's handle, and ownership of it moves
                // to the wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the new object with the same arguments once the
                // handle is in place.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps each argument reachable until the JNI calls finish, so a finalizer cannot
                // release a handle the Java constructor is still reading.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to `getName`; created on first request and reused
        /// afterwards.
        /// </summary>
        private static Delegate cb_getName;
        /// <summary>
        /// Named in the `Register` attribute on `Name`; the runtime calls it to get the delegate it
        /// wires to the Java method when a subclass overrides `Name`.
        /// </summary>
        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Entry point for Java calling `getName` on an overriding instance: finds the managed
        /// object for the borrowed `this` reference and converts the C# string into a new Java
        /// string to return.
        /// </summary>
        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<MultiSelectModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }

        /// <summary>
        /// Virtual so a subclass can supply its own name; the base getter asks the Java object.
        /// </summary>
        public virtual unsafe string Name
        {
            [Android.Runtime.RegisterAttribute("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // A virtual JNI call, so a Java-side override of `getName` runs rather than only
                // the base method.
                JniObjectReference native_getName = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                // Converts the returned Java string to C# and releases the local reference, since
                // ownership is transferred here.
                return JNIEnv.GetString(native_getName.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
         

        /// <summary>
        /// Cached delegate for Java calls to `getToolHandler`, built once on first request by the
        /// method below.
        /// </summary>
        private static Delegate cb_getToolHandler;
        private static Delegate GetGetToolHandlerHandler()
        {
            if (cb_getToolHandler == null)
                cb_getToolHandler = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetToolHandler);
            return cb_getToolHandler;
        }

        /// <summary>
        /// Returns the managed override's tool handler to Java as a new local reference, as JNI
        /// expects from a native method result.
        /// </summary>
        private static IntPtr n_GetToolHandler(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<MultiSelectModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolHandler);
        }

        /// <summary>
        /// The getter calls Java's `getToolHandler` and wraps the returned object as
        /// `IToolHandler`.
        /// </summary>
        public virtual unsafe IToolHandler ToolHandler
        {
            [Android.Runtime.RegisterAttribute("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
            get
            {
                JniObjectReference native_getToolHandler = _members.InstanceMethods.InvokeVirtualObjectMethod("getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;", this, null);
                // Takes ownership of the local reference while wrapping it, so no JNI reference is
                // left behind.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.IToolHandler>(native_getToolHandler.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
         

        /// <summary>
        /// Cached delegate for Java calls to `loadModule`, created on first request.
        /// </summary>
        private static Delegate cb_loadModule;
        private static Delegate GetLoadModuleHandler()
        {
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_LoadModule);
            return cb_loadModule;
        }

        /// <summary>
        /// Forwards Java's `loadModule` call on an overriding instance to the managed `LoadModule`
        /// and returns its boolean.
        /// </summary>
        private static bool n_LoadModule(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MultiSelectModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule();
        }

        /// <summary>
        /// The "()Z" signature means no parameters and a Java boolean result.
        /// </summary>
        [Android.Runtime.RegisterAttribute("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule()
        {
            // Returns whatever the Java `loadModule` reports; what true or false means is decided
            // in the Java class.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("loadModule.()Z", this, null);
        }
         

        /// <summary>
        /// Cached delegate for Java calls to `unloadModule`, created on first request.
        /// </summary>
        private static Delegate cb_unloadModule;
        private static Delegate GetUnloadModuleHandler()
        {
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_UnloadModule);
            return cb_unloadModule;
        }

        /// <summary>
        /// Forwards Java's `unloadModule` call on an overriding instance to the managed
        /// `UnloadModule` and returns its boolean.
        /// </summary>
        private static bool n_UnloadModule(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<MultiSelectModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule();
        }

        /// <summary>
        /// Mirrors `LoadModule`: no parameters and a boolean result, declared by the "()Z"
        /// signature.
        /// </summary>
        [Android.Runtime.RegisterAttribute("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule()
        {
            // Virtual JNI dispatch, so an override in Java or in a C# subclass decides the result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("unloadModule.()Z", this, null);
        }
          
    }
}
