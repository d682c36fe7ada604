/*
 * Exposes a Java system-UI helper class to C#, so managed code can query and toggle the status
 * bar, the navigation bar and full-screen state for an Activity or a Window through JNI. Each
 * public member packs its arguments into a stack buffer of JniArgumentValue, names the Java method
 * by a "name.descriptor" key, and passes the call to the shared _members cache, which resolves and
 * invokes the Java method. For every virtual member there is also a lazily built static delegate
 * and an n_ callback. These route calls that start in Java back into a managed subclass override.
 * A Java-side instance can be fetched through the static Instance getter, while the public
 * constructor creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Utils {
    /// <summary>
    /// Register ties this type to the Java class with this exact path, and the path must match or
    /// lookups fail at run time. DoNotGenerateAcw says the Java class already exists, so no Java
    /// callable wrapper is produced for this managed type.
    /// </summary>
    [Register ("com/evviria/uiextensions/utils/SystemUiHelper", DoNotGenerateAcw=true)]
    public class SystemUiHelper : global::Java.Lang.Object {
        /// <summary>
        /// Holds one JniPeerMembers for the whole class, shared by every instance and static call.
        /// It keeps the JNI class reference and caches method IDs under the "name.descriptor" keys
        /// used below, so each Java method is looked up once and reused. The typeof argument lets
        /// it tell calls on exactly this type apart from calls on managed subclasses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/utils/SystemUiHelper", typeof (SystemUiHelper));

        /// <summary>
        /// Gives code in this assembly the JNI class handle for this Java class rather than for
        /// java.lang.Object; `new` hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle belongs to _members and lives as long as the class cache, so callers
                // must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's own cache makes the shared Java.Lang.Object machinery use
            // this class's method table and class reference for handle management and dispatch.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same JNI class handle as class_ref, exposed to the runtime as the Java class where
            // this binding's own methods are declared.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type paired with ThresholdClass; it is the type the runtime compares an
            // instance's actual type against when it chooses between virtual and non-virtual
            // calls.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, for example when
        /// GetObject meets a SystemUiHelper reference that has no managed peer yet. transfer says
        /// whether the wrapper takes over the reference or leaves it with the caller. Subclasses
        /// need a constructor of this shape, or that wrapping fails.
        /// </summary>
        protected SystemUiHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes a null handle, so no Java object exists when the body starts; the
        /// body creates one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SystemUiHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java has already created the object and is activating this
            // managed peer, as happens when Java constructs a subclass instance. Creating a second
            // Java object would leave the first without its peer, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance picks the Java class from GetType(), so a managed subclass gets
            // an instance of its own Java type, not this one. "()V" selects the no-argument
            // constructor.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The new reference is a JNI local reference. TransferLocalRef hands it to this
            // wrapper, which keeps a longer-lived reference and releases the local one, so the
            // handle stays valid after the current JNI frame ends.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only after the handle is set, so a Java callback made
            // during construction already finds this managed peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        //  method=isFullScreen, desc=()Z, managedRet=System.Boolean, signature=isFullScreen.()Z, retType=boolean, args=
        static Delegate cb_isFullScreen;
#pragma warning disable 0169
        /// <summary>
        /// Register's connector name "GetIsFullScreenHandler" points here. When a managed subclass
        /// overrides FullScreen, the runtime calls this to bind Java's isFullScreen to managed
        /// code. The delegate is built on first use and cached in the static field, and later calls
        /// reuse it.
        /// </summary>
        static Delegate GetIsFullScreenHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_IsFullScreen so that a managed exception
            // inside the callback is passed to Java instead of unwinding through native frames.
            // The cast fixes the native shape as (env, this) returning a boolean.
            if (cb_isFullScreen == null)
                cb_isFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFullScreen);
            return cb_isFullScreen;
        }

        /// <summary>
        /// Java enters here when it calls isFullScreen on an object whose managed peer overrides
        /// FullScreen. jnienv is the calling thread's JNI environment and native__this is the Java
        /// receiver.
        /// </summary>
        static bool n_IsFullScreen (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI call. GetObject
            // returns the managed peer already registered for that Java object, so the read below
            // reaches the subclass.
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the override. If the override reads
            // base.FullScreen, the getter below calls the Java implementation directly, not back
            // through here.
            return __this.FullScreen;
        }
#pragma warning restore 0169

        //  method=setFullScreen, desc=(Z)V, managedRet=System.Void, signature=setFullScreen.(Z)V, retType=void, args=System.Boolean p0
        static Delegate cb_setFullScreen_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the setter's delegate the same lazy way as GetIsFullScreenHandler; the PPZ_V
        /// shape is one boolean in and no result.
        /// </summary>
        static Delegate GetSetFullScreen_ZHandler ()
        {
            if (cb_setFullScreen_Z == null)
                cb_setFullScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFullScreen_Z);
            return cb_setFullScreen_Z;
        }

        /// <summary>
        /// Java's setFullScreen arrives here for overriding subclasses; p0 is already a managed
        /// bool, so it needs no wrapping.
        /// </summary>
        static void n_SetFullScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the virtual property runs the subclass setter with the value Java passed.
            __this.FullScreen = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// One managed property backed by two Java methods, isFullScreen and setFullScreen. Every
        /// read and every write crosses into Java, and nothing is cached on the managed side.
        /// </summary>
        public unsafe virtual bool FullScreen {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='isFullScreen' and count(parameter)=0]"
            [Register ("isFullScreen", "()Z", "GetIsFullScreenHandler")]
            get {
                const string __id = "isFullScreen.()Z";

                // InvokeVirtualBooleanMethod gets or caches the method ID for this key. If this
                // object's type is exactly SystemUiHelper, it makes a virtual JNI call. For a
                // managed subclass it makes a non-virtual call to this class's Java method, so an
                // override that calls base does not loop back into itself. args is null because
                // isFullScreen takes none.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='setFullScreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setFullScreen", "(Z)V", "GetSetFullScreen_ZHandler")]
            set {
                // Descriptor (Z)V means one Java boolean parameter and a void result. It must
                // match the Java method exactly, or the lookup throws at run time.
                const string __id = "setFullScreen.(Z)V";

                // The argument buffer is stack-allocated and sized to the parameter count, so the
                // call makes no heap allocation. The buffer stays valid until the setter returns,
                // which is after the Java call completes.
                var __args = stackalloc JniArgumentValue [1];
                // A bool is passed by value as a JNI boolean and has no handle to keep alive, so
                // this setter has no KeepAlive, unlike the object-typed members below.
                __args [0] = new JniArgumentValue (value);
                // A managed subclass reaches the Java setter non-virtually, the same way the
                // getter does.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Static, so it goes through StaticMethods and is not virtual. A subclass cannot override
        /// it, and it has no handler delegate.
        /// </summary>
        public static unsafe global::Com.Evviria.Uiextensions.Utils.SystemUiHelper Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/evviria/uiextensions/utils/SystemUiHelper;", "")]
            get {
                const string __id = "getInstance.()Lcom/evviria/uiextensions/utils/SystemUiHelper;";

                // Calls getInstance with no arguments and receives a JNI local reference to the
                // object Java returns.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef lets GetObject take over the local reference, so none is left
                // open. If a managed peer already exists for that Java object, it is returned;
                // otherwise a new one is built through the protected (IntPtr, JniHandleOwnership)
                // constructor. A Java null gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        //  method=isAllowedHideSystemUI, desc=()Z, managedRet=System.Boolean, signature=isAllowedHideSystemUI.()Z, retType=boolean, args=
        static Delegate cb_isAllowedHideSystemUI;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate Java uses to call an overriding
        /// IsAllowedHideSystemUI; without an override it is not used.
        /// </summary>
        static Delegate GetIsAllowedHideSystemUIHandler ()
        {
            if (cb_isAllowedHideSystemUI == null)
                cb_isAllowedHideSystemUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowedHideSystemUI);
            return cb_isAllowedHideSystemUI;
        }

        static bool n_IsAllowedHideSystemUI (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the existing managed peer of the Java receiver without taking ownership of the
            // reference.
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual getter so the subclass override gives Java its answer.
            return __this.IsAllowedHideSystemUI;
        }
#pragma warning restore 0169

        /// <summary>
        /// Has no setter. The only member bound here whose name matches it is
        /// SetAllowedHideSystemUI, which takes an Activity as well as a bool, so the two do not
        /// form a plain property pair.
        /// </summary>
        public unsafe virtual bool IsAllowedHideSystemUI {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='isAllowedHideSystemUI' and count(parameter)=0]"
            [Register ("isAllowedHideSystemUI", "()Z", "GetIsAllowedHideSystemUIHandler")]
            get {
                const string __id = "isAllowedHideSystemUI.()Z";

                // Dispatches like FullScreen: virtual for this exact type, non-virtual for
                // subclasses. Each read asks Java again.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        //  method=isSystemUIShown, desc=()Z, managedRet=System.Boolean, signature=isSystemUIShown.()Z, retType=boolean, args=
        static Delegate cb_isSystemUIShown;
#pragma warning disable 0169
        /// <summary>
        /// Handler for IsSystemUIShown; the _JniMarshal_PP_Z cast fixes the shape as (env, this)
        /// returning a boolean.
        /// </summary>
        static Delegate GetIsSystemUIShownHandler ()
        {
            if (cb_isSystemUIShown == null)
                cb_isSystemUIShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSystemUIShown);
            return cb_isSystemUIShown;
        }

        static bool n_IsSystemUIShown (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the subclass getter with no arguments, because the Java method takes
            // none.
            return __this.IsSystemUIShown;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike IsStatusBarShown, this takes no Activity or Window, so Java's answer depends only
        /// on the receiver object.
        /// </summary>
        public unsafe virtual bool IsSystemUIShown {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='isSystemUIShown' and count(parameter)=0]"
            [Register ("isSystemUIShown", "()Z", "GetIsSystemUIShownHandler")]
            get {
                const string __id = "isSystemUIShown.()Z";

                // Same dispatch path as the other boolean getters; no arguments, so args is null.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        //  method=getStatusBarHeight, desc=(Landroid/content/Context;)I, managedRet=System.Int32, signature=getStatusBarHeight.(Landroid/content/Context;)I, retType=int, args=Android.Content.Context p0
        static Delegate cb_getStatusBarHeight_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for GetStatusBarHeight; _JniMarshal_PPL_I means env, this, one object reference
        /// and an int result.
        /// </summary>
        static Delegate GetGetStatusBarHeight_Landroid_content_Context_Handler ()
        {
            if (cb_getStatusBarHeight_Landroid_content_Context_ == null)
                cb_getStatusBarHeight_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetStatusBarHeight_Landroid_content_Context_);
            return cb_getStatusBarHeight_Landroid_content_Context_;
        }

        static int n_GetStatusBarHeight_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context reference belongs to the JNI caller, so GetObject wraps it or finds its
            // peer without owning it. A Java null becomes a C# null and is passed to the override
            // unchanged.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's int goes back to Java as a JNI int with no conversion.
            int __ret = __this.GetStatusBarHeight (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='getStatusBarHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getStatusBarHeight", "(Landroid/content/Context;)I", "GetGetStatusBarHeight_Landroid_content_Context_Handler")]
        public unsafe virtual int GetStatusBarHeight (global::Android.Content.Context p0)
        {
            // The descriptor includes the parameter's class, so this key reaches the
            // getStatusBarHeight overload that takes a Context.
            const string __id = "getStatusBarHeight.(Landroid/content/Context;)I";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a JNI null reference, and the Java method decides what
                // happens then. Otherwise the wrapper's Handle is passed without copying or
                // transferring ownership.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The int returned is exactly what Java returns; this wrapper does no scaling or
                // checking.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the context wrapper reachable until the Java call has returned. Otherwise
                // the collector could finalize it mid-call and release the handle Java is still
                // using. Being in finally, this also holds when the call throws.
                GC.KeepAlive (p0);
            }
        }

        //  method=hideNavigationBar, desc=(Landroid/app/Activity;)V, managedRet=System.Void, signature=hideNavigationBar.(Landroid/app/Activity;)V, retType=void, args=Android.App.Activity p0
        static Delegate cb_hideNavigationBar_Landroid_app_Activity_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Activity overload of hideNavigationBar. The Activity and Window
        /// overloads each have their own delegate field, because Java registers them as separate
        /// native methods.
        /// </summary>
        static Delegate GetHideNavigationBar_Landroid_app_Activity_Handler ()
        {
            if (cb_hideNavigationBar_Landroid_app_Activity_ == null)
                cb_hideNavigationBar_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideNavigationBar_Landroid_app_Activity_);
            return cb_hideNavigationBar_Landroid_app_Activity_;
        }

        static void n_HideNavigationBar_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Activity without taking ownership; a Java null stays null.
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // p0's static type is Activity, so C# calls the Activity overload, which matches the
            // Java overload that was invoked.
            __this.HideNavigationBar (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='hideNavigationBar' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("hideNavigationBar", "(Landroid/app/Activity;)V", "GetHideNavigationBar_Landroid_app_Activity_Handler")]
        public unsafe virtual void HideNavigationBar (global::Android.App.Activity p0)
        {
            // The JNI descriptor decides which Java method runs; here it names the Activity form.
            const string __id = "hideNavigationBar.(Landroid/app/Activity;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // IntPtr.Zero stands for a null Activity, which Java receives as null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // If Java throws, the exception surfaces here as a managed exception, and the
                // finally block still runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The Activity wrapper must stay reachable for the whole JNI call, for the same
                // reason as in GetStatusBarHeight.
                GC.KeepAlive (p0);
            }
        }

        //  method=hideNavigationBar, desc=(Landroid/view/Window;)V, managedRet=System.Void, signature=hideNavigationBar.(Landroid/view/Window;)V, retType=void, args=Android.Views.Window p0
        static Delegate cb_hideNavigationBar_Landroid_view_Window_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Window overload of hideNavigationBar; it is kept apart from the Activity
        /// one because the parameter type differs.
        /// </summary>
        static Delegate GetHideNavigationBar_Landroid_view_Window_Handler ()
        {
            if (cb_hideNavigationBar_Landroid_view_Window_ == null)
                cb_hideNavigationBar_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideNavigationBar_Landroid_view_Window_);
            return cb_hideNavigationBar_Landroid_view_Window_;
        }

        static void n_HideNavigationBar_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Window without owning it. The Window type here picks the matching managed
            // overload on the next line.
            global::Android.Views.Window p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calling HideNavigationBar with a literal null from C# needs a cast, because null
            // converts to both Activity and Window and the call would be ambiguous.
            __this.HideNavigationBar (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='hideNavigationBar' and count(parameter)=1 and parameter[1][@type='android.view.Window']]"
        [Register ("hideNavigationBar", "(Landroid/view/Window;)V", "GetHideNavigationBar_Landroid_view_Window_Handler")]
        public unsafe virtual void HideNavigationBar (global::Android.Views.Window p0)
        {
            // The (Landroid/view/Window;)V descriptor selects the Window form of
            // hideNavigationBar.
            const string __id = "hideNavigationBar.(Landroid/view/Window;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same dispatch rule as the Activity form: virtual for this exact type,
                // non-virtual for a subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The Window wrapper is kept alive until the call returns, even if Java throws.
                GC.KeepAlive (p0);
            }
        }

        //  method=hideStatusBar, desc=(Landroid/app/Activity;)V, managedRet=System.Void, signature=hideStatusBar.(Landroid/app/Activity;)V, retType=void, args=Android.App.Activity p0
        static Delegate cb_hideStatusBar_Landroid_app_Activity_;
#pragma warning disable 0169
        /// <summary>
        /// First of the two HideStatusBar handlers; each Java overload gets its own cached
        /// delegate.
        /// </summary>
        static Delegate GetHideStatusBar_Landroid_app_Activity_Handler ()
        {
            if (cb_hideStatusBar_Landroid_app_Activity_ == null)
                cb_hideStatusBar_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideStatusBar_Landroid_app_Activity_);
            return cb_hideStatusBar_Landroid_app_Activity_;
        }

        static void n_HideStatusBar_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the subclass override of the Activity overload.
            __this.HideStatusBar (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='hideStatusBar' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("hideStatusBar", "(Landroid/app/Activity;)V", "GetHideStatusBar_Landroid_app_Activity_Handler")]
        public unsafe virtual void HideStatusBar (global::Android.App.Activity p0)
        {
            // Activity form of hideStatusBar, chosen by its descriptor.
            const string __id = "hideStatusBar.(Landroid/app/Activity;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Activity wrapper alive until Java returns.
                GC.KeepAlive (p0);
            }
        }

        //  method=hideStatusBar, desc=(Landroid/view/Window;)V, managedRet=System.Void, signature=hideStatusBar.(Landroid/view/Window;)V, retType=void, args=Android.Views.Window p0
        static Delegate cb_hideStatusBar_Landroid_view_Window_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Window form of hideStatusBar, built on first use.
        /// </summary>
        static Delegate GetHideStatusBar_Landroid_view_Window_Handler ()
        {
            if (cb_hideStatusBar_Landroid_view_Window_ == null)
                cb_hideStatusBar_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideStatusBar_Landroid_view_Window_);
            return cb_hideStatusBar_Landroid_view_Window_;
        }

        static void n_HideStatusBar_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.Window p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the subclass override of the Window overload.
            __this.HideStatusBar (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='hideStatusBar' and count(parameter)=1 and parameter[1][@type='android.view.Window']]"
        [Register ("hideStatusBar", "(Landroid/view/Window;)V", "GetHideStatusBar_Landroid_view_Window_Handler")]
        public unsafe virtual void HideStatusBar (global::Android.Views.Window p0)
        {
            // Window form of hideStatusBar; a null Window goes to Java as null.
            const string __id = "hideStatusBar.(Landroid/view/Window;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Window alive until the call ends.
                GC.KeepAlive (p0);
            }
        }

        //  method=hideSystemUI, desc=(Landroid/app/Activity;)V, managedRet=System.Void, signature=hideSystemUI.(Landroid/app/Activity;)V, retType=void, args=Android.App.Activity p0
        static Delegate cb_hideSystemUI_Landroid_app_Activity_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Activity overload of hideSystemUI.
        /// </summary>
        static Delegate GetHideSystemUI_Landroid_app_Activity_Handler ()
        {
            if (cb_hideSystemUI_Landroid_app_Activity_ == null)
                cb_hideSystemUI_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideSystemUI_Landroid_app_Activity_);
            return cb_hideSystemUI_Landroid_app_Activity_;
        }

        static void n_HideSystemUI_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to HideSystemUI(Activity), so an override of only the Window overload is
            // not reached from this path.
            __this.HideSystemUI (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='hideSystemUI' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("hideSystemUI", "(Landroid/app/Activity;)V", "GetHideSystemUI_Landroid_app_Activity_Handler")]
        public unsafe virtual void HideSystemUI (global::Android.App.Activity p0)
        {
            // The Activity descriptor picks hideSystemUI(Activity) on the Java side, whatever a
            // subclass overrides in C#.
            const string __id = "hideSystemUI.(Landroid/app/Activity;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A void call whose only visible effect is whatever the Java method does to the
                // given Activity.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Activity wrapper alive across the call.
                GC.KeepAlive (p0);
            }
        }

        //  method=hideSystemUI, desc=(Landroid/view/Window;)V, managedRet=System.Void, signature=hideSystemUI.(Landroid/view/Window;)V, retType=void, args=Android.Views.Window p0
        static Delegate cb_hideSystemUI_Landroid_view_Window_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Window overload of hideSystemUI.
        /// </summary>
        static Delegate GetHideSystemUI_Landroid_view_Window_Handler ()
        {
            if (cb_hideSystemUI_Landroid_view_Window_ == null)
                cb_hideSystemUI_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideSystemUI_Landroid_view_Window_);
            return cb_hideSystemUI_Landroid_view_Window_;
        }

        static void n_HideSystemUI_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.Window p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to HideSystemUI(Window); the Activity and Window overrides are separate and
            // each must be overridden on its own.
            __this.HideSystemUI (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='hideSystemUI' and count(parameter)=1 and parameter[1][@type='android.view.Window']]"
        [Register ("hideSystemUI", "(Landroid/view/Window;)V", "GetHideSystemUI_Landroid_view_Window_Handler")]
        public unsafe virtual void HideSystemUI (global::Android.Views.Window p0)
        {
            // The Window descriptor picks the Java overload that takes a Window.
            const string __id = "hideSystemUI.(Landroid/view/Window;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Window wrapper alive across the call.
                GC.KeepAlive (p0);
            }
        }

        //  method=isFullScreenMode, desc=(Landroid/app/Activity;)Z, managedRet=System.Boolean, signature=isFullScreenMode.(Landroid/app/Activity;)Z, retType=boolean, args=Android.App.Activity p0
        static Delegate cb_isFullScreenMode_Landroid_app_Activity_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for IsFullScreenMode(Activity); _JniMarshal_PPL_Z means one object reference in
        /// and a boolean out.
        /// </summary>
        static Delegate GetIsFullScreenMode_Landroid_app_Activity_Handler ()
        {
            if (cb_isFullScreenMode_Landroid_app_Activity_ == null)
                cb_isFullScreenMode_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFullScreenMode_Landroid_app_Activity_);
            return cb_isFullScreenMode_Landroid_app_Activity_;
        }

        static bool n_IsFullScreenMode_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's result goes straight back to Java as a JNI boolean.
            bool __ret = __this.IsFullScreenMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='isFullScreenMode' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("isFullScreenMode", "(Landroid/app/Activity;)Z", "GetIsFullScreenMode_Landroid_app_Activity_Handler")]
        public unsafe virtual bool IsFullScreenMode (global::Android.App.Activity p0)
        {
            // The Activity overload of isFullScreenMode. It is a separate Java method from
            // isFullScreen, which the FullScreen property reads.
            const string __id = "isFullScreenMode.(Landroid/app/Activity;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Returns Java's boolean unchanged; a null Activity is still passed through, and
                // the Java method decides what happens.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the Activity wrapper alive until the result has come back.
                GC.KeepAlive (p0);
            }
        }

        //  method=isFullScreenMode, desc=(Landroid/view/Window;)Z, managedRet=System.Boolean, signature=isFullScreenMode.(Landroid/view/Window;)Z, retType=boolean, args=Android.Views.Window p0
        static Delegate cb_isFullScreenMode_Landroid_view_Window_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for IsFullScreenMode(Window).
        /// </summary>
        static Delegate GetIsFullScreenMode_Landroid_view_Window_Handler ()
        {
            if (cb_isFullScreenMode_Landroid_view_Window_ == null)
                cb_isFullScreenMode_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFullScreenMode_Landroid_view_Window_);
            return cb_isFullScreenMode_Landroid_view_Window_;
        }

        static bool n_IsFullScreenMode_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.Window p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the Window override's answer to Java.
            bool __ret = __this.IsFullScreenMode (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='isFullScreenMode' and count(parameter)=1 and parameter[1][@type='android.view.Window']]"
        [Register ("isFullScreenMode", "(Landroid/view/Window;)Z", "GetIsFullScreenMode_Landroid_view_Window_Handler")]
        public unsafe virtual bool IsFullScreenMode (global::Android.Views.Window p0)
        {
            // The Window overload of isFullScreenMode, selected by its descriptor.
            const string __id = "isFullScreenMode.(Landroid/view/Window;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same virtual-or-non-virtual dispatch as the other getters, with one object
                // argument.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the Window wrapper alive until the result has come back.
                GC.KeepAlive (p0);
            }
        }

        //  method=isStatusBarShown, desc=(Landroid/app/Activity;)Z, managedRet=System.Boolean, signature=isStatusBarShown.(Landroid/app/Activity;)Z, retType=boolean, args=Android.App.Activity p0
        static Delegate cb_isStatusBarShown_Landroid_app_Activity_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for IsStatusBarShown(Activity); there is no Window overload of this query.
        /// </summary>
        static Delegate GetIsStatusBarShown_Landroid_app_Activity_Handler ()
        {
            if (cb_isStatusBarShown_Landroid_app_Activity_ == null)
                cb_isStatusBarShown_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStatusBarShown_Landroid_app_Activity_);
            return cb_isStatusBarShown_Landroid_app_Activity_;
        }

        static bool n_IsStatusBarShown_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean to Java.
            bool __ret = __this.IsStatusBarShown (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='isStatusBarShown' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("isStatusBarShown", "(Landroid/app/Activity;)Z", "GetIsStatusBarShown_Landroid_app_Activity_Handler")]
        public unsafe virtual bool IsStatusBarShown (global::Android.App.Activity p0)
        {
            // The only bound query for status-bar visibility, and it takes an Activity.
            const string __id = "isStatusBarShown.(Landroid/app/Activity;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Java's boolean is returned as is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the Activity wrapper alive across the call.
                GC.KeepAlive (p0);
            }
        }

        //  method=setAllowedHideSystemUI, desc=(Landroid/app/Activity;Z)V, managedRet=System.Void, signature=setAllowedHideSystemUI.(Landroid/app/Activity;Z)V, retType=void, args=Android.App.Activity p0, System.Boolean p1
        static Delegate cb_setAllowedHideSystemUI_Landroid_app_Activity_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler for SetAllowedHideSystemUI; the PPLZ_V shape is one object reference and one
        /// boolean, with no result.
        /// </summary>
        static Delegate GetSetAllowedHideSystemUI_Landroid_app_Activity_ZHandler ()
        {
            if (cb_setAllowedHideSystemUI_Landroid_app_Activity_Z == null)
                cb_setAllowedHideSystemUI_Landroid_app_Activity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAllowedHideSystemUI_Landroid_app_Activity_Z);
            return cb_setAllowedHideSystemUI_Landroid_app_Activity_Z;
        }

        /// <summary>
        /// The two arguments arrive in Java order: the Activity reference, then the boolean.
        /// </summary>
        static void n_SetAllowedHideSystemUI_Landroid_app_Activity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the Activity needs wrapping; p1 is already a managed bool.
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes both values to the override in the same order.
            __this.SetAllowedHideSystemUI (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='setAllowedHideSystemUI' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
        [Register ("setAllowedHideSystemUI", "(Landroid/app/Activity;Z)V", "GetSetAllowedHideSystemUI_Landroid_app_Activity_ZHandler")]
        public unsafe virtual void SetAllowedHideSystemUI (global::Android.App.Activity p0, bool p1)
        {
            // The descriptor (Landroid/app/Activity;Z)V fixes the argument order as Activity
            // first, then boolean.
            const string __id = "setAllowedHideSystemUI.(Landroid/app/Activity;Z)V";
            try {
                // Two buffer slots, one for each Java parameter, in declaration order.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Slot 1 holds the boolean; swapping the slots would not match the descriptor.
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only p0 needs KeepAlive, because the bool has no handle.
                GC.KeepAlive (p0);
            }
        }

        //  method=showNavigationBar, desc=(Landroid/app/Activity;)V, managedRet=System.Void, signature=showNavigationBar.(Landroid/app/Activity;)V, retType=void, args=Android.App.Activity p0
        static Delegate cb_showNavigationBar_Landroid_app_Activity_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Activity overload of showNavigationBar.
        /// </summary>
        static Delegate GetShowNavigationBar_Landroid_app_Activity_Handler ()
        {
            if (cb_showNavigationBar_Landroid_app_Activity_ == null)
                cb_showNavigationBar_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowNavigationBar_Landroid_app_Activity_);
            return cb_showNavigationBar_Landroid_app_Activity_;
        }

        static void n_ShowNavigationBar_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the subclass override of ShowNavigationBar(Activity).
            __this.ShowNavigationBar (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='showNavigationBar' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("showNavigationBar", "(Landroid/app/Activity;)V", "GetShowNavigationBar_Landroid_app_Activity_Handler")]
        public unsafe virtual void ShowNavigationBar (global::Android.App.Activity p0)
        {
            // Activity form of showNavigationBar; a null Activity becomes Java null.
            const string __id = "showNavigationBar.(Landroid/app/Activity;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Activity wrapper alive across the call.
                GC.KeepAlive (p0);
            }
        }

        //  method=showNavigationBar, desc=(Landroid/view/Window;)V, managedRet=System.Void, signature=showNavigationBar.(Landroid/view/Window;)V, retType=void, args=Android.Views.Window p0
        static Delegate cb_showNavigationBar_Landroid_view_Window_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Window overload of showNavigationBar.
        /// </summary>
        static Delegate GetShowNavigationBar_Landroid_view_Window_Handler ()
        {
            if (cb_showNavigationBar_Landroid_view_Window_ == null)
                cb_showNavigationBar_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowNavigationBar_Landroid_view_Window_);
            return cb_showNavigationBar_Landroid_view_Window_;
        }

        static void n_ShowNavigationBar_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.Window p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the subclass override of ShowNavigationBar(Window).
            __this.ShowNavigationBar (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='showNavigationBar' and count(parameter)=1 and parameter[1][@type='android.view.Window']]"
        [Register ("showNavigationBar", "(Landroid/view/Window;)V", "GetShowNavigationBar_Landroid_view_Window_Handler")]
        public unsafe virtual void ShowNavigationBar (global::Android.Views.Window p0)
        {
            // Window form of showNavigationBar, chosen by its descriptor.
            const string __id = "showNavigationBar.(Landroid/view/Window;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Window wrapper alive across the call.
                GC.KeepAlive (p0);
            }
        }

        //  method=showStatusBar, desc=(Landroid/app/Activity;)V, managedRet=System.Void, signature=showStatusBar.(Landroid/app/Activity;)V, retType=void, args=Android.App.Activity p0
        static Delegate cb_showStatusBar_Landroid_app_Activity_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Activity overload of showStatusBar.
        /// </summary>
        static Delegate GetShowStatusBar_Landroid_app_Activity_Handler ()
        {
            if (cb_showStatusBar_Landroid_app_Activity_ == null)
                cb_showStatusBar_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowStatusBar_Landroid_app_Activity_);
            return cb_showStatusBar_Landroid_app_Activity_;
        }

        static void n_ShowStatusBar_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the subclass override of ShowStatusBar(Activity).
            __this.ShowStatusBar (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='showStatusBar' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("showStatusBar", "(Landroid/app/Activity;)V", "GetShowStatusBar_Landroid_app_Activity_Handler")]
        public unsafe virtual void ShowStatusBar (global::Android.App.Activity p0)
        {
            // Activity form of showStatusBar; a null Activity becomes Java null.
            const string __id = "showStatusBar.(Landroid/app/Activity;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Activity wrapper alive across the call.
                GC.KeepAlive (p0);
            }
        }

        //  method=showStatusBar, desc=(Landroid/view/Window;)V, managedRet=System.Void, signature=showStatusBar.(Landroid/view/Window;)V, retType=void, args=Android.Views.Window p0
        static Delegate cb_showStatusBar_Landroid_view_Window_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the Window overload of showStatusBar.
        /// </summary>
        static Delegate GetShowStatusBar_Landroid_view_Window_Handler ()
        {
            if (cb_showStatusBar_Landroid_view_Window_ == null)
                cb_showStatusBar_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowStatusBar_Landroid_view_Window_);
            return cb_showStatusBar_Landroid_view_Window_;
        }

        static void n_ShowStatusBar_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.Window p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the subclass override of ShowStatusBar(Window).
            __this.ShowStatusBar (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='showStatusBar' and count(parameter)=1 and parameter[1][@type='android.view.Window']]"
        [Register ("showStatusBar", "(Landroid/view/Window;)V", "GetShowStatusBar_Landroid_view_Window_Handler")]
        public unsafe virtual void ShowStatusBar (global::Android.Views.Window p0)
        {
            // Window form of showStatusBar, chosen by its descriptor.
            const string __id = "showStatusBar.(Landroid/view/Window;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Window wrapper alive across the call.
                GC.KeepAlive (p0);
            }
        }

        //  method=showSystemUI, desc=(Landroid/app/Activity;)V, managedRet=System.Void, signature=showSystemUI.(Landroid/app/Activity;)V, retType=void, args=Android.App.Activity p0
        static Delegate cb_showSystemUI_Landroid_app_Activity_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for showSystemUI. Only the Activity form is bound, so unlike HideSystemUI there
        /// is no Window counterpart.
        /// </summary>
        static Delegate GetShowSystemUI_Landroid_app_Activity_Handler ()
        {
            if (cb_showSystemUI_Landroid_app_Activity_ == null)
                cb_showSystemUI_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowSystemUI_Landroid_app_Activity_);
            return cb_showSystemUI_Landroid_app_Activity_;
        }

        static void n_ShowSystemUI_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Utils.SystemUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.SystemUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the subclass override of ShowSystemUI(Activity).
            __this.ShowSystemUI (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.utils']/class[@name='SystemUiHelper']/method[@name='showSystemUI' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("showSystemUI", "(Landroid/app/Activity;)V", "GetShowSystemUI_Landroid_app_Activity_Handler")]
        public unsafe virtual void ShowSystemUI (global::Android.App.Activity p0)
        {
            // The only showSystemUI overload bound here takes an Activity. Code that hid the
            // system UI through a Window has no matching Window call to show it.
            const string __id = "showSystemUI.(Landroid/app/Activity;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same dispatch rule as every other instance call: virtual for this exact type,
                // non-virtual for a subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Activity wrapper alive until Java returns, including when the call
                // throws.
                GC.KeepAlive (p0);
            }
        }
    }
}
