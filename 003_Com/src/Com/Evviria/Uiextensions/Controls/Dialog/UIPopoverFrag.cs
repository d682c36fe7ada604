/*
 * Wraps a Java popover fragment class so .NET code can create, configure, show and reposition it.
 * Each public method packs its arguments into a stack-allocated JNI argument array and calls the
 * Java method named by its name-and-signature string through the shared `_members` table. In the
 * reverse direction, each `Get...Handler` method builds a callback delegate on first request and
 * caches it. The matching `n_` method turns the Java `this` reference back into its managed
 * wrapper and calls the public virtual method, so a managed override runs when Java calls that
 * method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
    /// <summary>
    /// Binds this managed type to the named Java class. `DoNotGenerateAcw` marks the Java class as
    /// already existing, so no Java wrapper class is produced for this type itself.
    /// </summary>
    [Register("com/evviria/uiextensions/controls/dialog/UIPopoverFrag", DoNotGenerateAcw = true)]
    public class UIPopoverFrag : UIPopupFragment
    {
        /// <summary>
        /// These constants copy Java static fields. Because they are `const`, calling assemblies
        /// compile their values in, so a later change on the Java side does not reach callers that
        /// were built earlier.
        /// </summary>
        [Register("ARROW_AUTO")]
        public const int ArrowAuto = 0;

        [Register("ARROW_BOTTOM")]
        public const int ArrowBottom = 4;

        [Register("ARROW_CENTER")]
        public const int ArrowCenter = 5;

        [Register("ARROW_LEFT")]
        public const int ArrowLeft = 1;

        [Register("ARROW_RIGHT")]
        public const int ArrowRight = 3;

        [Register("ARROW_TOP")]
        public const int ArrowTop = 2;

        /// <summary>
        /// Holds the same value as the Java field of this name. Like the arrow constants, it is
        /// compiled into its callers.
        /// </summary>
        [Register("mBlackPopoverHeightDp")]
        public const int MBlackPopoverHeightDp = 36;

        /// <summary>
        /// One table per type, keyed by the JNI class name. It caches the class and method IDs that
        /// every call below looks up with a "name.signature" string. A string that does not exactly
        /// match a Java method fails only at run time, when that call is made.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/controls/dialog/UIPopoverFrag", typeof(UIPopoverFrag));

        /// <summary>
        /// Cached callback delegates, one per overridable method, stay null until the runtime first
        /// asks for the handler. They are static, so all instances share them.
        /// </summary>
        private static Delegate cb_setAnchorPositionYBoundary_II;
        private static Delegate cb_setArrowColor_I;
        private static Delegate cb_setArrowForceDarkAllowed_Z;
        private static Delegate cb_setBackgroundResource_I;
        private static Delegate cb_setShowArrow_Z;
        private static Delegate cb_showAtLocation_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIII;
        private static Delegate cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II;
        private static Delegate cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III;

        /// <summary>
        /// Gives other code in this assembly the JNI class handle resolved through `_members`.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, these tell the base object which Java class and managed
        /// type this wrapper level stands for. Calls can then tell an instance of exactly this type
        /// apart from one of a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
        /// the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected UIPopoverFrag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a fresh Java instance through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UIPopoverFrag() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object already backs this wrapper. Continuing
            // would create and attach a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` lets an instance of a managed subclass be created from that
            // subclass's own Java class rather than from this one.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before `FinishCreateInstance`, because that step runs the
            // Java constructor on this object. `TransferLocalRef` makes the wrapper take over the
            // local reference.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Static factory that returns whatever the Java `create` method returns, wrapped as a
        /// managed object. A null `p0` or `p1` is passed to Java as a null reference.
        /// </summary>
        [Register("create", "(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;ZZ)Lcom/evviria/uiextensions/controls/dialog/UIPopoverFrag;", "")]
        public static unsafe UIPopoverFrag Create(AndroidX.Fragment.App.FragmentActivity p0, Android.Views.View p1, bool p2, bool p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                // Calls the static Java method on the class itself, not on an instance.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;ZZ)Lcom/evviria/uiextensions/controls/dialog/UIPopoverFrag;", args);
                // The wrapper takes over the returned local reference. A null Java result gives
                // null here.
                return Java.Lang.Object.GetObject<UIPopoverFrag>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed wrappers reachable until the Java call has returned, so their
                // handles stay valid for the whole call even if nothing else refers to them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same as the other `Create`, plus a string argument passed as a Java string.
        /// </summary>
        [Register("create", "(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;Ljava/lang/String;ZZ)Lcom/evviria/uiextensions/controls/dialog/UIPopoverFrag;", "")]
        public static unsafe UIPopoverFrag Create(AndroidX.Fragment.App.FragmentActivity p0, Android.Views.View p1, string p2, bool p3, bool p4)
        {
            // Makes a Java local string reference from `p2`; a null `p2` gives a zero handle,
            // which Java receives as null. It is created before the `try` so the `finally` always
            // has a value to delete.
            IntPtr nativeText = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(nativeText);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("create.(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;Ljava/lang/String;ZZ)Lcom/evviria/uiextensions/controls/dialog/UIPopoverFrag;", args);
                return Java.Lang.Object.GetObject<UIPopoverFrag>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting in `finally` frees the local reference even if the Java call throws.
                // Java has finished reading the string by this point.
                JNIEnv.DeleteLocalRef(nativeText);
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Builds the delegate on first use. There is no locking, so concurrent first calls may
        /// each build one, and whichever assignment comes last is kept.
        /// </summary>
        private static Delegate GetSetAnchorPositionYBoundary_IIHandler()
        {
            if (cb_setAnchorPositionYBoundary_II == null)
                cb_setAnchorPositionYBoundary_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetAnchorPositionYBoundary_II));
            return cb_setAnchorPositionYBoundary_II;
        }

        /// <summary>
        /// Entered from Java. `DoNotTransfer` is used because the reference belongs to the JNI call
        /// frame and must not be released by the wrapper.
        /// </summary>
        private static void n_SetAnchorPositionYBoundary_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var self = Java.Lang.Object.GetObject<UIPopoverFrag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetAnchorPositionYBoundary(p0, p1);
        }

        /// <summary>
        /// Passes the two ints on unchanged; the Java method decides what they mean.
        /// </summary>
        [Register("setAnchorPositionYBoundary", "(II)V", "GetSetAnchorPositionYBoundary_IIHandler")]
        public virtual unsafe void SetAnchorPositionYBoundary(int p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            // The virtual-call helper dispatches through Java only when this object's type is
            // exactly this class. For a managed subclass it calls this class's Java method
            // directly, so a managed override that calls `base` does not loop back into itself
            // through the callback.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAnchorPositionYBoundary.(II)V", this, args);
        }

        /// <summary>
        /// Same lazy caching as the other handlers. The `(I)V` shape is shared with
        /// `SetBackgroundResource`, so both use the same marshal delegate type.
        /// </summary>
        private static Delegate GetSetArrowColor_IHandler()
        {
            if (cb_setArrowColor_I == null)
                cb_setArrowColor_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetArrowColor_I));
            return cb_setArrowColor_I;
        }

        private static void n_SetArrowColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<UIPopoverFrag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetArrowColor(p0);
        }

        /// <summary>
        /// The int is forwarded as is; any colour encoding is up to the Java side.
        /// </summary>
        [Register("setArrowColor", "(I)V", "GetSetArrowColor_IHandler")]
        public virtual unsafe void SetArrowColor(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setArrowColor.(I)V", this, args);
        }

        /// <summary>
        /// Built only once the runtime first asks for this handler.
        /// </summary>
        private static Delegate GetSetArrowForceDarkAllowed_ZHandler()
        {
            if (cb_setArrowForceDarkAllowed_Z == null)
                cb_setArrowForceDarkAllowed_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetArrowForceDarkAllowed_Z));
            return cb_setArrowForceDarkAllowed_Z;
        }

        private static void n_SetArrowForceDarkAllowed_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var self = Java.Lang.Object.GetObject<UIPopoverFrag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetArrowForceDarkAllowed(p0);
        }

        /// <summary>
        /// Forwards a single boolean to the Java method of the same name.
        /// </summary>
        [Register("setArrowForceDarkAllowed", "(Z)V", "GetSetArrowForceDarkAllowed_ZHandler")]
        public virtual unsafe void SetArrowForceDarkAllowed(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setArrowForceDarkAllowed.(Z)V", this, args);
        }

        /// <summary>
        /// Same pattern as the other `(I)V` handler, bound to its own callback.
        /// </summary>
        private static Delegate GetSetBackgroundResource_IHandler()
        {
            if (cb_setBackgroundResource_I == null)
                cb_setBackgroundResource_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetBackgroundResource_I));
            return cb_setBackgroundResource_I;
        }

        private static void n_SetBackgroundResource_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<UIPopoverFrag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetBackgroundResource(p0);
        }

        /// <summary>
        /// The int goes to Java unchanged.
        /// </summary>
        [Register("setBackgroundResource", "(I)V", "GetSetBackgroundResource_IHandler")]
        public virtual unsafe void SetBackgroundResource(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBackgroundResource.(I)V", this, args);
        }

        /// <summary>
        /// Shares the boolean marshal delegate shape with `SetArrowForceDarkAllowed`.
        /// </summary>
        private static Delegate GetSetShowArrow_ZHandler()
        {
            if (cb_setShowArrow_Z == null)
                cb_setShowArrow_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetShowArrow_Z));
            return cb_setShowArrow_Z;
        }

        private static void n_SetShowArrow_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var self = Java.Lang.Object.GetObject<UIPopoverFrag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SetShowArrow(p0);
        }

        /// <summary>
        /// Forwards the flag to the Java side.
        /// </summary>
        [Register("setShowArrow", "(Z)V", "GetSetShowArrow_ZHandler")]
        public virtual unsafe void SetShowArrow(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setShowArrow.(Z)V", this, args);
        }

        /// <summary>
        /// The marshal type lists two object handles followed by four ints, matching the Java
        /// signature.
        /// </summary>
        private static Delegate GetShowAtLocation_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIIIHandler()
        {
            if (cb_showAtLocation_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIII == null)
                cb_showAtLocation_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIIII_V(n_ShowAtLocation_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIII));
            return cb_showAtLocation_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIII;
        }

        /// <summary>
        /// Both object arguments are wrapped without taking ownership. A null Java argument arrives
        /// as a zero handle and is wrapped as null.
        /// </summary>
        private static void n_ShowAtLocation_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
        {
            var self = Java.Lang.Object.GetObject<UIPopoverFrag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
            var rect = Java.Lang.Object.GetObject<Android.Graphics.Rect>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.ShowAtLocation(parent, rect, p2, p3, p4, p5);
        }

        /// <summary>
        /// Passes the container, the rectangle and four ints straight through. What the ints mean
        /// is set by the Java method.
        /// </summary>
        [Register("showAtLocation", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;IIII)V", "GetShowAtLocation_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIIIHandler")]
        public virtual unsafe void ShowAtLocation(Android.Views.ViewGroup p0, Android.Graphics.Rect p1, int p2, int p3, int p4, int p5)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showAtLocation.(Landroid/view/ViewGroup;Landroid/graphics/Rect;IIII)V", this, args);
            }
            finally
            {
                // Keeps both wrappers reachable until Java has finished using their handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Serves the four-argument `update` overload. Each overload keeps its own cached delegate
        /// and callback because they differ in signature.
        /// </summary>
        private static Delegate GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler()
        {
            if (cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II == null)
                cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLII_V(n_Update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II));
            return cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II;
        }

        /// <summary>
        /// Unwraps the arguments and calls the two-int `Update` overload.
        /// </summary>
        private static void n_Update_Landroid_view_ViewGroup_Landroid_graphics_Rect_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            var self = Java.Lang.Object.GetObject<UIPopoverFrag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
            var rect = Java.Lang.Object.GetObject<Android.Graphics.Rect>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.Update(parent, rect, p2, p3);
        }

        /// <summary>
        /// This overload and the next are told apart on the Java side only by their signature
        /// strings: two trailing ints here, three in the other.
        /// </summary>
        [Register("update", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", "GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler")]
        public virtual unsafe void Update(Android.Views.ViewGroup p0, Android.Graphics.Rect p1, int p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod("update.(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", this, args);
            }
            finally
            {
                // Keeps both wrappers reachable until Java has finished using their handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Serves the five-argument `update` overload.
        /// </summary>
        private static Delegate GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIIHandler()
        {
            if (cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III == null)
                cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLIII_V(n_Update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III));
            return cb_update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III;
        }

        /// <summary>
        /// Unwraps the arguments and calls the three-int `Update` overload.
        /// </summary>
        private static void n_Update_Landroid_view_ViewGroup_Landroid_graphics_Rect_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
        {
            var self = Java.Lang.Object.GetObject<UIPopoverFrag>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
            var rect = Java.Lang.Object.GetObject<Android.Graphics.Rect>(native_p1, JniHandleOwnership.DoNotTransfer);
            self.Update(parent, rect, p2, p3, p4);
        }

        /// <summary>
        /// Same as the other `Update`, plus one more trailing int, sent to Java as the fifth
        /// argument.
        /// </summary>
        [Register("update", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;III)V", "GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIIHandler")]
        public virtual unsafe void Update(Android.Views.ViewGroup p0, Android.Graphics.Rect p1, int p2, int p3, int p4)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod("update.(Landroid/view/ViewGroup;Landroid/graphics/Rect;III)V", this, args);
            }
            finally
            {
                // The wrappers stay reachable until this point, after the Java call has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
