/*
 * Exposes a Java tool-handler class to C# by forwarding every member across JNI to the underlying
 * Java object, and lets Java call back into C# overrides. Each Java method has three parts here: a
 * public or protected virtual wrapper that packs arguments and invokes the Java method, a static
 * n_ entry point that Java calls, and a Get…Handler method that builds and caches the delegate for
 * that entry point. All calls go through the shared static _members table, which resolves Java
 * method IDs by the name-plus-signature strings. A constructed instance holds a global reference
 * to its Java peer, and every wrapper needs that handle to be valid.
 */
namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Strikeout
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
    /// because the Java class named in the attribute already exists; subclasses in C# still get
    /// their own wrappers.
    /// </summary>
    [Register("com/evviria/uiextensions/annots/textmarkup/strikeout/StrikeoutToolHandler", DoNotGenerateAcw = true)]
    public class StrikeoutToolHandler : Java.Lang.Object, IToolHandler, Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
    {
        /// <summary>
        /// Shared by every instance and every wrapper below; it looks up and caches the Java class
        /// and its method IDs from the signature strings, so a string that does not match a Java
        /// method fails only when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/annots/textmarkup/strikeout/StrikeoutToolHandler", typeof(StrikeoutToolHandler));

        /// <summary>
        /// Each cb_ field caches the delegate for one n_ entry point, so the runtime marshals each
        /// entry point only once; they start null and are filled on the first call to the matching
        /// Get…Handler. The fill is an unguarded null check, so two threads racing may each build a
        /// delegate and the last write wins, which is harmless because both wrap the same method.
        /// </summary>
        static Delegate cb_isContinueAddAnnot;
        static Delegate cb_setContinueAddAnnot_Z;
        static Delegate cb_getType;
        static Delegate cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_;
        static Delegate cb_onActivate;
        static Delegate cb_onDeactivate;
        static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
        static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
        static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
        static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
        static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
        static Delegate cb_removeProbarListener;
        static Delegate cb_setFromSelector_Z;
        static Delegate cb_setPaint_II;
        static Delegate cb_unInit;

        /// <summary>
        /// Raw JNI class handle for this Java class, taken from _members rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
        /// managed type mark the edge of this wrapper. The InvokeVirtual… calls below use them:
        /// when the instance is exactly this type the call dispatches virtually in Java, but for a
        /// C# subclass it is made non-virtually on this class. Without that, a subclass override
        /// that calls base would go back through Java virtual dispatch into the same override and
        /// recurse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one Java hands to
        /// an n_ entry point; transfer says whether this wrapper takes over the passed reference or
        /// makes its own.
        /// </summary>
        protected StrikeoutToolHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the Java constructor that takes a Context and a
        /// PDFViewCtrl; a null argument is passed to Java as null.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
        public unsafe StrikeoutToolHandler(Android.Content.Context p0, Com.Evviria.Sdk.PDFViewCtrl p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";
            // A handle is already set when the runtime is building this C# peer for a Java object
            // that was created on the Java side; running the Java constructor again would create a
            // second object, so the method returns at once.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // The two-slot argument array lives on the stack for this call only; the order
                // must match the Context, PDFViewCtrl order in the signature string.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // StartCreateInstance uses GetType(), so a C# subclass creates an instance of its
                // own Java wrapper class instead of this one; the reference it returns is a JNI
                // local reference.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // TransferLocalRef makes this wrapper turn the local reference into its own global
                // reference and release the local one, so the handle stays valid after the current
                // JNI frame ends.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor body runs here, after the handle is set, so any Java
                // callback it makes into an overridden member already finds this C# peer.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // The arguments are kept alive until the JNI call returns; otherwise the garbage
                // collector could finalize them while Java still uses the raw handles read from
                // them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The Register attribute on ContinueAddAnnot's getter names this method; the runtime calls
        /// it when a C# subclass overrides the property, so Java calls reach the override.
        /// </summary>
        static Delegate GetIsContinueAddAnnotHandler()
        {
            if (cb_isContinueAddAnnot == null)
                cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsContinueAddAnnot));
            return cb_isContinueAddAnnot;
        }

        /// <summary>
        /// Java calls this with its JNI environment and its own reference; GetObject finds or
        /// creates the C# peer without taking over that reference, since it belongs to the current
        /// JNI frame.
        /// </summary>
        static bool n_IsContinueAddAnnot(IntPtr jnienv, IntPtr native__this)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return handler.ContinueAddAnnot;
        }

        static Delegate GetSetContinueAddAnnot_ZHandler()
        {
            if (cb_setContinueAddAnnot_Z == null)
                cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetContinueAddAnnot_Z));
            return cb_setContinueAddAnnot_Z;
        }

        /// <summary>
        /// Java passes the new flag value as p0, and it is stored through the property, so a C#
        /// override of the setter runs.
        /// </summary>
        static void n_SetContinueAddAnnot_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.ContinueAddAnnot = p0;
        }

        /// <summary>
        /// Both accessors read and write the value held by the Java object; no copy is kept on the
        /// C# side.
        /// </summary>
        public virtual unsafe bool ContinueAddAnnot
        {
            [Register("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
            get
            {
                // No arguments, so null is passed in place of an argument array.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isContinueAddAnnot.()Z", this, null);
            }
            [Register("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
            set
            {
                // The bool goes into a one-slot array and is sent to Java as a JNI boolean.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setContinueAddAnnot.(Z)V", this, args);
            }
        }

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
            return cb_getType;
        }

        /// <summary>
        /// Reads the C# Type property, which may be overridden, and hands Java a new Java string
        /// built from it.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(handler.Type);
        }

        public virtual unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                // The call returns a JNI local reference to a Java string.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Ljava/lang/String;", this, null);
                // GetString copies the text into a C# string and, through TransferLocalRef,
                // releases the local reference, so repeated calls do not pile up references; a
                // Java null gives a null string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_Handler()
        {
            if (cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ == null)
                cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZLL_V(n_AddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_));
            return cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_;
        }

        /// <summary>
        /// native_p2 and native_p3 are Java references to the content and callback objects; each is
        /// resolved to a C# peer before the call is passed on to AddAnnot.
        /// </summary>
        static void n_AddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_(IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, IntPtr native_p3)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var content = GetObject<IAnnotContent>(native_p2, JniHandleOwnership.DoNotTransfer);
            var callback = GetObject<Com.Evviria.Uiextensions.Utils.IEvent.ICallback>(native_p3, JniHandleOwnership.DoNotTransfer);
            handler.AddAnnot(p0, p1, content, callback);
        }

        /// <summary>
        /// Forwards p0 and p1 as given and sends the content and callback objects by handle, with
        /// null sent as Java null.
        /// </summary>
        [Register("addAnnot", "(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_Handler")]
        protected virtual unsafe void AddAnnot(int p0, bool p1, IAnnotContent p2, Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                // The interface arguments are cast to Java.Lang.Object to reach their handles, so
                // any non-null implementation must derive from Java.Lang.Object, or the cast
                // throws InvalidCastException before Java is called.
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addAnnot.(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V", this, args);
            }
            finally
            {
                // Keeps the content and callback objects reachable until the Java call returns,
                // for the same reason as in the constructor.
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        static Delegate GetOnActivateHandler()
        {
            if (cb_onActivate == null)
                cb_onActivate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnActivate));
            return cb_onActivate;
        }

        /// <summary>
        /// Entry point Java calls when the tool is activated; it runs the C# OnActivate, which may
        /// be overridden.
        /// </summary>
        static void n_OnActivate(IntPtr jnienv, IntPtr native__this)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnActivate();
        }

        /// <summary>
        /// Calls the Java onActivate; a subclass override that calls base ends up here.
        /// </summary>
        [Register("onActivate", "()V", "GetOnActivateHandler")]
        public virtual unsafe void OnActivate()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onActivate.()V", this, null);
        }

        static Delegate GetOnDeactivateHandler()
        {
            if (cb_onDeactivate == null)
                cb_onDeactivate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDeactivate));
            return cb_onDeactivate;
        }

        /// <summary>
        /// Entry point for Java's onDeactivate, routed to the C# method so that overrides run.
        /// </summary>
        static void n_OnDeactivate(IntPtr jnienv, IntPtr native__this)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.OnDeactivate();
        }

        [Register("onDeactivate", "()V", "GetOnDeactivateHandler")]
        public virtual unsafe void OnDeactivate()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDeactivate.()V", this, null);
        }

        static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler()
        {
            if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
                cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnDraw_ILandroid_graphics_Canvas_));
            return cb_onDraw_ILandroid_graphics_Canvas_;
        }

        /// <summary>
        /// The int is passed through unchanged and the Canvas reference is wrapped as a C# Canvas
        /// without taking over the reference.
        /// </summary>
        static void n_OnDraw_ILandroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var canvas = GetObject<Android.Graphics.Canvas>(native_p1, JniHandleOwnership.DoNotTransfer);
            handler.OnDraw(p0, canvas);
        }

        /// <summary>
        /// Forwards the int and the canvas to the Java onDraw; a null canvas reaches Java as null.
        /// </summary>
        [Register("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
        public virtual unsafe void OnDraw(int p0, Android.Graphics.Canvas p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDraw.(ILandroid/graphics/Canvas;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
                cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_OnKeyDown_ILandroid_view_KeyEvent_));
            return cb_onKeyDown_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// The bool that OnKeyDown returns goes back to Java as the result of its onKeyDown call.
        /// </summary>
        static bool n_OnKeyDown_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var keyEvent = GetObject<Android.Views.KeyEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return handler.OnKeyDown(p0, keyEvent);
        }

        /// <summary>
        /// Returns the Java method's boolean result, with the key event passed by handle.
        /// </summary>
        [Register("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnKeyDown(int p0, Android.Views.KeyEvent p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onKeyDown.(ILandroid/view/KeyEvent;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler()
        {
            if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
                cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_OnLongPress_ILandroid_view_MotionEvent_));
            return cb_onLongPress_ILandroid_view_MotionEvent_;
        }

        /// <summary>
        /// The long-press, single-tap and touch entry points below share one shape: wrap the
        /// MotionEvent, call the C# method, and return its bool to Java.
        /// </summary>
        static bool n_OnLongPress_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var motionEvent = GetObject<Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return handler.OnLongPress(p0, motionEvent);
        }

        /// <summary>
        /// The MotionEvent is kept alive until the Java call returns, since only its raw handle
        /// goes across.
        /// </summary>
        [Register("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnLongPress(int p0, Android.Views.MotionEvent p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onLongPress.(ILandroid/view/MotionEvent;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler()
        {
            if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
                cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_));
            return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
        }

        static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var motionEvent = GetObject<Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return handler.OnSingleTapConfirmed(p0, motionEvent);
        }

        /// <summary>
        /// Same pattern as OnLongPress, calling the Java onSingleTapConfirmed.
        /// </summary>
        [Register("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapConfirmed(int p0, Android.Views.MotionEvent p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler()
        {
            if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
                cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_OnTouchEvent_ILandroid_view_MotionEvent_));
            return cb_onTouchEvent_ILandroid_view_MotionEvent_;
        }

        static bool n_OnTouchEvent_ILandroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var motionEvent = GetObject<Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return handler.OnTouchEvent(p0, motionEvent);
        }

        /// <summary>
        /// Same pattern, calling the Java onTouchEvent and returning its boolean result.
        /// </summary>
        [Register("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnTouchEvent(int p0, Android.Views.MotionEvent p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTouchEvent.(ILandroid/view/MotionEvent;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetRemoveProbarListenerHandler()
        {
            if (cb_removeProbarListener == null)
                cb_removeProbarListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RemoveProbarListener));
            return cb_removeProbarListener;
        }

        /// <summary>
        /// Entry point for Java's removeProbarListener, routed to the protected C# method so a
        /// subclass can override it.
        /// </summary>
        static void n_RemoveProbarListener(IntPtr jnienv, IntPtr native__this)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.RemoveProbarListener();
        }

        /// <summary>
        /// Protected, so only subclasses can call it; it runs the Java removeProbarListener with no
        /// arguments.
        /// </summary>
        [Register("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
        protected virtual unsafe void RemoveProbarListener()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeProbarListener.()V", this, null);
        }

        static Delegate GetSetFromSelector_ZHandler()
        {
            if (cb_setFromSelector_Z == null)
                cb_setFromSelector_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetFromSelector_Z));
            return cb_setFromSelector_Z;
        }

        /// <summary>
        /// Java passes the flag as p0; it goes to the C# SetFromSelector, which may be overridden.
        /// </summary>
        static void n_SetFromSelector_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.SetFromSelector(p0);
        }

        /// <summary>
        /// Sends the flag to the Java setFromSelector in a one-slot argument array.
        /// </summary>
        [Register("setFromSelector", "(Z)V", "GetSetFromSelector_ZHandler")]
        protected virtual unsafe void SetFromSelector(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setFromSelector.(Z)V", this, args);
        }

        static Delegate GetSetPaint_IIHandler()
        {
            if (cb_setPaint_II == null)
                cb_setPaint_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetPaint_II));
            return cb_setPaint_II;
        }

        /// <summary>
        /// Both ints are passed on in the order Java gave them.
        /// </summary>
        static void n_SetPaint_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.SetPaint(p0, p1);
        }

        /// <summary>
        /// Sends p0 and then p1 to the Java setPaint in that order, as its (II)V signature
        /// requires.
        /// </summary>
        [Register("setPaint", "(II)V", "GetSetPaint_IIHandler")]
        protected virtual unsafe void SetPaint(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPaint.(II)V", this, args);
        }

        static Delegate GetUnInitHandler()
        {
            if (cb_unInit == null)
                cb_unInit = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UnInit));
            return cb_unInit;
        }

        /// <summary>
        /// Entry point for Java's unInit, routed to the protected C# method.
        /// </summary>
        static void n_UnInit(IntPtr jnienv, IntPtr native__this)
        {
            var handler = GetObject<StrikeoutToolHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.UnInit();
        }

        /// <summary>
        /// Runs the Java unInit; after it returns, the Java object stays reachable through this
        /// wrapper until the wrapper is disposed or collected.
        /// </summary>
        [Register("unInit", "()V", "GetUnInitHandler")]
        protected virtual unsafe void UnInit()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("unInit.()V", this, null);
        }

        /// <summary>
        /// Copies of the Java string constants, each tied to its Java field name by the Register
        /// attribute. As C# const values they are built into calling assemblies at compile time and
        /// are not read from Java at run time, so changing one here only affects code that is
        /// rebuilt against it.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("TH_TYPE_ARROW")]
            public const string ThTypeArrow = "Arrow Tool";

            [Register("TH_TYPE_BLANKSELECT")]
            public const string ThTypeBlankselect = "BlankSelect Tool";

            [Register("TH_TYPE_CALLOUT")]
            public const string ThTypeCallout = "Callout Tool";

            [Register("TH_TYPE_CIRCLE")]
            public const string ThTypeCircle = "Circle Tool";

            [Register("TH_TYPE_DISTANCE")]
            public const string ThTypeDistance = "Distance Tool";

            [Register("TH_TYPE_ERASER")]
            public const string ThTypeEraser = "Eraser Tool";

            [Register("TH_TYPE_FILEATTACHMENT")]
            public const string ThTypeFileattachment = "FileAttachment Tool";

            [Register("TH_TYPE_FILLSIGN")]
            public const string ThTypeFillsign = "FillSign Tool";

            [Register("TH_TYPE_FORMFILLER")]
            public const string ThTypeFormfiller = "FormFiller Tool";

            [Register("TH_TYPE_HIGHLIGHT")]
            public const string ThTypeHighlight = "Highlight Tool";

            [Register("TH_TYPE_INK")]
            public const string ThTypeInk = "Ink Tool";

            [Register("TH_TYPE_LINE")]
            public const string ThTypeLine = "Line Tool";

            [Register("TH_TYPE_LINK")]
            public const string ThTypeLink = "Link Tool";

            [Register("TH_TYPE_NOTE")]
            public const string ThTypeNote = "Note Tool";

            [Register("TH_TYPE_PDFIMAGE")]
            public const string ThTypePdfimage = "PDFImage Tool";

            [Register("TH_TYPE_POLYGON")]
            public const string ThTypePolygon = "polygon Tool";

            [Register("TH_TYPE_POLYGONCLOUD")]
            public const string ThTypePolygoncloud = "polygon cloud Tool";

            [Register("TH_TYPE_POLYLINE")]
            public const string ThTypePolyline = "polyline Tool";

            [Register("TH_TYPE_REDACT")]
            public const string ThTypeRedact = "Redact Tool";

            [Register("TH_TYPE_REPLACE")]
            public const string ThTypeReplace = "Replace Tool";

            [Register("TH_TYPE_SCREEN_AUDIO")]
            public const string ThTypeScreenAudio = "Audio Tool";

            [Register("TH_TYPE_SCREEN_VIDEO")]
            public const string ThTypeScreenVideo = "Video Tool";

            [Register("TH_TYPE_SELECT_ANNOTATIONS")]
            public const string ThTypeSelectAnnotations = "Select Annotations Tool";

            [Register("TH_TYPE_SIGNATURE")]
            public const string ThTypeSignature = "Signature Tool";

            [Register("TH_TYPE_SQUARE")]
            public const string ThTypeSquare = "Square Tool";

            [Register("TH_TYPE_SQUIGGLY")]
            public const string ThTypeSquiggly = "Squiggly Tool";

            [Register("TH_TYPE_STAMP")]
            public const string ThTypeStamp = "Stamp Tool";

            [Register("TH_TYPE_STRIKEOUT")]
            public const string ThTypeStrikeout = "Strikeout Tool";

            [Register("TH_TYPE_TEXTBOX")]
            public const string ThTypeTextbox = "Textbox Tool";

            [Register("TH_TYPE_TEXTSELECT")]
            public const string ThTypeTextselect = "TextSelect Tool";

            [Register("TH_TYPE_TYPEWRITER")]
            public const string ThTypeTypewriter = "Typewriter Tool";

            [Register("TH_TYPE_UNDERLINE")]
            public const string ThTypeUnderline = "Underline Tool";

            [Register("TH_TYPR_INSERTTEXT")]
            public const string ThTyprInserttext = "InsetText Tool";
        }
    }
}
