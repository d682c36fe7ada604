/*
 * Binds a group of Java viewer-manager methods to .NET so calls can flow in both directions. Calls
 * from C# go to a public virtual method, which packs its arguments into a stack-allocated JNI
 * argument array and invokes the Java method through _members by its name and JNI signature. Calls
 * from Java arrive through a delegate that a static handler getter creates once and caches in a
 * cb_ field. That delegate calls an n_ callback, which wraps the raw handles as managed objects
 * and calls the same virtual method, so a C# override runs for Java callers too. The methods cover
 * default gesture handling, UI feature toggles, handler and module lookup, activity and permission
 * results, and annotation-module checks.
 */
using System;
using Android.App;
using Android.Views;
using Android.Runtime;
using Android.Content;
using Object = Java.Lang.Object;

using static Com.Evviria.Sdk.PDFViewCtrl;
using Java.Interop;
using Com.Evviria.Uiextensions.Theme;

namespace Com.Evviria.Uiextensions
{
    public partial class UIExtensionsManager : Object, IUIExtensionsManager, IDoubleTapEventListener, IGestureEventListener, IDrawEventListener, IScaleGestureEventListener, IPDFReader, IThemeChangeObserver
    {
#pragma warning disable 0169
        /// <summary>
        /// Entry point for Java calls to defaultLongPress. jnienv and native__this come from the
        /// JNI call. DoNotTransfer leaves the handles owned by the Java caller, so the wrappers
        /// must not outlive this call. The non-null assertion assumes native__this maps to a live
        /// UIExtensionsManager.
        /// </summary>
        static bool n_DefaultLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch here means a managed subclass override of DefaultLongPress runs
            // when Java calls the method. Its bool becomes the JNI boolean result.
            bool __ret = __this.DefaultLongPress (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Register ties this method to Java: the Java name, the JNI signature (int and MotionEvent
        /// in, boolean out), and the static method that supplies the callback delegate. All three
        /// must stay consistent with the Java class and with the lookup string used below.
        /// </summary>
        [Register ("defaultLongPress", "(ILandroid/view/MotionEvent;)Z", "GetDefaultLongPress_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool DefaultLongPress (int p0, MotionEvent p1)
        {
            try {
                // The argument array lives on the stack only for this call, which is why the
                // method is unsafe. Its length must equal the number of Java parameters, here two.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A null MotionEvent is passed as a null Java reference (IntPtr.Zero) instead of
                // dereferencing the wrapper.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                // The lookup key is the Java name, a dot, and the JNI signature. It must match the
                // Register attribute exactly or the method cannot be resolved. Virtual invocation
                // lets a Java subclass override take effect.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("defaultLongPress.(ILandroid/view/MotionEvent;)Z", this, __args);
            } finally {
                // Keeps the MotionEvent wrapper reachable until the Java call has returned, so its
                // handle cannot be released while Java is still using it.
                GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-to-.NET delegate on first request and returns the cached one afterwards.
        /// The cast to _JniMarshal_PPIL_Z fixes the native shape: two pointers, an int and a
        /// reference in, a boolean out.
        /// </summary>
        static Delegate GetDefaultSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
        {
            if (cb_defaultSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
                cb_defaultSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DefaultSingleTapConfirmed_ILandroid_view_MotionEvent_);
            return cb_defaultSingleTapConfirmed_ILandroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java-side entry for defaultSingleTapConfirmed. It follows the same steps as the
        /// long-press callback: wrap the caller-owned handles, then call the virtual method so
        /// overrides apply.
        /// </summary>
        static bool n_DefaultSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DefaultSingleTapConfirmed (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java name, signature (int and MotionEvent in, boolean out) and handler getter, which
        /// must agree with the key string below.
        /// </summary>
        [Register ("defaultSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetDefaultSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool DefaultSingleTapConfirmed (int p0, MotionEvent p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // Null MotionEvent becomes a null Java reference.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                // Returns whatever the Java implementation, or a Java override, decides for the
                // tap.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("defaultSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, __args);
            } finally {
                // Holds the event wrapper alive across the native call.
                GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the defaultTouchEvent delegate with the same
        /// int-plus-reference-to-boolean shape as the other default gesture callbacks.
        /// </summary>
        static Delegate GetDefaultTouchEvent_ILandroid_view_MotionEvent_Handler ()
        {
            if (cb_defaultTouchEvent_ILandroid_view_MotionEvent_ == null)
                cb_defaultTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DefaultTouchEvent_ILandroid_view_MotionEvent_);
            return cb_defaultTouchEvent_ILandroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java-side entry for defaultTouchEvent, forwarding the int and the wrapped MotionEvent to
        /// the virtual method.
        /// </summary>
        static bool n_DefaultTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DefaultTouchEvent (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for defaultTouchEvent (int and MotionEvent in, boolean out).
        /// </summary>
        [Register ("defaultTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetDefaultTouchEvent_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool DefaultTouchEvent (int p0, MotionEvent p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                // A null event is sent as IntPtr.Zero.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("defaultTouchEvent.(ILandroid/view/MotionEvent;)Z", this, __args);
            } finally {
                // Keeps p1 reachable until the Java call completes.
                GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPZ_V describes a callback taking one boolean and returning nothing, the
        /// shape shared by the enable toggles below.
        /// </summary>
        static Delegate GetEnableAutoFullScreen_ZHandler ()
        {
            if (cb_enableAutoFullScreen_Z == null)
                cb_enableAutoFullScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAutoFullScreen_Z);
            return cb_enableAutoFullScreen_Z;
        }

        /// <summary>
        /// Java-side entry for enableAutoFullScreen. There is nothing to return, so it only
        /// forwards the flag.
        /// </summary>
        static void n_EnableAutoFullScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableAutoFullScreen (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for enableAutoFullScreen, which takes a boolean and returns void.
        /// </summary>
        [Register ("enableAutoFullScreen", "(Z)V", "GetEnableAutoFullScreen_ZHandler")]
        public virtual unsafe void EnableAutoFullScreen (bool p0)
        {
            // A bool is passed by value with no object handle, so this method needs no try/finally
            // or KeepAlive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Void invocation. Any effect of the flag is decided by the Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableAutoFullScreen.(Z)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for enableBottomToolbar, with the same boolean-in, void-out shape.
        /// </summary>
        static Delegate GetEnableBottomToolbar_ZHandler ()
        {
            if (cb_enableBottomToolbar_Z == null)
                cb_enableBottomToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableBottomToolbar_Z);
            return cb_enableBottomToolbar_Z;
        }

        /// <summary>
        /// Forwards a Java call to enableBottomToolbar to the virtual method.
        /// </summary>
        static void n_EnableBottomToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableBottomToolbar (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for enableBottomToolbar(boolean).
        /// </summary>
        [Register ("enableBottomToolbar", "(Z)V", "GetEnableBottomToolbar_ZHandler")]
        public virtual unsafe void EnableBottomToolbar (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The flag goes to Java unchanged.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableBottomToolbar.(Z)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for enableFormHighlight.
        /// </summary>
        static Delegate GetEnableFormHighlight_ZHandler ()
        {
            if (cb_enableFormHighlight_Z == null)
                cb_enableFormHighlight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableFormHighlight_Z);
            return cb_enableFormHighlight_Z;
        }

        /// <summary>
        /// Forwards a Java call to enableFormHighlight to the managed method.
        /// </summary>
        static void n_EnableFormHighlight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableFormHighlight (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for enableFormHighlight(boolean).
        /// </summary>
        [Register ("enableFormHighlight", "(Z)V", "GetEnableFormHighlight_ZHandler")]
        public virtual unsafe void EnableFormHighlight (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableFormHighlight.(Z)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for enableLinkHighlight.
        /// </summary>
        static Delegate GetEnableLinkHighlight_ZHandler ()
        {
            if (cb_enableLinkHighlight_Z == null)
                cb_enableLinkHighlight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableLinkHighlight_Z);
            return cb_enableLinkHighlight_Z;
        }

        /// <summary>
        /// Forwards a Java call to enableLinkHighlight.
        /// </summary>
        static void n_EnableLinkHighlight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableLinkHighlight (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for enableLinkHighlight(boolean).
        /// </summary>
        [Register ("enableLinkHighlight", "(Z)V", "GetEnableLinkHighlight_ZHandler")]
        public virtual unsafe void EnableLinkHighlight (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableLinkHighlight.(Z)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for enableLinks.
        /// </summary>
        static Delegate GetEnableLinks_ZHandler ()
        {
            if (cb_enableLinks_Z == null)
                cb_enableLinks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableLinks_Z);
            return cb_enableLinks_Z;
        }

        /// <summary>
        /// Forwards a Java call to enableLinks.
        /// </summary>
        static void n_EnableLinks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableLinks (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for enableLinks(boolean). This is a separate Java method from
        /// enableLinkHighlight, so each has its own key string.
        /// </summary>
        [Register ("enableLinks", "(Z)V", "GetEnableLinks_ZHandler")]
        public virtual unsafe void EnableLinks (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableLinks.(Z)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for enableTopToolbar.
        /// </summary>
        static Delegate GetEnableTopToolbar_ZHandler ()
        {
            if (cb_enableTopToolbar_Z == null)
                cb_enableTopToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableTopToolbar_Z);
            return cb_enableTopToolbar_Z;
        }

        /// <summary>
        /// Forwards a Java call to enableTopToolbar.
        /// </summary>
        static void n_EnableTopToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableTopToolbar (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for enableTopToolbar(boolean).
        /// </summary>
        [Register ("enableTopToolbar", "(Z)V", "GetEnableTopToolbar_ZHandler")]
        public virtual unsafe void EnableTopToolbar (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableTopToolbar.(Z)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_V is the shape of a call with no arguments and no result.
        /// </summary>
        static Delegate GetExitPanZoomModeHandler ()
        {
            if (cb_exitPanZoomMode == null)
                cb_exitPanZoomMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitPanZoomMode);
            return cb_exitPanZoomMode;
        }

        /// <summary>
        /// Java-side entry for exitPanZoomMode. It only resolves the instance and calls the virtual
        /// method.
        /// </summary>
        static void n_ExitPanZoomMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ExitPanZoomMode ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for exitPanZoomMode, with signature ()V.
        /// </summary>
        [Register ("exitPanZoomMode", "()V", "GetExitPanZoomModeHandler")]
        public virtual unsafe void ExitPanZoomMode ()
        {
            // With no parameters there is no argument array, so null is passed as the argument
            // pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("exitPanZoomMode.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPI_L takes an int and returns an object reference, matching a lookup by
        /// numeric type.
        /// </summary>
        static Delegate GetGetAnnotHandlerByType_IHandler ()
        {
            if (cb_getAnnotHandlerByType_I == null)
                cb_getAnnotHandlerByType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnotHandlerByType_I);
            return cb_getAnnotHandlerByType_I;
        }

        /// <summary>
        /// Java-side entry for getAnnotHandlerByType.
        /// </summary>
        static IntPtr n_GetAnnotHandlerByType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a new local JNI reference, which is what Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.GetAnnotHandlerByType (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for getAnnotHandlerByType: int in, an AnnotHandler reference out, surfaced in C#
        /// as IAnnotHandler.
        /// </summary>
        [Register ("getAnnotHandlerByType", "(I)Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerByType_IHandler")]
        public virtual unsafe Com.Evviria.Uiextensions.Annots.IAnnotHandler GetAnnotHandlerByType (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // TransferLocalRef hands the local reference returned by the Java call to the wrapper,
            // so the reference is released rather than left to accumulate. The Java method decides
            // which handler, if any, matches the int.
            return Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.IAnnotHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotHandlerByType.(I)Lcom/evviria/uiextensions/annots/AnnotHandler;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getModuleByName, which takes a reference (the String) and
        /// returns a reference.
        /// </summary>
        static Delegate GetGetModuleByName_Ljava_lang_String_Handler ()
        {
            if (cb_getModuleByName_Ljava_lang_String_ == null)
                cb_getModuleByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleByName_Ljava_lang_String_);
            return cb_getModuleByName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for getModuleByName.
        /// </summary>
        static IntPtr n_GetModuleByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java String into a .NET string. The Java caller keeps ownership of the
            // original reference.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The module returned by the managed method goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetModuleByName (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for getModuleByName: String in, a Module reference out, surfaced as IModule.
        /// </summary>
        [Register ("getModuleByName", "(Ljava/lang/String;)Lcom/evviria/uiextensions/Module;", "GetGetModuleByName_Ljava_lang_String_Handler")]
        public virtual unsafe IModule GetModuleByName (string p0)
        {
            // Creates a Java String copy of p0 as a local reference. It must be deleted after use
            // because a thread can hold only a limited number of local references at once.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Keeps the raw returned reference so it can be wrapped on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModuleByName.(Ljava/lang/String;)Lcom/evviria/uiextensions/Module;", this, __args);
                // The wrapper takes over the returned local reference.
                return GetObject<IModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the temporary String reference is always
                // released.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for getToolHandlerByType, a string-to-reference lookup like
        /// getModuleByName.
        /// </summary>
        static Delegate GetGetToolHandlerByType_Ljava_lang_String_Handler ()
        {
            if (cb_getToolHandlerByType_Ljava_lang_String_ == null)
                cb_getToolHandlerByType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetToolHandlerByType_Ljava_lang_String_);
            return cb_getToolHandlerByType_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for getToolHandlerByType.
        /// </summary>
        static IntPtr n_GetToolHandlerByType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java String argument into a managed string.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetToolHandlerByType (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for getToolHandlerByType: String in, ToolHandler reference out, surfaced as
        /// IToolHandler.
        /// </summary>
        [Register ("getToolHandlerByType", "(Ljava/lang/String;)Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerByType_Ljava_lang_String_Handler")]
        public virtual unsafe IToolHandler GetToolHandlerByType (string p0)
        {
            // Temporary Java String for the type name, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToolHandlerByType.(Ljava/lang/String;)Lcom/evviria/uiextensions/ToolHandler;", this, __args);
                // The returned local reference passes to the IToolHandler wrapper.
                return GetObject<IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the String argument whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLIIL_V matches a reference, two ints and a reference in, with no result:
        /// an Activity, two codes and an Intent.
        /// </summary>
        static Delegate GetHandleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
        {
            if (cb_handleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
                cb_handleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_HandleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
            return cb_handleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
        }

        /// <summary>
        /// Java-side entry for handleActivityResult.
        /// </summary>
        static void n_HandleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Activity and Intent are wrapped without taking ownership. Either may be null if
            // Java passes null.
            var p0 = GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p3 = GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The two int codes pass through unchanged in their original order.
            __this.HandleActivityResult (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for handleActivityResult(Activity, int, int, Intent).
        /// </summary>
        [Register ("handleActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetHandleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
        public virtual unsafe void HandleActivityResult (Activity p0, int p1, int p2, Intent p3)
        {
            try {
                // Four slots, in the same order as the Java parameters. Swapping p1 and p2 would
                // compile but pass the codes in the wrong positions.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // A null Activity or Intent is sent as a null Java reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleActivityResult.(Landroid/app/Activity;IILandroid/content/Intent;)V", this, __args);
            } finally {
                // Both reference arguments are kept alive until Java returns. The int arguments
                // need no such step.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPILL_V matches an int followed by two array references, with no result.
        /// </summary>
        static Delegate GetHandleRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
        {
            if (cb_handleRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
                cb_handleRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
            return cb_handleRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
        }

        /// <summary>
        /// Java-side entry for handleRequestPermissionsResult, with in/out semantics for both
        /// arrays.
        /// </summary>
        static void n_HandleRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java String[] into a new managed array, which is null if Java passed
            // null.
            var p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            // Copies the Java int[] into a managed array in the same way.
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.HandleRequestPermissionsResult (p0, p1, p2);
            // Writes the managed array back into the Java array after the override runs, so
            // element changes made in C# are visible to the Java caller. This is skipped when Java
            // passed null.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        [Register ("handleRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
        public virtual unsafe void HandleRequestPermissionsResult (int p0, string[] p1, int[] p2)
        {
            // Creates Java array copies of the managed arrays for the call.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // Three slots: the request code and the two array references.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("handleRequestPermissionsResult.(I[Ljava/lang/String;[I)V", this, __args);
            } finally {
                // After the Java call, copies the Java array back into p1 so Java-side edits reach
                // the C# caller, then deletes the local reference. This runs only when a managed
                // array was given. For example, if p2 is {0, 0} and the Java method writes -1 into
                // its second element, p2 reads {0, -1} once this method returns.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // The same copy-back and release for the int array.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps both managed arrays reachable through the copy-back.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_Z matches one reference in and a boolean out, here a MotionEvent.
        /// </summary>
        static Delegate GetHandleSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_handleSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
                cb_handleSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleSingleTapConfirmed_Landroid_view_MotionEvent_);
            return cb_handleSingleTapConfirmed_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Java-side entry for handleSingleTapConfirmed. Unlike defaultSingleTapConfirmed, it takes
        /// only the event and no int.
        /// </summary>
        static bool n_HandleSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HandleSingleTapConfirmed (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for handleSingleTapConfirmed(MotionEvent), which returns a boolean.
        /// </summary>
        [Register ("handleSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetHandleSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool HandleSingleTapConfirmed (MotionEvent p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event is passed as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
            } finally {
                // Keeps p0 alive until Java returns.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the Annot overload of isLoadAnnotModule. The two overloads share
        /// a Java name, so their getters and cached fields are told apart by the parameter type in
        /// their names.
        /// </summary>
        static Delegate GetIsLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
        {
            if (cb_isLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
                cb_isLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_);
            return cb_isLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_;
        }

        /// <summary>
        /// Java-side entry for the Annot overload. It wraps the caller-owned Annot and calls the
        /// matching managed overload.
        /// </summary>
        static bool n_IsLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsLoadAnnotModule (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for isLoadAnnotModule(Annot), which returns a boolean. The signature in the key
        /// string is what selects this overload in Java.
        /// </summary>
        [Register ("isLoadAnnotModule", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetIsLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
        public virtual unsafe bool IsLoadAnnotModule (Com.Evviria.Sdk.Pdf.Annots.Annot p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Annot is sent as a null Java reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoadAnnotModule.(Lcom/evviria/sdk/pdf/annots/Annot;)Z", this, __args);
            } finally {
                // Keeps the Annot wrapper alive for the duration of the call.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the String overload of isLoadAnnotModule.
        /// </summary>
        static Delegate GetIsLoadAnnotModule_Ljava_lang_String_Handler ()
        {
            if (cb_isLoadAnnotModule_Ljava_lang_String_ == null)
                cb_isLoadAnnotModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsLoadAnnotModule_Ljava_lang_String_);
            return cb_isLoadAnnotModule_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for the String overload. The Java String is read into a managed string
        /// before dispatch.
        /// </summary>
        static bool n_IsLoadAnnotModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsLoadAnnotModule (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binding for isLoadAnnotModule(String). It shares the Java name with the Annot overload
        /// but has its own signature.
        /// </summary>
        [Register ("isLoadAnnotModule", "(Ljava/lang/String;)Z", "GetIsLoadAnnotModule_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsLoadAnnotModule (string p0)
        {
            // Temporary Java String argument, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Returns the Java method's answer for the given name.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoadAnnotModule.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Deletes the temporary String reference even if the call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
