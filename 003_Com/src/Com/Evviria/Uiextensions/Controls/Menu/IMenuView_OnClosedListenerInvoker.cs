/*
 * Wraps a Java object that implements the close-listener interface so .NET code can call its
 * OnClosed, and routes calls arriving from Java through n_OnClosed. The constructor rejects
 * handles that are not instances of the interface. It then keeps a global reference to the
 * object's concrete class, and OnClosed uses that reference to find and cache the Java onClosed
 * method ID. Dispose releases the global reference.
 */
using System;
using Android.Runtime;
using Com.Evviria.Uiextensions.Controls.Menu;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView.OnClosedListener']"
    [global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener", DoNotGenerateAcw=true)]
    internal class IMenuViewOnClosedListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener
    {

        /// <summary>
        /// Interface class handle taken from _members; only Validate uses it, to check a handle's
        /// type.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public static global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            // Resolves a raw JNI handle to a managed IMenuViewOnClosedListener through the
            // runtime's peer lookup, with transfer stating who owns the reference.
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // This runs before the base constructor, so a handle of the wrong type throws an
            // InvalidCastException naming its real Java class before any peer is built.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.menu.IMenuView.OnClosedListener"));
            }
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            // Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
            // releasing the same reference twice.
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        IntPtr class_ref;

  #pragma warning disable 0649
        static Delegate cb_onClosed;
  #pragma warning restore 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not feasible to annotate the calls to the target methods, since the target methods are unknown.")]
        static Delegate GetOnClosedHandler ()
        {
            // The delegate is created on first request and reused afterwards.
            if (cb_onClosed == null)
                cb_onClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClosed);
            return cb_onClosed;
        }

        static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the JNI caller; the resolved
            // managed object then handles the call.
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnClosed ();
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // This is the concrete class of the wrapped object, not the interface.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener", typeof (IMenuViewOnClosedListenerInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Trimming doesn't affect types generated by generator.")]
        public IMenuViewOnClosedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
                Validate (handle), transfer)
        {
            IntPtr c = JNIEnv.GetObjectClass (Handle);
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame. It is promoted to a global reference so OnClosed can use it later, and the
            // local one is deleted so it does not occupy the local reference table.
            class_ref = JNIEnv.NewGlobalRef (c);
            JNIEnv.DeleteLocalRef (c);
        }

        IntPtr id_onClosed;
        public void OnClosed ()
        {
            // Zero means the method ID is not resolved yet. It is looked up once per instance,
            // against the concrete class, with a signature of no arguments and a void return.
            if (id_onClosed == IntPtr.Zero)
                id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_onClosed);
        }

    }
}
