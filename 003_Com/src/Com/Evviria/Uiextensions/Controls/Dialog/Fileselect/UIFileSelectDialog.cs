/*
 * Wraps a Java file-selection dialog class so managed code can drive it through JNI. Each managed
 * call looks up the Java method by name and signature in one shared JniPeerMembers table and
 * invokes it on the bound Java object. Java calls to overridable methods come back through static
 * n_ callbacks into the matching C# virtual methods. The public constructors create a new Java
 * object, and the protected one wraps a Java object that already exists. The FileClicked event
 * sits on top of SetFileClickedListener and uses one weakly held listener implementor for all its
 * subscribers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Fileselect
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is built for this type; the Java class
    /// named here is used as it is, and this managed class is only its peer.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/fileselect/UIFileSelectDialog", DoNotGenerateAcw=true)]
    public class UIFileSelectDialog : global::Com.Evviria.Uiextensions.Controls.Dialog.UIMatchDialog
    {
        /// <summary>
        /// Peer-member table for this Java class; every constructor and method call below resolves
        /// through it with a "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/fileselect/UIFileSelectDialog", typeof (UIFileSelectDialog));

        /// <summary>
        /// Hides the base type's class_ref with the JNI class handle of this Java class rather than
        /// the parent dialog class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this table makes calls routed through the base Java.Lang.Object machinery
        /// resolve against this Java class, not the parent dialog's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base runtime this class's JNI handle and
        /// managed type, which it compares with an instance's real type to tell this class from a
        /// managed subclass of it.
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
        /// Wraps a Java object that already exists; transfer tells the base whether the given
        /// reference is taken over or only copied.
        /// </summary>
        protected UIFileSelectDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe UIFileSelectDialog (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call received IntPtr.Zero, so Handle is nonzero only if the runtime has
            // already bound this wrapper to a Java object; in that case no second Java object is
            // created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Arguments are built in a stack buffer; a null Context becomes a zero handle,
                // which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing the runtime type lets a managed subclass get an instance of its own Java
                // class while still running this constructor signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // Binds the new Java object to this wrapper, which takes over the local reference,
                // before FinishCreateInstance completes construction with the same signature and
                // arguments.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the managed Context wrapper reachable until the JNI calls return, so its
                // handle stays valid while Java uses it.
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/uiextensions/controls/dialog/fileselect/OnFileClickedListener;)V", "")]
        public unsafe UIFileSelectDialog (global::Android.Content.Context? p0, global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListener? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard and creation sequence as the one-argument constructor, with the listener
            // passed as a second argument.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A null listener is passed as a zero handle, that is, Java null.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/controls/dialog/fileselect/OnFileClickedListener;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/controls/dialog/fileselect/OnFileClickedListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                // Both argument wrappers stay reachable until construction has returned.
                global::System.GC.KeepAlive (p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached callback delegate for clearCheckedItems; it stays null until the runtime first
        /// asks for the handler.
        /// </summary>
        static Delegate? cb_clearCheckedItems;
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of ClearCheckedItems; the runtime calls it to
        /// get the native entry point through which Java reaches managed overrides, and the
        /// delegate is built once and reused.
        /// </summary>
        static Delegate GetClearCheckedItemsHandler ()
        {
            if (cb_clearCheckedItems == null)
                cb_clearCheckedItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCheckedItems);
            return cb_clearCheckedItems;
        }

        /// <summary>
        /// Entry point from Java: finds the managed wrapper for the Java receiver without taking
        /// ownership of its reference, then calls the virtual method so a managed override runs.
        /// </summary>
        static void n_ClearCheckedItems (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFileSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFileSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearCheckedItems ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register ("clearCheckedItems", "()V", "GetClearCheckedItemsHandler")]
        public virtual unsafe void ClearCheckedItems ()
        {
            // The member table uses virtual dispatch only when this is a managed subclass;
            // otherwise it calls non-virtually, so a base call from an override does not loop back
            // into that override.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearCheckedItems.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate? cb_init_Ljava_io_FileFilter_Z;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetInit_Ljava_io_FileFilter_ZHandler ()
        {
            if (cb_init_Ljava_io_FileFilter_Z == null)
                cb_init_Ljava_io_FileFilter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Init_Ljava_io_FileFilter_Z);
            return cb_init_Ljava_io_FileFilter_Z;
        }

        /// <summary>
        /// Converts the Java filter reference to its managed wrapper, with a zero handle giving
        /// null, and passes the boolean straight through.
        /// </summary>
        static void n_Init_Ljava_io_FileFilter_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFileSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFileSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.IFileFilter? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.IFileFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0, p1);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register ("init", "(Ljava/io/FileFilter;Z)V", "GetInit_Ljava_io_FileFilter_ZHandler")]
        public virtual unsafe void Init (global::Java.IO.IFileFilter? p0, bool p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/io/FileFilter;Z)V", this, __args);
            } finally {
                // Only the filter needs KeepAlive; the bool is copied into the argument buffer as
                // a plain JNI value.
                global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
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
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFileSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFileSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyDataSetChanged ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
        public virtual unsafe void NotifyDataSetChanged ()
        {
            // The method takes no arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyDataSetChanged.()V", this, null);
        }

#pragma warning disable 0169
        static Delegate? cb_setFileClickedListener_Lcom_lorvenia_controls_dialog_fileselect_OnFileClickedListener_;
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on SetFileClickedListener refers to this connector by this exact
        /// method name, so the two strings must stay identical.
        /// </summary>
        static Delegate GetSetFileClickedListener_Lcom_lorvenia_controls_dialog_fileselect_OnFileClickedListener_Handler ()
        {
            if (cb_setFileClickedListener_Lcom_lorvenia_controls_dialog_fileselect_OnFileClickedListener_ == null)
                cb_setFileClickedListener_Lcom_lorvenia_controls_dialog_fileselect_OnFileClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileClickedListener_Lcom_lorvenia_controls_dialog_fileselect_OnFileClickedListener_);
            return cb_setFileClickedListener_Lcom_lorvenia_controls_dialog_fileselect_OnFileClickedListener_;
        }

        /// <summary>
        /// Resolves both the receiver and the listener to managed objects; a listener implemented
        /// in Java gets a managed interface wrapper.
        /// </summary>
        static void n_SetFileClickedListener_Lcom_lorvenia_controls_dialog_fileselect_OnFileClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFileSelectDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.UIFileSelectDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFileClickedListener (p0);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
        [global::Android.Runtime.Register ("setFileClickedListener", "(Lcom/evviria/uiextensions/controls/dialog/fileselect/OnFileClickedListener;)V", "GetSetFileClickedListener_Lcom_lorvenia_controls_dialog_fileselect_OnFileClickedListener_Handler")]
        public virtual unsafe void SetFileClickedListener (global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener becomes Java null; the event's remove path passes null here to
                // detach its implementor.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFileClickedListener.(Lcom/evviria/uiextensions/controls/dialog/fileselect/OnFileClickedListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the listener implementor shared by all FileClicked subscribers; being weak, it
        /// does not by itself keep the implementor alive, and a new one is made once it has been
        /// collected.
        /// </summary>
        WeakReference? weak_implementor_SetFileClickedListener;

		/// <summary>Event delegate for receiving native events.</summary>
		public event global::System.EventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.FileClickedEventArgs> FileClicked {
			// When no live implementor exists, a new one is created and installed through
			// SetFileClickedListener; each later subscription only adds its handler to that
			// implementor's Handler delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListener,
					global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListenerImplementor>(
					ref weak_implementor_SetFileClickedListener,
					__CreateIOnFileClickedListenerImplementor,
					SetFileClickedListener,
					__h => __h.Handler += value);
			}
			// Removes the handler; once __IsEmpty reports that no handlers remain,
			// SetFileClickedListener(null) detaches the implementor from the Java dialog.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListener,
						global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListenerImplementor>(
						ref weak_implementor_SetFileClickedListener, static (o) => global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListenerImplementor.__IsEmpty (o), (__v) => SetFileClickedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add accessor; each implementor is constructed with this dialog
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection fallback is explicitly enabled by the user.")]
		global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListenerImplementor __CreateIOnFileClickedListenerImplementor () => new global::Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListenerImplementor (this);
    }
}
