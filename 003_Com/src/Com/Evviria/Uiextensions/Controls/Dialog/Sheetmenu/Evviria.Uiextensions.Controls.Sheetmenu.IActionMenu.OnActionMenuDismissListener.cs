/*
 * Connects the Java action-menu dismiss listener to .NET in both directions. The invoker wraps an
 * existing Java listener object. Its constructor checks the object's type and keeps a global
 * reference to the object's class. Its OnDismiss looks up and caches the Java method ID, then
 * calls it through JNI. The static n_OnDismiss callback goes the other way, resolving both Java
 * handles to managed objects and calling the managed OnDismiss. The implementor is a Java-visible
 * object that turns each OnDismiss into a Handler call, passing its stored sender and an
 * event-args object that carries the dismissed menu.
 */
using Android.Runtime;
using System;
using Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu {
    /// <summary>
    /// <para> This class defines the method to handle event when action menu dismiss.</para>
    /// </summary>
    /// <java-name>
    /// com/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu$OnActionMenuDismissListener
    /// </java-name>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu$OnActionMenuDismissListener", DoNotGenerateAcw=true)]
    internal class IActionMenuOnActionMenuDismissListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener {

        /// <summary>
        /// Shared by every invoker instance; holds the interface's Java class, which Validate uses
        /// for type checks.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu$OnActionMenuDismissListener", typeof (IActionMenuOnActionMenuDismissListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the wrapped object's own class from class_ref, not the interface class in
        /// java_class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's class. It is set in the constructor and cleared
        /// in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static IActionMenuOnActionMenuDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IActionMenuOnActionMenuDismissListener> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument list, so a handle of the wrong type throws
        /// InvalidCastException before the base class takes it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.sheetmenu.IActionMenu.OnActionMenuDismissListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete means a second Dispose call skips DeleteGlobalRef.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IActionMenuOnActionMenuDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global one so it stays
            // valid for later calls, and the local copy is deleted so local references do not pile
            // up.
            IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Built on first request and then reused; the static field keeps the delegate reachable.
        /// </summary>
        static Delegate cb_onDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_;
#pragma warning disable 0169
        static Delegate GetOnDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_Handler ()
        {
            if (cb_onDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_ == null)
                cb_onDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_);
            return cb_onDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_;
        }

        /// <summary>
        /// Called from Java. The handles are borrowed references, so both lookups use DoNotTransfer
        /// and take no ownership.
        /// </summary>
        static void n_OnDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDismiss (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID; it stays zero until the first OnDismiss call.
        /// </summary>
        IntPtr id_onDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_;
        public unsafe void OnDismiss (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu p0)
        {
            // Looked up on class_ref with a signature that takes an IActionMenu and returns void.
            if (id_onDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_ == IntPtr.Zero)
                id_onDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu;)V");
            // One-slot argument array on the stack, holding p0 as a JValue.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_, __args);
        }

    }

    /// <summary>
    /// Hands the dismissed menu to Handler subscribers. P0 cannot be changed after construction.
    /// </summary>
    public class ActionMenuOnActionMenuDismissEventArgs : global::System.EventArgs {

        public ActionMenuOnActionMenuDismissEventArgs (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu p0)
        {
            this.p0 = p0;
        }

        global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu p0;
        public global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu P0 {
            get { return p0; }
        }
    }

    [global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu_OnActionMenuDismissListenerImplementor")]
    internal sealed class IActionMenuOnActionMenuDismissListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListener {
        
        /// <summary>
        /// Set once in the constructor and passed as the first argument of every Handler call.
        /// </summary>
        object sender;
        
        /// <summary>
        /// Creates the Java peer through its no-argument constructor. TransferLocalRef gives the
        /// returned local reference to the base class.
        /// </summary>
        public IActionMenuOnActionMenuDismissListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu_OnActionMenuDismissListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // Completes Java-side construction once the managed base is set up.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            
            this.sender = sender;
        }

        /// <summary>
        /// When this is null, OnDismiss does nothing.
        /// </summary>
        public EventHandler<ActionMenuOnActionMenuDismissEventArgs> Handler;
        
        public void OnDismiss (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu p0)
        {
            // Reads Handler once into a local, so a change to the field between the null check and
            // the call cannot make the call use null.
            EventHandler<ActionMenuOnActionMenuDismissEventArgs> __h = Handler;
            if (__h != null)
                __h (sender, new ActionMenuOnActionMenuDismissEventArgs (p0));
        }

        /// <summary>
        /// Returns true once no handler is attached. value is dereferenced, so it must not be null.
        /// </summary>
        internal static bool __IsEmpty (IActionMenuOnActionMenuDismissListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
