/*
 * Binds a Java RecyclerView item-touch listener class to managed code, so managed subclasses can
 * receive its callbacks and managed code can call its Java methods through JNI. Calls from Java go
 * through static handler getters, each of which lazily caches one delegate. Each delegate turns
 * the raw JNI receiver and arguments into managed peers and then calls the matching virtual or
 * abstract member. Calls from managed code go the other way: arguments are packed into a stack
 * buffer of JNI values and dispatched by name and signature through the shared peer-members table.
 * The invoker subclass wraps Java instances that have no managed subclass, and forwards A and B to
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Thumbnail {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='OnThumbnailItemTouchListener']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/thumbnail/OnThumbnailItemTouchListener", DoNotGenerateAcw=true)]
	public abstract class OnThumbnailItemTouchListener : global::Java.Lang.Object, global::AndroidX.RecyclerView.Widget.RecyclerView.IOnItemTouchListener {
		/// <summary>
		/// These delegate caches hold one entry per registered Java method. Each stays null until
		/// its Get...Handler method first runs, and that same delegate is reused from then on.
		/// </summary>
		static Delegate cb_a_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		static Delegate cb_b_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		static Delegate cb_onInterceptTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_;
		static Delegate cb_onRequestDisallowInterceptTouchEvent_Z;
		static Delegate cb_onTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_;
#pragma warning disable 1591

		 /// <summary>
		 /// The Register attribute links Java method a, whose signature takes a ViewHolder and
		 /// returns a boolean, to the named handler getter. Java calls to a therefore arrive
		 /// through n_A and reach whichever override the runtime object supplies.
		 /// </summary>
		 [Register("a", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetA_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public abstract bool A(global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? p0);

		 [Register("b", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetB_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public abstract void B(global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? p0);
#pragma warning restore 1591

		/// <summary>
		/// This peer-members table is keyed by the Java class name. The constructor lookup and
		/// every method dispatch in this class go through it, and class_ref, JniPeerMembers and
		/// ThresholdClass all read their answers from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/thumbnail/OnThumbnailItemTouchListener", typeof (OnThumbnailItemTouchListener));

		/// <summary>
		/// Hides the base property with `new` so that it gives the JNI handle of this Java class
		/// rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the table built for this class, so they
		/// describe this binding even when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument decides whether this peer
		/// takes ownership of that JNI reference.
		/// </summary>
		protected OnThumbnailItemTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='OnThumbnailItemTouchListener']/constructor[@name='OnThumbnailItemTouchListener' and count(parameter)=1 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView']]"
		[Register (".ctor", "(Landroidx/recyclerview/widget/RecyclerView;)V", "")]
		public unsafe OnThumbnailItemTouchListener (global::AndroidX.RecyclerView.Widget.RecyclerView? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer. Creating another
			// here would leave one managed object owning two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses a one-slot argument buffer on the stack. A null RecyclerView is passed as a
				// null JNI reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes GetType() rather than this class, so that a managed subclass creates an
				// instance of its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/recyclerview/widget/RecyclerView;)V", GetType (), __args);
				// The handle is bound, taking over the local reference, before
				// FinishCreateInstance runs the Java constructor. This way the peer already has
				// its handle when that constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/recyclerview/widget/RecyclerView;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls that use its raw handle have finished,
				// even if they throw.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate lazily and caches it. There is no locking, so two racing first calls
		/// may each create a delegate; both wrap the same method, and the one stored last is kept.
		/// </summary>
		static Delegate GetA_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			// The delegate type matches this callback's native shape: the JNI environment, the
			// receiver, one object reference, and a boolean result.
			if (cb_a_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ == null)
				cb_a_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_a_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// This is the entry point for Java calls to a. Both references are looked up with
		/// DoNotTransfer because the JNI caller still owns them. A null native_p0 yields null
		/// despite the `!` operator.
		/// </summary>
		static bool n_A_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so it reaches a managed subclass override or the invoker's JNI
			// forwarder.
			bool __ret = __this.A (p0);
			return __ret;
		}

		static Delegate GetB_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler ()
		{
			if (cb_b_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ == null)
				cb_b_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_);
			return cb_b_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Follows the same path as n_A but returns nothing, since Java method b is void.
		/// </summary>
		static void n_B_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0);
		}

		/// <summary>
		/// Caches the callback delegate for onInterceptTouchEvent. It takes two object references
		/// and returns a boolean.
		/// </summary>
		static Delegate GetOnInterceptTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_ == null)
				cb_onInterceptTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnInterceptTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_);
			return cb_onInterceptTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Resolves the RecyclerView and MotionEvent peers, then lets virtual dispatch pick the
		/// managed override or this class's JNI implementation.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView p0 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnInterceptTouchEvent (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Forwards to the Java onInterceptTouchEvent, identified by its name and signature string,
		/// and returns its boolean result unchanged.
		/// </summary>
		[Register ("onInterceptTouchEvent", "(Landroidx/recyclerview/widget/RecyclerView;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnInterceptTouchEvent (global::AndroidX.RecyclerView.Widget.RecyclerView p0, global::Android.Views.MotionEvent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInterceptTouchEvent.(Landroidx/recyclerview/widget/RecyclerView;Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Both arguments are kept alive until the Java call returns, because only their
				// raw handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate whose native shape takes a single boolean and returns nothing.
		/// </summary>
		static Delegate GetOnRequestDisallowInterceptTouchEvent_ZHandler ()
		{
			if (cb_onRequestDisallowInterceptTouchEvent_Z == null)
				cb_onRequestDisallowInterceptTouchEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRequestDisallowInterceptTouchEvent_Z);
			return cb_onRequestDisallowInterceptTouchEvent_Z;
		}

		/// <summary>
		/// The boolean arrives already as a managed value, so only the receiver needs a peer
		/// lookup.
		/// </summary>
		static void n_OnRequestDisallowInterceptTouchEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestDisallowInterceptTouchEvent (p0);
		}

		[Register ("onRequestDisallowInterceptTouchEvent", "(Z)V", "GetOnRequestDisallowInterceptTouchEvent_ZHandler")]
		public virtual unsafe void OnRequestDisallowInterceptTouchEvent (bool p0)
		{
			// The bool is copied into the buffer by value; no object handles are involved, so
			// there is no KeepAlive here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestDisallowInterceptTouchEvent.(Z)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate for onTouchEvent, which takes two object references and returns
		/// nothing.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Mirrors the intercept entry point, except that there is no result to hand back to Java.
		/// </summary>
		static void n_OnTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.OnThumbnailItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView p0 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTouchEvent (p0, p1);
		}

		/// <summary>
		/// Forwards to the Java onTouchEvent by name and signature. Null arguments go across as
		/// null JNI references.
		/// </summary>
		[Register ("onTouchEvent", "(Landroidx/recyclerview/widget/RecyclerView;Landroid/view/MotionEvent;)V", "GetOnTouchEvent_Landroidx_recyclerview_widget_RecyclerView_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnTouchEvent (global::AndroidX.RecyclerView.Widget.RecyclerView p0, global::Android.Views.MotionEvent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTouchEvent.(Landroidx/recyclerview/widget/RecyclerView;Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}

	/// <summary>
	/// Registers the same Java class name with DoNotGenerateAcw, so no new Java class is produced
	/// for this type. It gives the abstract binding a concrete form for Java objects that have no
	/// managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/thumbnail/OnThumbnailItemTouchListener", DoNotGenerateAcw=true)]
	internal class OnThumbnailItemTouchListenerInvoker : OnThumbnailItemTouchListener {
		/// <summary>
		/// Offers only the handle-wrapping constructor, so an invoker never creates a Java object
		/// itself.
		/// </summary>
		public OnThumbnailItemTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keeps its own table keyed to the invoker type, so ManagedPeerType reports the invoker
		/// rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/thumbnail/OnThumbnailItemTouchListener", typeof (OnThumbnailItemTouchListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='OnThumbnailItemTouchListener']/method[@name='a' and count(parameter)=1 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[Register ("a", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", "GetA_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public override unsafe bool A (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses abstract dispatch, an ordinary virtual Java call, to run the Java object's
				// implementation of a and return its boolean result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("a.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='OnThumbnailItemTouchListener']/method[@name='b' and count(parameter)=1 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder']]"
		[Register ("b", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", "GetB_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_Handler")]
		public override unsafe void B (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java method b the same way; p0 is kept alive in the finally block until
				// the call ends.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("b.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
