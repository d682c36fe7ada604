/*
 * Adapts a .NET EventHandler to the Java close-listener interface. The constructor creates and
 * registers a Java peer. When Java calls OnClosed, the handler is invoked with the stored sender
 * and a new, empty EventArgs.
 */
using System;
using Android.Runtime;
using Com.Evviria.Uiextensions.Controls.Menu;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView.OnClosedListener']"
    [global::Android.Runtime.Register("mono/com/evviria/uiextensions/controls/menu/IMenuView_OnClosedListenerImplementor")]
    internal sealed class IMenuViewOnClosedListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener
    {

        object sender;

        public IMenuViewOnClosedListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/menu/IMenuView_OnClosedListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            // FinishCreateInstance must run after the base constructor has set Handle from
            // StartCreateInstance, which completes the Java no-argument constructor.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }

        public EventHandler Handler;

        public void OnClosed ()
        {
            // Copying to a local means a handler removed between the null check and the call
            // cannot cause a null invocation.
            var __h = Handler;
            if (__h != null)
                __h (sender, new System.EventArgs ());
        }

        internal static bool __IsEmpty (IMenuViewOnClosedListenerImplementor value)
        {
            // Returns true once no handler is attached. A null value throws
            // NullReferenceException.
            return value.Handler == null;
        }
    }
}
