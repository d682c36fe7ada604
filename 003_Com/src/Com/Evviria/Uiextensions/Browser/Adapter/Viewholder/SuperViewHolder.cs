/*
 * Declares the abstract managed peer of the Java SuperViewHolder, a RecyclerView view holder that
 * is also a click listener, along with an invoker for Java instances of it. Subclasses such as
 * PageFlagViewHolder override Bind and OnClick, and Java calls reach those overrides through
 * lazily created delegates and the static n_ methods. The Context property reads and writes the
 * Java field named context directly through JNI. SuperViewHolderInvoker supplies concrete Bind and
 * OnClick methods that call the Java methods, so a Java object of this abstract type can be
 * wrapped.
 */
using AndroidX.RecyclerView.Widget;
using Com.Evviria.Uiextensions.Modules.Panel.Bean;
using Java.Interop;
using System;



using Android.Runtime;
using Android.Content;
using Android.Views;
using Application = Android.App.Application;

namespace Com.Evviria.Uiextensions.Browser.Adapter.Viewholder
{
    [global::Android.Runtime.Register("com/evviria/uiextensions/browser/adapter/viewholder/SuperViewHolder", DoNotGenerateAcw = true)]
    public abstract class SuperViewHolder : RecyclerView.ViewHolder, global::Android.Views.View.IOnClickListener
    {

        /// <summary>
        /// Each get wraps the field's current value instead of a cached object; TransferLocalRef
        /// lets that wrapper own and release the local reference returned by the field read.
        /// </summary>
        [global::Android.Runtime.Register("context")]
        protected Context Context
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.InstanceFields.GetObjectValue("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Storing the value in the field needs a temporary local reference, and the
                // finally block deletes it even if SetValue throws, so local references do not
                // pile up.
                var jnienv = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("context.Landroid/content/Context;", this, new global::Java.Interop.JniObjectReference(jnienv));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(jnienv);
                }
            }
        }

        /// <summary>
        /// These caches are separate from PageFlagViewHolder's because each class registers its own
        /// handlers.
        /// </summary>
        static Delegate cb_bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I;
        static Delegate cb_onClick_Landroid_view_View_;
        #pragma warning disable 0169
        static Delegate GetBind_Lcom_lorvenia_modules_panel_bean_BaseBean_IHandler()
        {
            if (cb_bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I == null)
                cb_bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_Bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I);
            return cb_bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I;
        }

        /// <summary>
        /// Looks up managed wrappers for the Java object and the argument without taking ownership,
        /// then calls the abstract Bind, which runs the subclass override.
        /// </summary>
        static void n_Bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.SuperViewHolder __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.SuperViewHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Bind(p0, p1);
        }
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// The click path: the Java onClick callback becomes a call to the managed OnClick
        /// override, with the clicked view as its argument.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.SuperViewHolder __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.SuperViewHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer)!;
            __this.OnClick(v);
        }


        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets subclasses and the invoker wrap a Java object that already exists.
        /// </summary>
        protected SuperViewHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register(".ctor", "(Landroid/view/View;)V", "")]
        public unsafe SuperViewHolder(View p0)
            : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the Java object already exists, so the Java constructor does not
            // run a second time.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Creates the Java object for the runtime type given by GetType(), which for a
                // subclass is the subclass and not SuperViewHolder. SetHandle then takes over the
                // returned local reference before FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Keeps p0 alive until construction no longer needs its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Keyed by this class's JNI name; the field accessors, the constructor and class_ref all
        /// resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/browser/adapter/viewholder/SuperViewHolder", typeof(SuperViewHolder));

        /// <summary>
        /// Every concrete subclass must override both Bind and OnClick; the Register attributes
        /// link them to the Java bind and onClick methods.
        /// </summary>
        [global::Android.Runtime.Register("bind", "(Lcom/evviria/uiextensions/modules/panel/bean/BaseBean;I)V", "GetBind_Lcom_lorvenia_modules_panel_bean_BaseBean_IHandler")]
        public abstract void Bind(global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean? p0, int p1);

        [global::Android.Runtime.Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public abstract void OnClick(global::Android.Views.View? v);

    }

    /// <summary>
    /// Uses SuperViewHolder's Java name because it wraps that same Java class, not a subclass of
    /// it.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/uiextensions/browser/adapter/viewholder/SuperViewHolder", DoNotGenerateAcw = true)]
    internal class SuperViewHolderInvoker : SuperViewHolder
    {

        public SuperViewHolderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// A separate member table whose managed type is this invoker, which ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/browser/adapter/viewholder/SuperViewHolder", typeof(SuperViewHolderInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register("bind", "(Lcom/evviria/uiextensions/modules/panel/bean/BaseBean;I)V", "GetBind_Lcom_lorvenia_modules_panel_bean_BaseBean_IHandler")]
        public override unsafe void Bind(global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean? p0, int p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                // InvokeAbstractVoidMethod dispatches virtually, so the Java object's own bind
                // implementation runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod("bind.(Lcom/evviria/uiextensions/modules/panel/bean/BaseBean;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public override unsafe void OnClick(global::Android.Views.View? v)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
                // onClick uses the same virtual dispatch; a null view is passed as a null
                // reference.
                _members.InstanceMethods.InvokeAbstractVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(v);
            }
        }

    }
}
