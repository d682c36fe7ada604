/*
 * Wraps a Java folder-selection dialog class so managed code can drive it through JNI, following
 * the same pattern as the file dialog. Managed calls look up their Java method by name and
 * signature in one shared JniPeerMembers table and invoke it on the bound Java object. Java calls
 * to overridable methods return through static n_ callbacks into the C# virtual methods. Strings
 * and views crossing the boundary are converted in both directions, and local references are
 * released or handed on as each conversion states.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Fileselect
{
    /// <summary>
    /// No Java callable wrapper is built for this type; the named Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/fileselect/UIFolderSelectDialog", DoNotGenerateAcw=true)]
    public class UIFolderSelectDialog : global::Com.Evviria.Uiextensions.Controls.Dialog.UIMatchDialog
    {
        /// <summary>
        /// Peer-member table for the folder dialog's Java class; all calls below resolve through it
        /// with a "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/fileselect/UIFolderSelectDialog", typeof (UIFolderSelectDialog));

        /// <summary>
        /// Hides the base type's class_ref with this Java class's own JNI class handle.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this table makes calls routed through the base Java.Lang.Object machinery
        /// resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base runtime compares this handle and ThresholdType with the instance's real type to
        /// tell this class from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the given reference is taken over
        /// or only copied.
        /// </summary>
        protected UIFolderSelectDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe UIFolderSelectDialog (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when the runtime has already bound this wrapper to a Java
            // object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Using the runtime type lets a managed subclass get its own Java class instance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // Binds the new Java object to this wrapper, which takes over the local reference,
                // before FinishCreateInstance runs the constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the Context wrapper and its handle valid until the JNI calls return.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback delegate for getCurrentPath, built on first request and reused.
        /// </summary>
        static Delegate? cb_getCurrentPath;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetCurrentPathHandler ()
        {
            if (cb_getCurrentPath == null)
                cb_getCurrentPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPath);
            return cb_getCurrentPath;
        }

        /// <summary>
        /// Entry point from Java: resolves the wrapper without taking ownership of its reference
        /// and reads the virtual property, so a managed override supplies the value.
        /// </summary>
        static IntPtr n_GetCurrentPath (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString builds a new Java string as a local reference that is handed back to the
            // Java caller.
            return JNIEnv.NewString (__this.CurrentPath);
        }
#pragma warning restore 0169

        public virtual unsafe string? CurrentPath {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
            [global::Android.Runtime.Register ("getCurrentPath", "()Ljava/lang/String;", "GetGetCurrentPathHandler")]
            get {
                const string __id = "getCurrentPath.()Ljava/lang/String;";
                // Invokes getCurrentPath on the Java object; the result arrives as a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string and, under
                // TransferLocalRef, releases the local reference; a Java null gives a null string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Static to this class and separate from the same-named field in UIFileSelectDialog, so
        /// each class caches its own callback delegate.
        /// </summary>
        static Delegate? cb_notifyDataSetChanged;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetNotifyDataSetChangedHandler ()
        {
            if (cb_notifyDataSetChanged == null)
                cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDataSetChanged);
            return cb_notifyDataSetChanged;
        }

        static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyDataSetChanged ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
        public virtual unsafe void NotifyDataSetChanged ()
        {
            // No arguments, so a null argument pointer is passed; dispatch is virtual only for
            // managed subclasses.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyDataSetChanged.()V", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback delegate for onCreateView, built on first request and reused.
        /// </summary>
        static Delegate? cb_onCreateView;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetOnCreateViewHandler ()
        {
            if (cb_onCreateView == null)
                cb_onCreateView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnCreateView);
            return cb_onCreateView;
        }

        static IntPtr n_OnCreateView (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a fresh local reference to the view's object, separate
            // from the managed wrapper's own reference; a null view yields a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.OnCreateView ());
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register ("onCreateView", "()Landroid/view/View;", "GetOnCreateViewHandler")]
        public virtual unsafe global::Android.Views.View? OnCreateView ()
        {
            const string __id = "onCreateView.()Landroid/view/View;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetObject takes over the returned local reference and reuses the view's existing
            // managed wrapper if it has one; otherwise it creates a View wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        static Delegate? cb_setFileFilter_Ljava_io_FileFilter_;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetFileFilter_Ljava_io_FileFilter_Handler ()
        {
            if (cb_setFileFilter_Ljava_io_FileFilter_ == null)
                cb_setFileFilter_Ljava_io_FileFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileFilter_Ljava_io_FileFilter_);
            return cb_setFileFilter_Ljava_io_FileFilter_;
        }

        /// <summary>
        /// A filter implemented in Java is wrapped as a managed IFileFilter; a zero handle gives
        /// null.
        /// </summary>
        static void n_SetFileFilter_Ljava_io_FileFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFolderSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.IFileFilter? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IFileFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFileFilter (p0);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register ("setFileFilter", "(Ljava/io/FileFilter;)V", "GetSetFileFilter_Ljava_io_FileFilter_Handler")]
        public virtual unsafe void SetFileFilter (global::Java.IO.IFileFilter? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null filter is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFileFilter.(Ljava/io/FileFilter;)V", this, __args);
            } finally {
                // Keeps the filter wrapper and its handle valid until the JNI call returns.
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
