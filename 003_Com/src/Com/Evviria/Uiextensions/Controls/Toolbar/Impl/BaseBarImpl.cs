/*
 * Wraps a Java class, registered under the path in the Register attribute, as the managed peer
 * BaseBarImpl. Each Java method gets a public or protected virtual managed member that forwards
 * the call through JNI. Each also gets a static n_ callback and a lazily cached delegate, so that
 * Java code calling the method on a managed subclass reaches the managed override. No toolbar
 * state is held in managed memory: the M-prefixed properties read and write the Java object's
 * fields through JNI on every access. Every method and field is resolved through the shared
 * _members table by a "name.signature" string. A constructor must have bound the Java handle
 * before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar.Impl {

	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/impl/BaseBarImpl", DoNotGenerateAcw=true)]
	public partial class BaseBarImpl : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar {

		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members was created for. It is shared
		/// by every instance and is not a reference to any one Java object.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so that inherited
		/// JNI helpers resolve methods and fields against this Java class and not the base
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding. Together with ThresholdType, the base
		/// class uses it to tell an instance of exactly this type from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this binding was registered for. An instance whose GetType()
		/// differs from it is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the one member table for the Java class named here. Method and field IDs are
		/// looked up by the "name.signature" keys used below and kept for reuse, so a key that does
		/// not match a real Java member fails on first use, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/impl/BaseBarImpl", typeof (BaseBarImpl));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this peer takes over the passed JNI reference or makes its own.
		/// </summary>
		protected BaseBarImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor taking only a Context. The base call starts with no handle,
		/// so the body is what creates the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BaseBarImpl (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime already bound this managed object to an
			// existing Java instance, for example when Java created it. Making a second Java
			// object would orphan that binding, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack, so it needs no cleanup and is valid only
				// for the calls inside this try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference rather than throwing here.
				// Whether the Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for GetType() rather than for this class alone, so a
				// managed subclass gets an instance of its own Java counterpart. The Java
				// constructor has not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any virtual method that
				// the constructor calls and a managed subclass overrides can already find this
				// managed object. Reversing this step and the next would leave those callbacks
				// without a peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the signature on the object just allocated,
				// with the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI calls finish, so its handle
				// cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Protected overload that adds one int to the Context and passes it to the Java
		/// constructor unchanged. It follows the same allocate, bind, construct order as the public
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;I)V", "")]
		protected unsafe BaseBarImpl (global::Android.Content.Context p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the JNI signature (Context, then int). The slot order
				// must match the signature string exactly, or Java reads the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Protected overload whose arguments (Context, int, bool) map to the Java signature
		/// "(Landroid/content/Context;IZ)V". Only p0 needs KeepAlive, because the int and bool are
		/// copied into the argument block by value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;IZ)V", "")]
		protected unsafe BaseBarImpl (global::Android.Content.Context p0, int p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;IZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;IZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Protected overload with three ints and a bool after the Context, matching
		/// "(Landroid/content/Context;IIIZ)V". The five slots below follow that order, for example
		/// p1 in slot 1 and p4 in slot 4.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;IIIZ)V", "")]
		protected unsafe BaseBarImpl (global::Android.Content.Context p0, int p1, int p2, int p3, bool p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;IIIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;IIIZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getContentView on a managed subclass. It stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point Java uses for getContentView on a managed subclass. native__this is the Java
		/// object the call came from, and the result goes back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the calling Java frame. The lookup
			// returns the managed peer already bound to that Java object, which is the subclass
			// instance whose override should run.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference for the returned View so Java receives a handle it can
			// use. A null View becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setContentView callback. It is filled on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_setContentView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Java entry point for setContentView on a managed subclass. It converts both JNI handles
		/// to managed objects and assigns through the virtual property, so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null View here, so a Java call with null reaches the
			// managed setter as null.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContentView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed face of getContentView and setContentView. Reading it does not read the
		/// mContentView field directly; it calls the Java getter, which a subclass may override.
		/// </summary>
		public virtual unsafe global::Android.Views.View ContentView {
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				const string __id = "getContentView.()Landroid/view/View;";

				// When this object is a managed subclass, the call is made non-virtually on this
				// Java class, so an override that calls base reaches the Java body instead of
				// looping back into managed code. A plain instance gets a normal virtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference the
				// call produced. A null Java result yields null, and an object that already has a
				// managed peer yields that same peer.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler")]
			set {
				const string __id = "setContentView.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. Any other value must be a
					// Java-backed object, because the cast to Java.Lang.Object would fail
					// otherwise.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the View alive until the JNI call has returned, so its handle is still
					// valid while Java stores or uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the getEndMargin callback delegate. Like every cb_ field, it is static and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getEndMargin;
#pragma warning disable 0169
		static Delegate GetGetEndMarginHandler ()
		{
			if (cb_getEndMargin == null)
				cb_getEndMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndMargin);
			return cb_getEndMargin;
		}

		/// <summary>
		/// Java-to-managed bridge for getEndMargin. The int result needs no conversion and is
		/// returned to Java as is.
		/// </summary>
		static int n_GetEndMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndMargin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for setEndMargin once the handler has been asked for.
		/// </summary>
		static Delegate cb_setEndMargin_I;
#pragma warning disable 0169
		static Delegate GetSetEndMargin_IHandler ()
		{
			if (cb_setEndMargin_I == null)
				cb_setEndMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndMargin_I);
			return cb_setEndMargin_I;
		}

		/// <summary>
		/// Routes a Java setEndMargin call into the managed EndMargin setter, passing the int
		/// unchanged.
		/// </summary>
		static void n_SetEndMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the end margin through the Java getter and setter on every access, with
		/// no value cached in managed memory. A subclass override of either accessor sees both
		/// managed and Java callers.
		/// </summary>
		public virtual unsafe int EndMargin {
			[Register ("getEndMargin", "()I", "GetGetEndMarginHandler")]
			get {
				const string __id = "getEndMargin.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setEndMargin", "(I)V", "GetSetEndMargin_IHandler")]
			set {
				const string __id = "setEndMargin.(I)V";
				// No try/finally or KeepAlive is needed, because the only argument is an int
				// copied into the stack block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static cache for the getStartMargin callback delegate.
		/// </summary>
		static Delegate cb_getStartMargin;
#pragma warning disable 0169
		static Delegate GetGetStartMarginHandler ()
		{
			if (cb_getStartMargin == null)
				cb_getStartMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartMargin);
			return cb_getStartMargin;
		}

		/// <summary>
		/// Java-side getStartMargin calls on managed subclasses land here and read the managed
		/// StartMargin property.
		/// </summary>
		static int n_GetStartMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartMargin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setStartMargin callback delegate.
		/// </summary>
		static Delegate cb_setStartMargin_I;
#pragma warning disable 0169
		static Delegate GetSetStartMargin_IHandler ()
		{
			if (cb_setStartMargin_I == null)
				cb_setStartMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartMargin_I);
			return cb_setStartMargin_I;
		}

		/// <summary>
		/// Forwards Java's setStartMargin to the managed property setter so an override there runs.
		/// </summary>
		static void n_SetStartMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of EndMargin for the start side. Each get is a fresh JNI call, so two reads
		/// can differ if Java code changes the margin in between.
		/// </summary>
		public virtual unsafe int StartMargin {
			[Register ("getStartMargin", "()I", "GetGetStartMarginHandler")]
			get {
				const string __id = "getStartMargin.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStartMargin", "(I)V", "GetSetStartMargin_IHandler")]
			set {
				const string __id = "setStartMargin.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument addView callback. The field and handler names only
		/// have to match each other and the Register attribute; they do not have to match the Java
		/// package path.
		/// </summary>
		static Delegate cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the two-argument AddView names this method, so its name must
		/// stay in step with that string.
		/// </summary>
		static Delegate GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_);
			return cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Bridges Java's addView(item, position) into the managed override. Both object arguments
		/// are looked up without taking ownership of the caller's references, and the bool result
		/// goes back unchanged.
		/// </summary>
		static bool n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddView (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards both objects to Java's addView and returns Java's bool. The meaning of the
		/// result is defined by the Java method, not here.
		/// </summary>
		[Register ("addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)Z", "GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler")]
		public virtual unsafe bool AddView (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1)
		{
			const string __id = "addView.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both object arguments go through the same null check, so either one may be null
				// as far as this side is concerned. A non-null value must be a Java-backed object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive through the call, because Java reads both handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument addView, which adds an int after the position.
		/// </summary>
		static Delegate cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_addView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Java entry point for addView with an extra int. The int comes through as is and the call
		/// goes to the three-argument managed overload.
		/// </summary>
		static bool n_AddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddView (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the two-argument AddView, but also sends p2 as the third JNI argument. The
		/// signature string selects this Java overload, so the two AddView methods never resolve to
		/// the same Java method.
		/// </summary>
		[Register ("addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe bool AddView (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			const string __id = "addView.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the autoCompressCenterItems callback.
		/// </summary>
		static Delegate cb_autoCompressCenterItems;
#pragma warning disable 0169
		static Delegate GetAutoCompressCenterItemsHandler ()
		{
			if (cb_autoCompressCenterItems == null)
				cb_autoCompressCenterItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AutoCompressCenterItems);
			return cb_autoCompressCenterItems;
		}

		/// <summary>
		/// Lets Java's autoCompressCenterItems reach a managed override and return its bool.
		/// </summary>
		static bool n_AutoCompressCenterItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AutoCompressCenterItems ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed as the argument block and no cleanup is needed.
		/// </summary>
		[Register ("autoCompressCenterItems", "()Z", "GetAutoCompressCenterItemsHandler")]
		public virtual unsafe bool AutoCompressCenterItems ()
		{
			const string __id = "autoCompressCenterItems.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the cloneBar callback.
		/// </summary>
		static Delegate cb_cloneBar;
#pragma warning disable 0169
		static Delegate GetCloneBarHandler ()
		{
			if (cb_cloneBar == null)
				cb_cloneBar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneBar);
			return cb_cloneBar;
		}

		/// <summary>
		/// Returns the managed CloneBar result to Java as a new local reference, or a zero handle
		/// for null.
		/// </summary>
		static IntPtr n_CloneBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneBar ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a BaseBar; the managed side exposes it as the IBaseBar
		/// interface. The object returned is whatever Java produces, and this wrapper adds no
		/// copying of its own.
		/// </summary>
		[Register ("cloneBar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetCloneBarHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar CloneBar ()
		{
			const string __id = "cloneBar.()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned handle as IBaseBar, taking over the local reference. If Java
			// returns null, the result is null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the dip2px callback.
		/// </summary>
		static Delegate cb_dip2px_I;
#pragma warning disable 0169
		static Delegate GetDip2px_IHandler ()
		{
			if (cb_dip2px_I == null)
				cb_dip2px_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Dip2px_I);
			return cb_dip2px_I;
		}

		/// <summary>
		/// Forwards Java's dip2px(int) to the managed override and returns its int.
		/// </summary>
		static int n_Dip2px_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Dip2px (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call or override it. The int goes to Java's dip2px
		/// unchanged, and the Java result comes back unchanged.
		/// </summary>
		[Register ("dip2px", "(I)I", "GetDip2px_IHandler")]
		protected virtual unsafe int Dip2px (int p0)
		{
			const string __id = "dip2px.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the dip2px_fromDimens callback.
		/// </summary>
		static Delegate cb_dip2px_fromDimens_I;
#pragma warning disable 0169
		static Delegate GetDip2px_fromDimens_IHandler ()
		{
			if (cb_dip2px_fromDimens_I == null)
				cb_dip2px_fromDimens_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Dip2px_fromDimens_I);
			return cb_dip2px_fromDimens_I;
		}

		/// <summary>
		/// Routes Java's dip2px_fromDimens(int) into the managed virtual of the same shape.
		/// </summary>
		static int n_Dip2px_fromDimens_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Dip2px_fromDimens (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected pass-through to Java's dip2px_fromDimens. Its signature "(I)I" is the same as
		/// Dip2px's, so only the method name in the key tells the two apart.
		/// </summary>
		[Register ("dip2px_fromDimens", "(I)I", "GetDip2px_fromDimens_IHandler")]
		protected virtual unsafe int Dip2px_fromDimens (int p0)
		{
			const string __id = "dip2px_fromDimens.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the getItem(position, int) callback.
		/// </summary>
		static Delegate cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Converts the position handle to its managed wrapper, calls the managed GetItem, and
		/// hands the item back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem __ret = __this.GetItem (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the item matching the position object and int. A null from Java comes back
		/// as null, so callers must check the result.
		/// </summary>
		[Register ("getItem", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem GetItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			const string __id = "getItem.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The IBaseItem wrapper takes over the local reference from the call, so the
				// caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getItemByIndex callback.
		/// </summary>
		static Delegate cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Bridges Java's getItemByIndex to the managed override. The conversion steps match
		/// GetItem's bridge.
		/// </summary>
		static IntPtr n_GetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem __ret = __this.GetItemByIndex (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same parameter and return types as GetItem but calls the Java method
		/// getItemByIndex. Which lookup each one does is decided in Java, so the two must not be
		/// swapped.
		/// </summary>
		[Register ("getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem GetItemByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			const string __id = "getItemByIndex.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getItemVisibility callback.
		/// </summary>
		static Delegate cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Returns the managed GetItemVisibility int straight to Java.
		/// </summary>
		static int n_GetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetItemVisibility (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int that Java's getItemVisibility produces for the position and int given.
		/// This side does not check or map the value.
		/// </summary>
		[Register ("getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe int GetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			const string __id = "getItemVisibility.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getItemVisibilityByIndex callback.
		/// </summary>
		static Delegate cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Forwards Java's getItemVisibilityByIndex to the managed override.
		/// </summary>
		static int n_GetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetItemVisibilityByIndex (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument shape as GetItemVisibility but bound to the Java method
		/// getItemVisibilityByIndex, with the result returned unchanged.
		/// </summary>
		[Register ("getItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe int GetItemVisibilityByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			const string __id = "getItemVisibilityByIndex.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getItemsCount callback.
		/// </summary>
		static Delegate cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
#pragma warning disable 0169
		static Delegate GetGetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_);
			return cb_getItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Lets a managed override answer Java's getItemsCount for a given position object.
		/// </summary>
		static int n_GetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetItemsCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's count for the position object. A null position is sent to Java as null,
		/// and what Java does with it is up to the Java side.
		/// </summary>
		[Register ("getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I", "GetGetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler")]
		public virtual unsafe int GetItemsCount (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0)
		{
			const string __id = "getItemsCount.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-int initOrientation callback.
		/// </summary>
		static Delegate cb_initOrientation_I;
#pragma warning disable 0169
		static Delegate GetInitOrientation_IHandler ()
		{
			if (cb_initOrientation_I == null)
				cb_initOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_InitOrientation_I);
			return cb_initOrientation_I;
		}

		/// <summary>
		/// Void bridge: runs the managed InitOrientation(int) and returns nothing to Java.
		/// </summary>
		static void n_InitOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitOrientation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected pass-through to Java's initOrientation(int). The overload is chosen by the
		/// "(I)V" signature in the key.
		/// </summary>
		[Register ("initOrientation", "(I)V", "GetInitOrientation_IHandler")]
		protected virtual unsafe void InitOrientation (int p0)
		{
			const string __id = "initOrientation.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-int initOrientation callback. It is separate from the
		/// one-int cache because each overload has its own Java signature.
		/// </summary>
		static Delegate cb_initOrientation_III;
#pragma warning disable 0169
		static Delegate GetInitOrientation_IIIHandler ()
		{
			if (cb_initOrientation_III == null)
				cb_initOrientation_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_InitOrientation_III);
			return cb_initOrientation_III;
		}

		/// <summary>
		/// Runs the three-int managed InitOrientation for a Java call on a subclass.
		/// </summary>
		static void n_InitOrientation_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitOrientation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends three ints in order as slots 0, 1 and 2 to Java's initOrientation(III).
		/// </summary>
		[Register ("initOrientation", "(III)V", "GetInitOrientation_IIIHandler")]
		protected virtual unsafe void InitOrientation (int p0, int p1, int p2)
		{
			const string __id = "initOrientation.(III)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the four-int layout callback.
		/// </summary>
		static Delegate cb_layout_IIII;
#pragma warning disable 0169
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_IIII == null)
				cb_layout_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_Layout_IIII);
			return cb_layout_IIII;
		}

		/// <summary>
		/// Forwards Java's layout(int,int,int,int) with the four values in the same order.
		/// </summary>
		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Layout (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends four ints to Java's layout in p0 to p3 order. Swapping slots would change which
		/// value Java sees for each parameter, with no error on either side.
		/// </summary>
		[Register ("layout", "(IIII)V", "GetLayout_IIIIHandler")]
		public virtual unsafe void Layout (int p0, int p1, int p2, int p3)
		{
			const string __id = "layout.(IIII)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the measureSize callback.
		/// </summary>
		static Delegate cb_measureSize;
#pragma warning disable 0169
		static Delegate GetMeasureSizeHandler ()
		{
			if (cb_measureSize == null)
				cb_measureSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MeasureSize);
			return cb_measureSize;
		}

		/// <summary>
		/// Returns the managed MeasureSize Point to Java as a local reference.
		/// </summary>
		static IntPtr n_MeasureSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MeasureSize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java builds and returns the Point. A null from Java comes back as null rather than as an
		/// empty Point.
		/// </summary>
		[Register ("measureSize", "()Landroid/graphics/Point;", "GetMeasureSizeHandler")]
		public virtual unsafe global::Android.Graphics.Point MeasureSize ()
		{
			const string __id = "measureSize.()Landroid/graphics/Point;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the removeAllItems callback.
		/// </summary>
		static Delegate cb_removeAllItems;
#pragma warning disable 0169
		static Delegate GetRemoveAllItemsHandler ()
		{
			if (cb_removeAllItems == null)
				cb_removeAllItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllItems);
			return cb_removeAllItems;
		}

		/// <summary>
		/// Runs the managed RemoveAllItems override when Java calls removeAllItems.
		/// </summary>
		static void n_RemoveAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllItems ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and no result: the work is done on the Java object, and nothing in managed
		/// memory needs resetting.
		/// </summary>
		[Register ("removeAllItems", "()V", "GetRemoveAllItemsHandler")]
		public virtual unsafe void RemoveAllItems ()
		{
			const string __id = "removeAllItems.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the removeItem(IBaseItem) callback.
		/// </summary>
		static Delegate cb_removeItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler ()
		{
			if (cb_removeItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ == null)
				cb_removeItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveItem_Lcom_lorvenia_controls_toolbar_IBaseItem_);
			return cb_removeItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		}

		/// <summary>
		/// Passes the item from Java to the managed RemoveItem and returns its bool.
		/// </summary>
		static bool n_RemoveItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to remove the given item and returns Java's bool. A null item is sent as null.
		/// </summary>
		[Register ("removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z", "GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler")]
		public virtual unsafe bool RemoveItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0)
		{
			const string __id = "removeItem.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the removeItemByIndex callback.
		/// </summary>
		static Delegate cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetRemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_RemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I);
			return cb_removeItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Forwards Java's removeItemByIndex(position, int) to the managed override.
		/// </summary>
		static bool n_RemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItemByIndex (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the position object and int to Java's removeItemByIndex and returns its bool,
		/// keeping the position wrapper alive until Java returns.
		/// </summary>
		[Register ("removeItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetRemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler")]
		public virtual unsafe bool RemoveItemByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			const string __id = "removeItemByIndex.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the removeItemByTag callback.
		/// </summary>
		static Delegate cb_removeItemByTag_I;
#pragma warning disable 0169
		static Delegate GetRemoveItemByTag_IHandler ()
		{
			if (cb_removeItemByTag_I == null)
				cb_removeItemByTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveItemByTag_I);
			return cb_removeItemByTag_I;
		}

		/// <summary>
		/// Routes Java's removeItemByTag(int) into the managed method.
		/// </summary>
		static bool n_RemoveItemByTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItemByTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only an int crosses the boundary, so there is no KeepAlive. The bool comes straight from
		/// Java.
		/// </summary>
		[Register ("removeItemByTag", "(I)Z", "GetRemoveItemByTag_IHandler")]
		public virtual unsafe bool RemoveItemByTag (int p0)
		{
			const string __id = "removeItemByTag.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the removeItems(position) callback.
		/// </summary>
		static Delegate cb_removeItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
#pragma warning disable 0169
		static Delegate GetRemoveItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_removeItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_removeItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_);
			return cb_removeItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Runs the managed RemoveItems for the position object Java passed.
		/// </summary>
		static void n_RemoveItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItems (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's removeItems with the position object. The method is void, so success or
		/// failure shows only through exceptions raised by the JNI call.
		/// </summary>
		[Register ("removeItems", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V", "GetRemoveItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler")]
		public virtual unsafe void RemoveItems (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0)
		{
			const string __id = "removeItems.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the resetMargin callback.
		/// </summary>
		static Delegate cb_resetMargin_II;
#pragma warning disable 0169
		static Delegate GetResetMargin_IIHandler ()
		{
			if (cb_resetMargin_II == null)
				cb_resetMargin_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ResetMargin_II);
			return cb_resetMargin_II;
		}

		/// <summary>
		/// Forwards both ints from Java's resetMargin to the managed override.
		/// </summary>
		static void n_ResetMargin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetMargin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the two ints to Java's resetMargin in order. These calls do not go through the
		/// StartMargin or EndMargin properties, so an override of those is not involved.
		/// </summary>
		[Register ("resetMargin", "(II)V", "GetResetMargin_IIHandler")]
		public virtual unsafe void ResetMargin (int p0, int p1)
		{
			const string __id = "resetMargin.(II)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setAutoCompressItemsInterval callback.
		/// </summary>
		static Delegate cb_setAutoCompressItemsInterval_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoCompressItemsInterval_ZHandler ()
		{
			if (cb_setAutoCompressItemsInterval_Z == null)
				cb_setAutoCompressItemsInterval_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoCompressItemsInterval_Z);
			return cb_setAutoCompressItemsInterval_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setAutoCompressItemsInterval(boolean).
		/// </summary>
		static void n_SetAutoCompressItemsInterval_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoCompressItemsInterval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the bool to Java. The mAutoCompressItemsInterval field read through
		/// MAutoCompressItemsInterval is a separate path that bypasses this method.
		/// </summary>
		[Register ("setAutoCompressItemsInterval", "(Z)V", "GetSetAutoCompressItemsInterval_ZHandler")]
		public virtual unsafe void SetAutoCompressItemsInterval (bool p0)
		{
			const string __id = "setAutoCompressItemsInterval.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setBackGroundColorFilter callback.
		/// </summary>
		static Delegate cb_setBackGroundColorFilter_ILandroid_graphics_PorterDuff_Mode_;
#pragma warning disable 0169
		static Delegate GetSetBackGroundColorFilter_ILandroid_graphics_PorterDuff_Mode_Handler ()
		{
			if (cb_setBackGroundColorFilter_ILandroid_graphics_PorterDuff_Mode_ == null)
				cb_setBackGroundColorFilter_ILandroid_graphics_PorterDuff_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetBackGroundColorFilter_ILandroid_graphics_PorterDuff_Mode_);
			return cb_setBackGroundColorFilter_ILandroid_graphics_PorterDuff_Mode_;
		}

		/// <summary>
		/// Converts the PorterDuff.Mode handle to its managed wrapper before calling the managed
		/// override. A zero handle gives null.
		/// </summary>
		static void n_SetBackGroundColorFilter_ILandroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PorterDuff.Mode p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBackGroundColorFilter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int and the PorterDuff.Mode object to Java. The mode is a Java object, so it
		/// takes the null-or-handle path and is kept alive through the call.
		/// </summary>
		[Register ("setBackGroundColorFilter", "(ILandroid/graphics/PorterDuff$Mode;)V", "GetSetBackGroundColorFilter_ILandroid_graphics_PorterDuff_Mode_Handler")]
		public virtual unsafe void SetBackGroundColorFilter (int p0, global::Android.Graphics.PorterDuff.Mode p1)
		{
			const string __id = "setBackGroundColorFilter.(ILandroid/graphics/PorterDuff$Mode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setBackgroundColor callback.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Runs the managed SetBackgroundColor for a Java call on a subclass.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int to Java's setBackgroundColor unchanged.
		/// </summary>
		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
		public virtual unsafe void SetBackgroundColor (int p0)
		{
			const string __id = "setBackgroundColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setBackgroundResource callback.
		/// </summary>
		static Delegate cb_setBackgroundResource_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundResource_IHandler ()
		{
			if (cb_setBackgroundResource_I == null)
				cb_setBackgroundResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundResource_I);
			return cb_setBackgroundResource_I;
		}

		/// <summary>
		/// Forwards Java's setBackgroundResource(int) to the managed override.
		/// </summary>
		static void n_SetBackgroundResource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundResource (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int straight to Java. Whether it names a valid resource is checked only on
		/// the Java side.
		/// </summary>
		[Register ("setBackgroundResource", "(I)V", "GetSetBackgroundResource_IHandler")]
		public virtual unsafe void SetBackgroundResource (int p0)
		{
			const string __id = "setBackgroundResource.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setCenterItemInterval callback.
		/// </summary>
		static Delegate cb_setCenterItemInterval_I;
#pragma warning disable 0169
		static Delegate GetSetCenterItemInterval_IHandler ()
		{
			if (cb_setCenterItemInterval_I == null)
				cb_setCenterItemInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCenterItemInterval_I);
			return cb_setCenterItemInterval_I;
		}

		/// <summary>
		/// Bridges Java's setCenterItemInterval(int) into managed code.
		/// </summary>
		static void n_SetCenterItemInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCenterItemInterval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java's setCenterItemInterval. The mCenterInterval field behind
		/// MCenterInterval is a boxed Integer, so it can also be null, which this int setter cannot
		/// pass.
		/// </summary>
		[Register ("setCenterItemInterval", "(I)V", "GetSetCenterItemInterval_IHandler")]
		public virtual unsafe void SetCenterItemInterval (int p0)
		{
			const string __id = "setCenterItemInterval.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setEndItemiInterval callback; the spelling matches the Java
		/// method name and must stay that way for the lookup to work.
		/// </summary>
		static Delegate cb_setEndItemiInterval_I;
#pragma warning disable 0169
		static Delegate GetSetEndItemiInterval_IHandler ()
		{
			if (cb_setEndItemiInterval_I == null)
				cb_setEndItemiInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndItemiInterval_I);
			return cb_setEndItemiInterval_I;
		}

		/// <summary>
		/// Routes Java's setEndItemiInterval(int) to the managed method.
		/// </summary>
		static void n_SetEndItemiInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEndItemiInterval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int under the Java name setEndItemiInterval exactly as spelled. Correcting
		/// the spelling here alone would make the method lookup fail at run time.
		/// </summary>
		[Register ("setEndItemiInterval", "(I)V", "GetSetEndItemiInterval_IHandler")]
		public virtual unsafe void SetEndItemiInterval (int p0)
		{
			const string __id = "setEndItemiInterval.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setHeight callback.
		/// </summary>
		static Delegate cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Runs the managed SetHeight for Java's setHeight call.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java's setHeight. The MHeight field property reads mHeight directly and
		/// does not call this method.
		/// </summary>
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int p0)
		{
			const string __id = "setHeight.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setInterceptTouch callback.
		/// </summary>
		static Delegate cb_setInterceptTouch_Z;
#pragma warning disable 0169
		static Delegate GetSetInterceptTouch_ZHandler ()
		{
			if (cb_setInterceptTouch_Z == null)
				cb_setInterceptTouch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInterceptTouch_Z);
			return cb_setInterceptTouch_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setInterceptTouch(boolean).
		/// </summary>
		static void n_SetInterceptTouch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInterceptTouch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the bool to Java's setInterceptTouch unchanged.
		/// </summary>
		[Register ("setInterceptTouch", "(Z)V", "GetSetInterceptTouch_ZHandler")]
		public virtual unsafe void SetInterceptTouch (bool p0)
		{
			const string __id = "setInterceptTouch.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setItemInterval callback.
		/// </summary>
		static Delegate cb_setItemInterval_I;
#pragma warning disable 0169
		static Delegate GetSetItemInterval_IHandler ()
		{
			if (cb_setItemInterval_I == null)
				cb_setItemInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemInterval_I);
			return cb_setItemInterval_I;
		}

		/// <summary>
		/// Forwards Java's setItemInterval(int) to the managed override.
		/// </summary>
		static void n_SetItemInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemInterval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java's setItemInterval. The plain-int mInterval field is read through
		/// MInterval, separately from this call.
		/// </summary>
		[Register ("setItemInterval", "(I)V", "GetSetItemInterval_IHandler")]
		public virtual unsafe void SetItemInterval (int p0)
		{
			const string __id = "setItemInterval.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setItemVisibility callback.
		/// </summary>
		static Delegate cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning disable 0169
		static Delegate GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Converts the position handle, then calls the managed SetItemVisibility with the two ints
		/// in order.
		/// </summary>
		static void n_SetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetItemVisibility (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the position object and two ints to Java in slot order 0, 1, 2. It mirrors
		/// GetItemVisibility, which takes the same first two arguments.
		/// </summary>
		[Register ("setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler")]
		public virtual unsafe void SetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1, int p2)
		{
			const string __id = "setItemVisibility.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setItemVisibilityByIndex callback.
		/// </summary>
		static Delegate cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning disable 0169
		static Delegate GetSetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Routes Java's setItemVisibilityByIndex into the managed override.
		/// </summary>
		static void n_SetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetItemVisibilityByIndex (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument layout as SetItemVisibility but bound to setItemVisibilityByIndex. The
		/// method name in the key is all that separates the two calls.
		/// </summary>
		[Register ("setItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler")]
		public virtual unsafe void SetItemVisibilityByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1, int p2)
		{
			const string __id = "setItemVisibilityByIndex.(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setMiddleButtonCenter callback.
		/// </summary>
		static Delegate cb_setMiddleButtonCenter_Z;
#pragma warning disable 0169
		static Delegate GetSetMiddleButtonCenter_ZHandler ()
		{
			if (cb_setMiddleButtonCenter_Z == null)
				cb_setMiddleButtonCenter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMiddleButtonCenter_Z);
			return cb_setMiddleButtonCenter_Z;
		}

		/// <summary>
		/// Bridges Java's setMiddleButtonCenter(boolean) to the managed method.
		/// </summary>
		static void n_SetMiddleButtonCenter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMiddleButtonCenter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the bool to Java. Reading MMiddleButtonCenter afterwards shows whatever the Java
		/// method stored, since that property reads the field directly.
		/// </summary>
		[Register ("setMiddleButtonCenter", "(Z)V", "GetSetMiddleButtonCenter_ZHandler")]
		public virtual unsafe void SetMiddleButtonCenter (bool p0)
		{
			const string __id = "setMiddleButtonCenter.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the one-int setOrientation callback.
		/// </summary>
		static Delegate cb_setOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Runs the managed one-int SetOrientation for a Java call.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOrientation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java's setOrientation(I). InterfaceConsts holds named values 0 and 1
		/// for this class's HORIZONTAL and VERTICAL Java constants.
		/// </summary>
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
		public virtual unsafe void SetOrientation (int p0)
		{
			const string __id = "setOrientation.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the three-int setOrientation callback.
		/// </summary>
		static Delegate cb_setOrientation_III;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IIIHandler ()
		{
			if (cb_setOrientation_III == null)
				cb_setOrientation_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetOrientation_III);
			return cb_setOrientation_III;
		}

		/// <summary>
		/// Forwards all three ints of Java's setOrientation(III) to the managed overload.
		/// </summary>
		static void n_SetOrientation_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOrientation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Picks the Java overload by its "(III)V" signature and sends the three ints in order.
		/// </summary>
		[Register ("setOrientation", "(III)V", "GetSetOrientation_IIIHandler")]
		public virtual unsafe void SetOrientation (int p0, int p1, int p2)
		{
			const string __id = "setOrientation.(III)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setStartItemInterval callback.
		/// </summary>
		static Delegate cb_setStartItemInterval_I;
#pragma warning disable 0169
		static Delegate GetSetStartItemInterval_IHandler ()
		{
			if (cb_setStartItemInterval_I == null)
				cb_setStartItemInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartItemInterval_I);
			return cb_setStartItemInterval_I;
		}

		/// <summary>
		/// Routes Java's setStartItemInterval(int) into managed code.
		/// </summary>
		static void n_SetStartItemInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStartItemInterval (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int to Java's setStartItemInterval, which pairs with the boxed mStartInterval
		/// field seen through MStartInterval.
		/// </summary>
		[Register ("setStartItemInterval", "(I)V", "GetSetStartItemInterval_IHandler")]
		public virtual unsafe void SetStartItemInterval (int p0)
		{
			const string __id = "setStartItemInterval.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setUniformSpace callback.
		/// </summary>
		static Delegate cb_setUniformSpace_Z;
#pragma warning disable 0169
		static Delegate GetSetUniformSpace_ZHandler ()
		{
			if (cb_setUniformSpace_Z == null)
				cb_setUniformSpace_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUniformSpace_Z);
			return cb_setUniformSpace_Z;
		}

		/// <summary>
		/// Bridges Java's setUniformSpace(boolean) to the managed override.
		/// </summary>
		static void n_SetUniformSpace_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUniformSpace (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the bool to Java. The mUniformSpace field can also be written directly through
		/// MUniformSpace, which skips any logic in this method.
		/// </summary>
		[Register ("setUniformSpace", "(Z)V", "GetSetUniformSpace_ZHandler")]
		public virtual unsafe void SetUniformSpace (bool p0)
		{
			const string __id = "setUniformSpace.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setVisible callback.
		/// </summary>
		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Runs the managed SetVisible for Java's setVisible call.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the bool to Java's setVisible unchanged.
		/// </summary>
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		public virtual unsafe void SetVisible (bool p0)
		{
			const string __id = "setVisible.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setWidth callback.
		/// </summary>
		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Forwards Java's setWidth(int) to the managed method.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java's setWidth. MWidth exposes the mWidth field separately.
		/// </summary>
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
		public virtual unsafe void SetWidth (int p0)
		{
			const string __id = "setWidth.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the updateLayout callback.
		/// </summary>
		static Delegate cb_updateLayout;
#pragma warning disable 0169
		static Delegate GetUpdateLayoutHandler ()
		{
			if (cb_updateLayout == null)
				cb_updateLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateLayout);
			return cb_updateLayout;
		}

		/// <summary>
		/// Runs the managed UpdateLayout when Java calls updateLayout on a subclass.
		/// </summary>
		static void n_UpdateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument void call. Field writes made through the M-prefixed properties change Java
		/// state directly, and any re-layout they need happens only when Java code, such as this
		/// method, runs.
		/// </summary>
		[Register ("updateLayout", "()V", "GetUpdateLayoutHandler")]
		public virtual unsafe void UpdateLayout ()
		{
			const string __id = "updateLayout.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the updateThemeColor callback.
		/// </summary>
		static Delegate cb_updateThemeColor;
#pragma warning disable 0169
		static Delegate GetUpdateThemeColorHandler ()
		{
			if (cb_updateThemeColor == null)
				cb_updateThemeColor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateThemeColor);
			return cb_updateThemeColor;
		}

		/// <summary>
		/// Java-to-managed bridge for updateThemeColor.
		/// </summary>
		static void n_UpdateThemeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BaseBarImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateThemeColor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's updateThemeColor with no arguments and no result.
		/// </summary>
		[Register ("updateThemeColor", "()V", "GetUpdateThemeColorHandler")]
		public virtual unsafe void UpdateThemeColor ()
		{
			const string __id = "updateThemeColor.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Reads and writes the Java boolean field mAutoCompressItemsInterval directly by its
		/// "name.Z" key, without calling any Java method. Each access is a JNI round trip.
		/// </summary>
		[Register ("mAutoCompressItemsInterval")]
		protected bool MAutoCompressItemsInterval {
			get {
				return _members.InstanceFields.GetBooleanValue ("mAutoCompressItemsInterval.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAutoCompressItemsInterval.Z", this, value);
			}
		}

		/// <summary>
		/// Direct access to the int field mBackgroundColor. Writing it does not go through
		/// SetBackgroundColor, so no Java logic in that method runs.
		/// </summary>
		[Register ("mBackgroundColor")]
		protected int MBackgroundColor {
			get {
				return _members.InstanceFields.GetInt32Value ("mBackgroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBackgroundColor.I", this, value);
			}
		}

		/// <summary>
		/// The Java field is a boxed Integer, so the getter can return null when the field is
		/// unset, and the setter accepts null.
		/// </summary>
		[Register ("mCenterInterval")]
		protected global::Java.Lang.Integer MCenterInterval {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("mCenterInterval.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference for the value, or a zero handle for null, so
				// JNI can store it in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCenterInterval.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference once the field holds the object. The
					// field keeps its own reference, so this does not free the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mCenterItemLayoutParams field. The getter returns a wrapper over
		/// the Java LayoutParams, so changes made through it affect the object the field points to.
		/// </summary>
		[Register ("mCenterItemLayoutParams")]
		protected global::Android.Widget.LinearLayout.LayoutParams MCenterItemLayoutParams {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout.LayoutParams> (_members.InstanceFields.GetObjectValue ("mCenterItemLayoutParams.Landroid/widget/LinearLayout$LayoutParams;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCenterItemLayoutParams.Landroid/widget/LinearLayout$LayoutParams;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mCenterLayout LinearLayout field. Each read looks the field up
		/// again, so replacing it on the Java side is visible on the next read.
		/// </summary>
		[Register ("mCenterLayout")]
		protected global::Android.Widget.LinearLayout MCenterLayout {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("mCenterLayout.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCenterLayout.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java field is an ArrayList. The getter wraps it as a managed IList, and edits
		/// through that wrapper are made on the Java list itself.
		/// </summary>
		[Register ("mCenter_Items")]
		protected global::System.Collections.IList MCenterItems {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mCenter_Items.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList produces the handle to store, accepting any managed IList. The
				// temporary local reference is freed in the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCenter_Items.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes mContentView directly, bypassing the virtual ContentView accessors and
		/// any override of them.
		/// </summary>
		[Register ("mContentView")]
		protected global::Android.Views.View MContentView {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mContentView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContentView.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mContext field. The getter returns null if the field is unset.
		/// </summary>
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Integer field, so null is a possible value that an int setter such as
		/// SetEndItemiInterval cannot produce.
		/// </summary>
		[Register ("mEndInterval")]
		protected global::Java.Lang.Integer MEndInterval {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("mEndInterval.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mEndInterval.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mEndItemLayoutParams field, with the same ownership rules as the
		/// other LayoutParams fields.
		/// </summary>
		[Register ("mEndItemLayoutParams")]
		protected global::Android.Widget.LinearLayout.LayoutParams MEndItemLayoutParams {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout.LayoutParams> (_members.InstanceFields.GetObjectValue ("mEndItemLayoutParams.Landroid/widget/LinearLayout$LayoutParams;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mEndItemLayoutParams.Landroid/widget/LinearLayout$LayoutParams;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mEndMargin int field. Unlike the EndMargin property, it never calls
		/// getEndMargin or setEndMargin, so an override of those is skipped.
		/// </summary>
		[Register ("mEndMargin")]
		protected int MEndMargin {
			get {
				return _members.InstanceFields.GetInt32Value ("mEndMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mEndMargin.I", this, value);
			}
		}

		/// <summary>
		/// Direct access to the mHeight int field, separate from SetHeight.
		/// </summary>
		[Register ("mHeight")]
		protected int MHeight {
			get {
				return _members.InstanceFields.GetInt32Value ("mHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mHeight.I", this, value);
			}
		}

		/// <summary>
		/// Direct access to the mInterval int field.
		/// </summary>
		[Register ("mInterval")]
		protected int MInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("mInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mInterval.I", this, value);
			}
		}

		/// <summary>
		/// Direct access to the mLTLayout field, read and written through JNI on each access.
		/// </summary>
		[Register ("mLTLayout")]
		protected global::Android.Widget.LinearLayout MLTLayout {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("mLTLayout.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLTLayout.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the mLT_Items ArrayList as a managed IList, and edits go to the Java list. The
		/// managed name drops the underscore, but the key uses the Java spelling.
		/// </summary>
		[Register ("mLT_Items")]
		protected global::System.Collections.IList MLTItems {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mLT_Items.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLT_Items.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mLastItemLayoutParams field.
		/// </summary>
		[Register ("mLastItemLayoutParams")]
		protected global::Android.Widget.LinearLayout.LayoutParams MLastItemLayoutParams {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout.LayoutParams> (_members.InstanceFields.GetObjectValue ("mLastItemLayoutParams.Landroid/widget/LinearLayout$LayoutParams;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLastItemLayoutParams.Landroid/widget/LinearLayout$LayoutParams;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mMiddleButtonCenter boolean field, bypassing SetMiddleButtonCenter.
		/// </summary>
		[Register ("mMiddleButtonCenter")]
		protected bool MMiddleButtonCenter {
			get {
				return _members.InstanceFields.GetBooleanValue ("mMiddleButtonCenter.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMiddleButtonCenter.Z", this, value);
			}
		}

		/// <summary>
		/// Direct access to the mOrientation int field. It bypasses SetOrientation and
		/// InitOrientation, so a write here alone runs none of their Java logic.
		/// </summary>
		[Register ("mOrientation")]
		protected int MOrientation {
			get {
				return _members.InstanceFields.GetInt32Value ("mOrientation.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mOrientation.I", this, value);
			}
		}

		/// <summary>
		/// Direct access to the mRBLayout field.
		/// </summary>
		[Register ("mRBLayout")]
		protected global::Android.Widget.LinearLayout MRBLayout {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("mRBLayout.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRBLayout.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps the mRB_Items ArrayList as an IList backed by the Java list, following the same
		/// conversion and cleanup as MLTItems.
		/// </summary>
		[Register ("mRB_Items")]
		protected global::System.Collections.IList MRBItems {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mRB_Items.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRB_Items.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mRootLayout field, typed as BarRelativeLayoutImpl. The getter wraps
		/// whatever object the field holds as that type.
		/// </summary>
		[Register ("mRootLayout")]
		protected global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BarRelativeLayoutImpl MRootLayout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.Impl.BarRelativeLayoutImpl> (_members.InstanceFields.GetObjectValue ("mRootLayout.Lcom/evviria/uiextensions/controls/toolbar/impl/BarRelativeLayoutImpl;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRootLayout.Lcom/evviria/uiextensions/controls/toolbar/impl/BarRelativeLayoutImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boxed Integer field behind the start interval, which may be null.
		/// </summary>
		[Register ("mStartInterval")]
		protected global::Java.Lang.Integer MStartInterval {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("mStartInterval.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mStartInterval.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mStartItemLayoutParams field.
		/// </summary>
		[Register ("mStartItemLayoutParams")]
		protected global::Android.Widget.LinearLayout.LayoutParams MStartItemLayoutParams {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout.LayoutParams> (_members.InstanceFields.GetObjectValue ("mStartItemLayoutParams.Landroid/widget/LinearLayout$LayoutParams;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mStartItemLayoutParams.Landroid/widget/LinearLayout$LayoutParams;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mStartMargin int field. Unlike StartMargin, it does not call the
		/// Java getter or setter.
		/// </summary>
		[Register ("mStartMargin")]
		protected int MStartMargin {
			get {
				return _members.InstanceFields.GetInt32Value ("mStartMargin.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mStartMargin.I", this, value);
			}
		}

		/// <summary>
		/// Direct access to the mUniformSpace boolean field, separate from SetUniformSpace.
		/// </summary>
		[Register ("mUniformSpace")]
		protected bool MUniformSpace {
			get {
				return _members.InstanceFields.GetBooleanValue ("mUniformSpace.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mUniformSpace.Z", this, value);
			}
		}

		/// <summary>
		/// Direct access to the mWidth int field, separate from SetWidth.
		/// </summary>
		[Register ("mWidth")]
		protected int MWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("mWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mWidth.I", this, value);
			}
		}

		/// <summary>
		/// Managed copies of two int constants from the Java class. C# const values are built into
		/// the code that uses them, so a change on the Java side needs a matching change here and a
		/// rebuild of those callers.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Mirrors the Java constant HORIZONTAL with the value 0.
			/// </summary>
			[Register ("HORIZONTAL")]
			public const int Horizontal = (int) 0;

			/// <summary>
			/// Mirrors the Java constant VERTICAL with the value 1.
			/// </summary>
			[Register ("VERTICAL")]
			public const int Vertical = (int) 1;
		}
	}
}
