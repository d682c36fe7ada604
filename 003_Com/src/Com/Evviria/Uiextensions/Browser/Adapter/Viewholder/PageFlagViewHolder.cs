/*
 * Wraps the Java PageFlagViewHolder class so managed code can construct it and call its bind and
 * onClick methods, and so Java can call managed overrides of them. Managed-to-Java calls pack
 * their arguments into a stack-allocated JniArgumentValue buffer and go through the shared
 * _members table, which is keyed by the JNI class name. Java-to-managed calls arrive at the static
 * n_ methods. Their delegates come from the handler methods named in each Register attribute, and
 * they forward to Bind and OnClick.
 */
using AndroidX.RecyclerView.Widget;
using System;



using Android.Runtime;
using Android.Content;
using Android.Views;
using Com.Evviria.Uiextensions.Modules.Panel.Bean;
using Java.Interop;
using Application = Android.App.Application;

namespace Com.Evviria.Uiextensions.Browser.Adapter.Viewholder
{
	[global::Android.Runtime.Register ("com/evviria/uiextensions/browser/adapter/viewholder/PageFlagViewHolder", DoNotGenerateAcw=true)]
	public class PageFlagViewHolder : global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.SuperViewHolder {
		/// <summary>
		/// Cached callback delegates, built on the first request and reused for every later
		/// Java-to-managed call.
		/// </summary>
		static Delegate cb_bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I;
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Bind; it builds the delegate on its first call and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetBind_Lcom_lorvenia_modules_panel_bean_BaseBean_IHandler ()
		{
			if (cb_bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I == null)
				cb_bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I);
			return cb_bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I;
		}

		static void n_Bind_Lcom_lorvenia_modules_panel_bean_BaseBean_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer because the JNI references belong to the calling Java frame, so these
			// wrappers must not release them.
			global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.PageFlagViewHolder __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.PageFlagViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed subclass override of Bind runs here.
			__this.Bind (p0, p1);
		}
#pragma warning restore 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.PageFlagViewHolder __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Browser.Adapter.Viewholder.PageFlagViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (p0);
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer tells whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected PageFlagViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
        [global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
        public unsafe PageFlagViewHolder(View p0)
            : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created this object and activated its
            // managed peer, so the constructor returns instead of creating a second Java instance.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // StartCreateInstance and FinishCreateInstance together create the Java object for
                // the runtime type from GetType(). SetHandle between them binds this wrapper to
                // that object and takes over the local reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI call has finished using its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

		/// <summary>
		/// This JNI class name must match the Register attribute on the class, because every member
		/// lookup in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/browser/adapter/viewholder/PageFlagViewHolder", typeof (PageFlagViewHolder));

		[global::Android.Runtime.Register ("bind", "(Lcom/evviria/uiextensions/modules/panel/bean/BaseBean;I)V", "GetBind_Lcom_lorvenia_modules_panel_bean_BaseBean_IHandler")]
		public override unsafe void Bind (global::Com.Evviria.Uiextensions.Modules.Panel.Bean.BaseBean? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The "name.signature" key selects the Java method. InvokeVirtualVoidMethod calls
				// it virtually when this object is exactly this type and non-virtually otherwise,
				// so a managed subclass calling base.Bind reaches the Java code instead of
				// recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bind.(Lcom/evviria/uiextensions/modules/panel/bean/BaseBean;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public override unsafe void OnClick (global::Android.Views.View p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same dispatch as Bind, with the clicked view as the only argument; a null view
				// becomes a null Java reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
