/*
 * Connects the manager's nested listener interfaces between Java and .NET in both directions. Each
 * Invoker class wraps a Java object that implements a listener: its instance methods look up a JNI
 * method ID on first use and call into Java, and its static n_ methods turn an incoming Java call
 * into a call on the managed peer. Each Implementor class is a Java-visible object whose listener
 * methods raise .NET EventHandler delegates with a stored sender, returning the event args'
 * Handled flag where Java expects a boolean. The EventArgs classes carry the callback arguments to
 * those handlers, and LinkInfo reads and writes two Java fields through its JniPeerMembers.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Evviria.Uiextensions.Theme;

namespace Com.Evviria.Uiextensions
{
    public partial class UIExtensionsManager : Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener, IPDFReader, IThemeChangeObserver {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/interface[@name='UIExtensionsManager.ITouchEventListener']"
        internal partial class ITouchEventListenerInvoker : Java.Lang.Object, UIExtensionsManager.ITouchEventListener {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.ITouchEventListener']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
            public unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1)
            {
                // The JNI method ID is looked up once against class_ref using the Java signature
                // (int, MotionEvent) returning boolean, then kept in the instance field
                // id_onTouchEvent_ILandroid_view_MotionEvent_ (declared lower in this class). A
                // zero value means it has not been resolved yet.
                if (id_onTouchEvent_ILandroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onTouchEvent_ILandroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(ILandroid/view/MotionEvent;)Z");
                // Two JValue slots, one per Java parameter in declaration order, live on the stack
                // only for this call. That is enough because CallBooleanMethod has finished with
                // them before the method returns.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new JValue (p0);
                // A MotionEvent is passed as its Java reference, so the Java side receives the
                // same event object, not a copy.
                __args [1] = new JValue (p1);
                // Dispatches through this wrapper's own Java handle, so whichever Java class
                // implements the interface runs its override. Its boolean comes back unchanged.
                bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTouchEvent_ILandroid_view_MotionEvent_, __args);
                return __rm;
            }

            /// <summary>
            /// Per-instance cache for the onLongPress method ID. It stays zero until the first
            /// OnLongPress call.
            /// </summary>
            IntPtr id_onLongPress_ILandroid_view_MotionEvent_;
            /// <summary>
            /// Same lookup-then-call sequence as OnTouchEvent, but it returns the Java boolean
            /// directly without a local.
            /// </summary>
            public unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
            {
                if (id_onLongPress_ILandroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onLongPress_ILandroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(ILandroid/view/MotionEvent;)Z");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onLongPress_ILandroid_view_MotionEvent_, __args);
            }

            /// <summary>
            /// Per-instance cache for the onSingleTapConfirmed method ID, filled lazily like the
            /// other two.
            /// </summary>
            IntPtr id_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
            /// <summary>
            /// Forwards the tap to Java with the same (int, MotionEvent) argument layout and
            /// returns Java's boolean.
            /// </summary>
            public unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
            {
                if (id_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == IntPtr.Zero)
                    id_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onSingleTapConfirmed_ILandroid_view_MotionEvent_, __args);
            }

            /// <summary>
            /// Declared after its first use in OnTouchEvent, which C# allows for fields. Its zero
            /// default triggers the first lookup.
            /// </summary>
            IntPtr id_onTouchEvent_ILandroid_view_MotionEvent_;

            /// <summary>
            /// Pairs the Java binary name of the nested interface, where $ separates outer and
            /// inner class, with this managed wrapper type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/UIExtensionsManager$ITouchEventListener", typeof (ITouchEventListenerInvoker));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager$LongPressEventArgs']"
        public partial class LongPressEventArgs : global::System.EventArgs {

            /// <summary>
            /// Backing store for Handled. The constructor sets it, and event handlers may overwrite
            /// it.
            /// </summary>
            bool handled;
            public bool Handled {
                set { handled = value; }
                get { return handled; }
            }
            /// <summary>
            /// The implementor creates these args with handled set to true. A subscriber that never
            /// touches Handled therefore reports the long press to Java as consumed, and only
            /// assigning false makes the Java callback return false.
            /// </summary>
            public LongPressEventArgs (bool handled, int p0, global::Android.Views.MotionEvent? p1)
            {
                this.handled = handled;
                this.p0 = p0;
                this.p1 = p1;
            }
            
            /// <summary>
            /// P0 and P1 are read-only copies of the two callback arguments, exposed unchanged to
            /// handlers.
            /// </summary>
            int p0;
            public int P0 {
                get { return p0; }
            }
            global::Android.Views.MotionEvent? p1;
            public global::Android.Views.MotionEvent? P1 {
                get { return p1; }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager$SingleTapConfirmedEventArgs']"
        public partial class SingleTapConfirmedEventArgs : global::System.EventArgs {

            /// <summary>
            /// Same Handled contract as LongPressEventArgs: starts at whatever the creator passed,
            /// and the value left here after the handlers run becomes the Java return value.
            /// </summary>
            bool handled;
            public bool Handled {
                set { handled = value; }
                get { return handled; }
            }
            /// <summary>
            /// Built with handled true by OnSingleTapConfirmed in the implementor, so the default
            /// outcome is "consumed".
            /// </summary>
            public SingleTapConfirmedEventArgs (bool handled, int p0, global::Android.Views.MotionEvent? p1)
            {
                this.handled = handled;
                this.p0 = p0;
                this.p1 = p1;
            }
            
            int p0;
            public int P0 {
                get { return p0; }
            }
            global::Android.Views.MotionEvent? p1;
            public global::Android.Views.MotionEvent? P1 {
                get { return p1; }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager$TouchEventEventArgs']"
        public partial class TouchEventEventArgs : global::System.EventArgs {

            /// <summary>
            /// Handled for a raw touch event. Its final value after the handlers run is returned to
            /// Java as the callback's boolean.
            /// </summary>
            bool handled;
            public bool Handled {
                set { handled = value; }
                get { return handled; }
            }
            /// <summary>
            /// Like the other touch args, it is constructed with handled true, so handlers opt out
            /// by assigning false.
            /// </summary>
            public TouchEventEventArgs (bool handled, int p0, global::Android.Views.MotionEvent? p1)
            {
                this.handled = handled;
                this.p0 = p0;
                this.p1 = p1;
            }
            
            int p0;
            public int P0 {
                get { return p0; }
            }
            global::Android.Views.MotionEvent? p1;
            public global::Android.Views.MotionEvent? P1 {
                get { return p1; }
            }
        }

        [global::Android.Runtime.Register ("mono/com/evviria/uiextensions/UIExtensionsManager_ITouchEventListenerImplementor")]
        internal sealed partial class ITouchEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.UIExtensionsManager.ITouchEventListener {
        
            /// <summary>
            /// Object passed as the sender argument to every handler. It is fixed at construction
            /// and never changed.
            /// </summary>
            object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object of the registered mono/... class for
			/// the no-argument constructor. TransferLocalRef hands that local reference to this
			/// peer.
			/// </summary>
			public ITouchEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/UIExtensionsManager_ITouchEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the handle now held by this peer. The
				// base constructor must have set the handle first, which is why this step comes in
				// the body.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
        

        #pragma warning disable 0169
            /// <summary>
            /// Handlers are public delegate fields rather than events, so owning code combines and
            /// removes delegates on them directly. Each of the three callbacks has its own field.
            /// </summary>
            public System.EventHandler<Com.Evviria.Uiextensions.UIExtensionsManager.LongPressEventArgs>? OnLongPressHandler;
            public bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
            {
                // Copying the field to a local first means a handler removed concurrently after
                // the null check cannot leave a null delegate to invoke.
                var __h = OnLongPressHandler;
                // With no subscriber the Java caller is told the long press was not handled.
                if (__h == null)
                    return false;
                // Handled starts as true, so subscribers that ignore the flag still consume the
                // event.
                var __e = new Com.Evviria.Uiextensions.UIExtensionsManager.LongPressEventArgs (true, p0, p1);
                __h (sender, __e);
                // When several delegates are combined, all run in order on the same args, and the
                // last value written to Handled wins.
                return __e.Handled;
            }
            public System.EventHandler<Com.Evviria.Uiextensions.UIExtensionsManager.SingleTapConfirmedEventArgs>? OnSingleTapConfirmedHandler;
            public bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
            {
                // Same snapshot-and-check as OnLongPress, so a missing handler yields false.
                var __h = OnSingleTapConfirmedHandler;
                if (__h == null)
                    return false;
                // Handlers receive the tap's int and MotionEvent through P0 and P1.
                var __e = new Com.Evviria.Uiextensions.UIExtensionsManager.SingleTapConfirmedEventArgs (true, p0, p1);
                __h (sender, __e);
                return __e.Handled;
            }
            public System.EventHandler<Com.Evviria.Uiextensions.UIExtensionsManager.TouchEventEventArgs>? OnTouchEventHandler;
            public bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1)
            {
                // Raw touch events follow the same rule: no handler means false, otherwise the
                // final Handled value.
                var __h = OnTouchEventHandler;
                if (__h == null)
                    return false;
                var __e = new Com.Evviria.Uiextensions.UIExtensionsManager.TouchEventEventArgs (true, p0, p1);
                __h (sender, __e);
                return __e.Handled;
            }

            /// <summary>
            /// Returns true only when all three handler fields are null, meaning this Java object
            /// no longer forwards anything to .NET.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Evviria.Uiextensions.UIExtensionsManager.ITouchEventListenerImplementor value)
            {
                return value.OnLongPressHandler == null && value.OnSingleTapConfirmedHandler == null && value.OnTouchEventHandler == null;
            }

        #pragma warning restore 0169
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.LinkInfo']"
        [Register ("com/evviria/uiextensions/UIExtensionsManager$LinkInfo", DoNotGenerateAcw=true)]
        public partial class LinkInfo : Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.LinkInfo']/field[@name='link']"
            [Register ("link")]
            public Java.Lang.Object? Link {
                // Reads the Java object field named link (descriptor Ljava/lang/Object;).
                // TransferLocalRef lets the returned wrapper take over, and release, the local
                // reference that the field read produced.
                get {
                    const string __id = "link.Ljava/lang/Object;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return Java.Lang.Object.GetObject<Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Converts the managed value to a fresh local JNI reference before storing it in
                // the Java field.
                set {
                    const string __id = "link.Ljava/lang/Object;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                        // The Java field keeps its own reference to the object. The finally block
                        // deletes only the temporary local reference, even if SetValue throws.
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.LinkInfo']/field[@name='linkType']"
            [Register ("linkType")]
            public int LinkType {
                // linkType is a Java int field (descriptor I). It is read straight from the Java
                // object on every access, with no managed copy kept.
                get {
                    const string __id = "linkType.I";

                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                // Writes through to the Java field immediately, so other Java code reading
                // linkType sees the new value at once.
                set {
                    const string __id = "linkType.I";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            /// <summary>
            /// The Java class reference for LinkInfo, taken from _members. It is shared by all
            /// instances and not owned by any of them.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes this binding's field access and construction through the static _members
            /// table for the LinkInfo Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType name the Java class and managed type at which this
            /// binding's members are declared.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when a managed wrapper is made for a Java LinkInfo that already exists. The
            /// transfer value tells the base class whether it owns the incoming reference.
            /// </summary>
            protected LinkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.LinkInfo']/constructor[@name='UIExtensionsManager.LinkInfo' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe LinkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already present when the Java object was created before this
                // constructor body ran. Returning here avoids allocating a second Java instance
                // for the same peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniObjectReference o;
                    // Passing this.GetType() lets a managed subclass be created as its own
                    // registered Java class rather than as plain LinkInfo.
                    o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    // The handle must be attached before FinishCreateInstance, which runs the Java
                    // constructor on the object this peer refers to.
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Binds the Java binary name of the nested LinkInfo class to this managed type. The
            /// Link and LinkType accessors resolve their fields through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/UIExtensionsManager$LinkInfo", typeof (LinkInfo));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager$MenuEventListener']"
        [Register ("com/evviria/uiextensions/UIExtensionsManager$MenuEventListener", DoNotGenerateAcw=true)]
        internal partial class IMenuEventListenerInvoker : Java.Lang.Object, UIExtensionsManager.IMenuEventListener {
            /// <summary>
            /// Static cache of the delegate that Java native registration calls for
            /// onTriggerDismissMenu. It is shared by all instances and created once on demand.
            /// </summary>
            static Delegate? cb_onTriggerDismissMenu;
            /// <summary>
            /// The Java interface class itself, used only by Validate for the instance-of check.
            /// This differs from class_ref, which is each wrapped object's concrete class.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Returns the per-instance concrete class, not the interface, so method lookups
                // see the implementation's class.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. This instance owns it and
            /// releases it in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer already bound to the handle, or a new wrapper, with
            /// ownership following transfer.
            /// </summary>
            public static UIExtensionsManager.IMenuEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<UIExtensionsManager.IMenuEventListener> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base(...) argument, so the check happens before any peer is created
            /// for the handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // A handle whose object does not implement the Java interface is rejected with
                // InvalidCastException, whose message includes the actual Java class name.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.UIExtensionsManager.MenuEventListener"));
                return handle;
            }

            /// <summary>
            /// A second Dispose finds class_ref already zero and skips the delete. The base class
            /// then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IMenuEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is promoted to a global one so
                // it outlives the current JNI frame. The local reference is then freed right away.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Wraps the static callback once through JNINativeWrapper.CreateDelegate and caches
            /// it. Java-to-.NET registration of onTriggerDismissMenu goes through this delegate.
            /// </summary>
            static Delegate GetOnTriggerDismissMenuHandler ()
            {
                if (cb_onTriggerDismissMenu == null)
                    cb_onTriggerDismissMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTriggerDismissMenu);
                return cb_onTriggerDismissMenu;
            }

            /// <summary>
            /// Entry point when Java invokes onTriggerDismissMenu. It finds the managed peer for
            /// native__this without taking ownership, because the reference belongs to the calling
            /// frame, and forwards the call.
            /// </summary>
            static void n_OnTriggerDismissMenu (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnTriggerDismissMenu ();
            }

            IntPtr id_onTriggerDismissMenu;
            /// <summary>
            /// Lazily resolves the no-argument, void onTriggerDismissMenu method ID, then calls it
            /// on the wrapped Java object.
            /// </summary>
            public unsafe void OnTriggerDismissMenu ()
            {
                if (id_onTriggerDismissMenu == IntPtr.Zero)
                    id_onTriggerDismissMenu = JNIEnv.GetMethodID (class_ref, "onTriggerDismissMenu", "()V");
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTriggerDismissMenu);
            }

            /// <summary>
            /// Binds the Java MenuEventListener interface name to this invoker type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/UIExtensionsManager$MenuEventListener", typeof (IMenuEventListenerInvoker));
        }

        [global::Android.Runtime.Register ("mono/com/evviria/uiextensions/UIExtensionsManager_MenuEventListenerImplementor")]
        internal sealed partial class IMenuEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener {
        
            /// <summary>
            /// Sender handed to Handler each time the menu dismiss callback fires.
            /// </summary>
            object sender;

			public IMenuEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/UIExtensionsManager_MenuEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction of the mono/... Java class, after the base constructor
				// has taken ownership of its local reference.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
        

        #pragma warning disable 0169
            /// <summary>
            /// Plain EventHandler, since the Java callback carries no arguments. Each invocation
            /// gets a new empty EventArgs.
            /// </summary>
            public System.EventHandler? Handler;
            public void OnTriggerDismissMenu ()
            {
                // Snapshot first, then invoke. With no handler the Java call simply returns.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new System.EventArgs ());
            }

            /// <summary>
            /// True when no handler remains attached to this implementor.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListenerImplementor value)
            {
                return value.Handler == null;
            }

        #pragma warning restore 0169
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager$OnFinishListener']"
        [Register ("com/evviria/uiextensions/UIExtensionsManager$OnFinishListener", DoNotGenerateAcw=true)]
        internal partial class IOnFinishListenerInvoker : Java.Lang.Object, UIExtensionsManager.IOnFinishListener {
            /// <summary>
            /// Static delegate cache for the onFinish callback. Like cb_onTriggerDismissMenu, it is
            /// filled on first request.
            /// </summary>
            static Delegate? cb_onFinish;
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            IntPtr class_ref;

            public static UIExtensionsManager.IOnFinishListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<UIExtensionsManager.IOnFinishListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Guards construction. The handle must be an instance of the Java OnFinishListener
                // interface or an InvalidCastException is thrown.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.UIExtensionsManager.OnFinishListener"));
                return handle;
            }

            /// <summary>
            /// Frees the class global reference created in the constructor, then lets the base
            /// dispose release the wrapped object.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first, then the runtime class of the wrapped object is pinned as a
            /// global reference for method lookups.
            /// </summary>
            public IOnFinishListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate GetOnFinishHandler ()
            {
                if (cb_onFinish == null)
                    cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
                return cb_onFinish;
            }

            /// <summary>
            /// Turns a Java onFinish call into OnFinish on the managed peer. The peer is located by
            /// handle with DoNotTransfer, since Java keeps ownership.
            /// </summary>
            static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnFinish ();
            }

            IntPtr id_onFinish;
            /// <summary>
            /// Resolves onFinish with signature ()V on first use and invokes it on the wrapped Java
            /// listener.
            /// </summary>
            public unsafe void OnFinish ()
            {
                if (id_onFinish == IntPtr.Zero)
                    id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinish);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/UIExtensionsManager$OnFinishListener", typeof (IOnFinishListenerInvoker));
        }

        [global::Android.Runtime.Register ("mono/com/evviria/uiextensions/UIExtensionsManager_OnFinishListenerImplementor")]
        internal sealed partial class IOnFinishListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener {
        
            /// <summary>
            /// Sender for OnFinish handlers, captured at construction.
            /// </summary>
            object sender;

			public IOnFinishListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/UIExtensionsManager_OnFinishListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
        

        #pragma warning disable 0169
            public System.EventHandler? Handler;
            /// <summary>
            /// Raises Handler with an empty EventArgs when one is attached. Otherwise nothing
            /// happens.
            /// </summary>
            public void OnFinish ()
            {
                var __h = Handler;
                if (__h != null)
                    __h (sender, new System.EventArgs ());
            }

            /// <summary>
            /// True once Handler is null, so this implementor no longer forwards onFinish to .NET.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListenerImplementor value)
            {
                return value.Handler == null;
            }

        #pragma warning restore 0169
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager$ToolHandlerChangedListener']"
        [Register ("com/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener", DoNotGenerateAcw=true)]
        internal partial class IToolHandlerChangedListenerInvoker : Java.Lang.Object, UIExtensionsManager.IToolHandlerChangedListener {
            /// <summary>
            /// Static delegate cache for the two-argument onToolHandlerChanged callback.
            /// </summary>
            static Delegate? cb_onToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_;
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped listener, owned by this
            /// instance.
            /// </summary>
            IntPtr class_ref;

            public static UIExtensionsManager.IToolHandlerChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<UIExtensionsManager.IToolHandlerChangedListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Rejects handles that are not instances of the Java ToolHandlerChangedListener
                // interface before any wrapper is built.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.UIExtensionsManager.ToolHandlerChangedListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Same construction sequence as the other invokers: validate, take the handle, then
            /// pin its runtime class as a global reference.
            /// </summary>
            public IToolHandlerChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Creates the delegate around the static four-pointer callback once and reuses it
            /// afterwards.
            /// </summary>
            static Delegate GetOnToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_Handler ()
            {
                if (cb_onToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_ == null)
                    cb_onToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_);
                return cb_onToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_;
            }

            /// <summary>
            /// Receives the JNI environment, the listener, and two ToolHandler references from
            /// Java.
            /// </summary>
            static void n_OnToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Both ToolHandler arguments are wrapped without taking ownership, and a zero
                // handle yields null, which is why p0 and p1 are nullable.
                global::Com.Evviria.Uiextensions.IToolHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Evviria.Uiextensions.IToolHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnToolHandlerChanged (p0, p1);
            }

            IntPtr id_onToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_;
            public unsafe void OnToolHandlerChanged (global::Com.Evviria.Uiextensions.IToolHandler? p0, global::Com.Evviria.Uiextensions.IToolHandler? p1)
            {
                // The JNI signature lists two ToolHandler object parameters and a void return. The
                // resolved ID is cached per instance.
                if (id_onToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_ == IntPtr.Zero)
                    id_onToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_ = JNIEnv.GetMethodID (class_ref, "onToolHandlerChanged", "(Lcom/evviria/uiextensions/ToolHandler;Lcom/evviria/uiextensions/ToolHandler;)V");
                // Two stack slots hold the Java references of p0 and p1 in parameter order for the
                // void call below.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onToolHandlerChanged_Lcom_lorvenia_ToolHandler_Lcom_lorvenia_ToolHandler_, __args);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener", typeof (IToolHandlerChangedListenerInvoker));
        }

        public partial class ToolHandlerChangedEventArgs : global::System.EventArgs {

            /// <summary>
            /// Carries the two ToolHandler values from the callback. It has no Handled flag because
            /// the Java method returns void.
            /// </summary>
            public ToolHandlerChangedEventArgs (global::Com.Evviria.Uiextensions.IToolHandler? p0, global::Com.Evviria.Uiextensions.IToolHandler? p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }
            
            global::Com.Evviria.Uiextensions.IToolHandler? p0;
            public global::Com.Evviria.Uiextensions.IToolHandler? P0 {
                get { return p0; }
            }
            global::Com.Evviria.Uiextensions.IToolHandler? p1;
            public global::Com.Evviria.Uiextensions.IToolHandler? P1 {
                get { return p1; }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager$ToolHandlerChangedListener']"
        [Register ("mono/com/evviria/uiextensions/UIExtensionsManager_ToolHandlerChangedListenerImplementor")]
        internal sealed partial class IToolHandlerChangedListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener {
        
            /// <summary>
            /// Sender passed along with each ToolHandlerChangedEventArgs.
            /// </summary>
            object sender;

			public IToolHandlerChangedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/UIExtensionsManager_ToolHandlerChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor for the mono/... ToolHandlerChangedListener class once
				// the handle is attached.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
        

        #pragma warning disable 0169
            /// <summary>
            /// Receives ToolHandlerChangedEventArgs built from the callback's two arguments.
            /// </summary>
            public System.EventHandler<Com.Evviria.Uiextensions.UIExtensionsManager.ToolHandlerChangedEventArgs>? Handler;
            public void OnToolHandlerChanged (global::Com.Evviria.Uiextensions.IToolHandler? p0, global::Com.Evviria.Uiextensions.IToolHandler? p1)
            {
                // Snapshot, then invoke with fresh args holding p0 and p1. With no handler the
                // change is ignored on the .NET side.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new Com.Evviria.Uiextensions.UIExtensionsManager.ToolHandlerChangedEventArgs (p0, p1));
            }

            /// <summary>
            /// Reports true when no handler is attached.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListenerImplementor value)
            {
                return value.Handler == null;
            }

        #pragma warning restore 0169
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/interface[@name='UIExtensionsManager.ConfigurationChangedListener']"
        [Register ("com/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IConfigurationChangedListenerInvoker")]
        public partial interface IConfigurationChangedListener : IJavaObject {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.ConfigurationChangedListener']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
            [Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.Evviria.Uiextensions.UIExtensionsManager/IConfigurationChangedListenerInvoker, LorveNia")]
            void OnConfigurationChanged (global::Android.Content.Res.Configuration? p0);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/interface[@name='UIExtensionsManager.IDocModifiedEventListener']"
        [Register ("com/evviria/uiextensions/UIExtensionsManager$IDocModifiedEventListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IDocModifiedEventListenerInvoker")]
        public partial interface IDocModifiedEventListener : IJavaObject {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.IDocModifiedEventListener']/method[@name='onDocModified' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
            [Register ("onDocModified", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "GetOnDocModified_Lcom_evviria_sdk_pdf_PDFDoc_Handler:Com.Evviria.Uiextensions.UIExtensionsManager/IDocModifiedEventListenerInvoker, LorveNia")]
            void OnDocModified (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0);
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/interface[@name='UIExtensionsManager.ILinkEventListener']"
        [Register ("com/evviria/uiextensions/UIExtensionsManager$ILinkEventListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/ILinkEventListenerInvoker")]
        public partial interface ILinkEventListener : IJavaObject {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.ILinkEventListener']/method[@name='onLinkTapped' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.LinkInfo']]"
            [Register ("onLinkTapped", "(Lcom/evviria/uiextensions/UIExtensionsManager$LinkInfo;)Z", "GetOnLinkTapped_Lcom_lorvenia_UIExtensionsManager_LinkInfo_Handler:Com.Evviria.Uiextensions.UIExtensionsManager/ILinkEventListenerInvoker, LorveNia")]
            bool OnLinkTapped (global::Com.Evviria.Uiextensions.UIExtensionsManager.LinkInfo? p0);
        }

        public partial class LinkEventEventArgs : global::System.EventArgs {

            /// <summary>
            /// Handled for a link tap. Its value after the handlers finish becomes the boolean
            /// returned to Java.
            /// </summary>
            bool handled;
            public bool Handled {
                set { handled = value; }
                get { return handled; }
            }
            /// <summary>
            /// Created with handled true by the implementor, so a handler must assign false for the
            /// tap to be reported as not handled.
            /// </summary>
            public LinkEventEventArgs (bool handled, global::Com.Evviria.Uiextensions.UIExtensionsManager.LinkInfo? p0)
            {
                this.handled = handled;
                this.p0 = p0;
            }

            /// <summary>
            /// LinkInfo of the tapped link, passed through unchanged from the Java callback and
            /// possibly null.
            /// </summary>
            global::Com.Evviria.Uiextensions.UIExtensionsManager.LinkInfo? p0;
            public global::Com.Evviria.Uiextensions.UIExtensionsManager.LinkInfo? P0 {
                get { return p0; }
            }
        }

        [global::Android.Runtime.Register ("mono/com/evviria/uiextensions/UIExtensionsManager_ILinkEventListenerImplementor")]
        internal sealed partial class ILinkEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListener {

            /// <summary>
            /// Sender given to link handlers, captured once in the constructor.
            /// </summary>
            object sender;

            /// <summary>
            /// Allocates the registered mono/... Java object through its no-argument constructor
            /// and takes ownership of the returned local reference.
            /// </summary>
            public ILinkEventListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/UIExtensionsManager_ILinkEventListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Finishes the Java construction on the attached handle before the sender is
                // recorded.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

        #pragma warning disable 0169
            /// <summary>
            /// Handler for link taps. Its return channel is LinkEventEventArgs.Handled, not the
            /// delegate's return value.
            /// </summary>
            public System.EventHandler<Com.Evviria.Uiextensions.UIExtensionsManager.LinkEventEventArgs>? Handler;
            public bool OnLinkTapped (global::Com.Evviria.Uiextensions.UIExtensionsManager.LinkInfo? p0)
            {
                // Snapshot of Handler, so a concurrent unsubscribe cannot cause a null invocation
                // after the check.
                var __h = Handler;
                // Without a handler, Java is told the tap was not handled.
                if (__h == null)
                    return false;
                // Handled starts as true. If, for example, a handler only logs the link,
                // OnLinkTapped still returns true to Java.
                var __e = new Com.Evviria.Uiextensions.UIExtensionsManager.LinkEventEventArgs (true, p0);
                __h (sender, __e);
                // After all combined delegates have run, the final Handled value is what Java
                // receives.
                return __e.Handled;
            }

            /// <summary>
            /// True when Handler is null, so no link tap reaches .NET through this implementor.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListenerImplementor value)
            {
                return value.Handler == null;
            }
        #pragma warning restore 0169
        }
    }
}
