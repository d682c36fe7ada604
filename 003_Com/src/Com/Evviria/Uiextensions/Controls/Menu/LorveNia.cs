/*
 * Exposes the Java class com/evviria/uiextensions/controls/menu/MenuViewManager to managed code
 * over JNI, and lets Java reach managed overrides of its methods. Each getter and setter takes an
 * int p0. It packs its arguments into a stack buffer and calls the Java method through the shared
 * _members table. Each method also has a lazily cached static delegate and an n_ callback that
 * Java invokes when a managed subclass overrides the method. Listeners cross in both directions:
 * IOnItemClickListenerInvoker wraps a Java listener so managed code can call its onClick, and
 * IOnItemClickListenerImplementor is a Java object whose onClick raises a managed EventHandler
 * with ItemClickEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Com.Evviria.Uiextensions.Controls.Menu {
	/// <summary>
	/// Binds this type to the existing Java class; DoNotGenerateAcw=true means the build makes no
	/// Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[Register ("com/evviria/uiextensions/controls/menu/MenuViewManager", DoNotGenerateAcw=true)]
	public class MenuViewManager : Java.Lang.Object {

		/// <summary>
		/// JNI class handle taken from _members; it is the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound here;
		/// Java.Lang.Object consults them to tell this type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected MenuViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table that looks up and caches the Java class and method IDs by JNI name and
		/// signature; every call in MenuViewManager goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/uiextensions/controls/menu/MenuViewManager", typeof (MenuViewManager));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/field[@name='POSITION_MORE']"
		[Register ("POSITION_MORE")]
		public const int PositionMore = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/field[@name='POSITION_THUMBNAIL_ADD']"
		[Register ("POSITION_THUMBNAIL_ADD")]
		public const int PositionThumbnailAdd = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/field[@name='POSITION_THUMBNAIL_EXTRACT']"
		[Register ("POSITION_THUMBNAIL_EXTRACT")]
		public const int PositionThumbnailExtract = (int) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/constructor[@name='MenuViewManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MenuViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself created the object and is now activating
			// its managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

					// GetType() rather than typeof(MenuViewManager) makes the Java object match
					// the runtime type, so a managed subclass gets an instance of its own Java
					// class.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which takes
				// ownership of it. The handle is set before FinishCreateInstance so that callbacks
				// made during the Java constructor can find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Delegate for the Java-to-managed getActionCallback callback, built on first request and
	/// reused afterwards.
	/// </summary>
	static Delegate cb_getActionCallback_I;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of GetActionCallback; the runtime calls it to get the
	/// delegate it binds to the Java method when a managed subclass overrides it.
	/// </summary>
	static Delegate GetGetActionCallback_IHandler ()
	{
		if (cb_getActionCallback_I == null)
			cb_getActionCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetActionCallback_I);
		return cb_getActionCallback_I;
	}

	/// <summary>
	/// Entry point from Java: finds the managed peer with DoNotTransfer, because Java still owns
	/// native__this, then calls the virtual method so that any managed override runs.
	/// </summary>
	static IntPtr n_GetActionCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetActionCallback (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/method[@name='getActionCallback' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getActionCallback", "(I)Lcom/evviria/uiextensions/controls/menu/MenuViewManager$OnItemClickListener;", "GetGetActionCallback_IHandler")]
	public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager.IOnItemClickListener? GetActionCallback (int p0)
	{
		// JNI name plus signature; _members resolves the method ID from this key and caches it.
		const string __id = "getActionCallback.(I)Lcom/evviria/uiextensions/controls/menu/MenuViewManager$OnItemClickListener;";
		try {
			// One argument slot for p0, allocated on the stack for this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call is virtual, so a Java subclass's override of getActionCallback is the one
			// that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference; a null
			// Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager.IOnItemClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Same caching scheme as cb_getActionCallback_I, for getActionView.
	/// </summary>
	static Delegate cb_getActionView_I;
#pragma warning disable 0169
	static Delegate GetGetActionView_IHandler ()
	{
		if (cb_getActionView_I == null)
			cb_getActionView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetActionView_I);
		return cb_getActionView_I;
	}

	/// <summary>
	/// Java callback for getActionView; works the same way as n_GetActionCallback_I.
	/// </summary>
	static IntPtr n_GetActionView_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetActionView (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/method[@name='getActionView' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getActionView", "(I)Lcom/evviria/uiextensions/controls/menu/action/IActionMenuPresenter;", "GetGetActionView_IHandler")]
	public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.Action.IActionMenuPresenter? GetActionView (int p0)
	{
		// Marshals in the same way as GetActionCallback, but the result is wrapped as an
		// IActionMenuPresenter.
		const string __id = "getActionView.(I)Lcom/evviria/uiextensions/controls/menu/action/IActionMenuPresenter;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.Action.IActionMenuPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Same caching scheme, for getMenuPresenter.
	/// </summary>
	static Delegate cb_getMenuPresenter_I;
#pragma warning disable 0169
	static Delegate GetGetMenuPresenter_IHandler ()
	{
		if (cb_getMenuPresenter_I == null)
			cb_getMenuPresenter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMenuPresenter_I);
		return cb_getMenuPresenter_I;
	}

	static IntPtr n_GetMenuPresenter_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetMenuPresenter (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/method[@name='getMenuPresenter' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getMenuPresenter", "(I)Lcom/evviria/uiextensions/controls/menu/action/IMenuPresenter;", "GetGetMenuPresenter_IHandler")]
	public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.Action.IMenuPresenter? GetMenuPresenter (int p0)
	{
		// Marshals in the same way as GetActionCallback, but the result is wrapped as an
		// IMenuPresenter.
		const string __id = "getMenuPresenter.(I)Lcom/evviria/uiextensions/controls/menu/action/IMenuPresenter;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.Action.IMenuPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the setActionCallback callback; the _JniMarshal_PPIL_V shape passes an
	/// int and an object reference and returns nothing.
	/// </summary>
	static Delegate cb_setActionCallback_ILcom_lorvenia_controls_menu_MenuViewManager_OnItemClickListener_;
#pragma warning disable 0169
	static Delegate GetSetActionCallback_ILcom_lorvenia_controls_menu_MenuViewManager_OnItemClickListener_Handler ()
	{
		if (cb_setActionCallback_ILcom_lorvenia_controls_menu_MenuViewManager_OnItemClickListener_ == null)
			cb_setActionCallback_ILcom_lorvenia_controls_menu_MenuViewManager_OnItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetActionCallback_ILcom_lorvenia_controls_menu_MenuViewManager_OnItemClickListener_);
		return cb_setActionCallback_ILcom_lorvenia_controls_menu_MenuViewManager_OnItemClickListener_;
	}

	/// <summary>
	/// Java callback for setActionCallback: both the target and the listener are looked up without
	/// taking ownership, then the virtual setter runs.
	/// </summary>
	static void n_SetActionCallback_ILcom_lorvenia_controls_menu_MenuViewManager_OnItemClickListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A null native_p1 becomes a null p1.
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager.IOnItemClickListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager.IOnItemClickListener> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetActionCallback (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/method[@name='setActionCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.uiextensions.controls.menu.MenuViewManager.OnItemClickListener']]"
	[Register ("setActionCallback", "(ILcom/evviria/uiextensions/controls/menu/MenuViewManager$OnItemClickListener;)V", "GetSetActionCallback_ILcom_lorvenia_controls_menu_MenuViewManager_OnItemClickListener_Handler")]
	public virtual unsafe void SetActionCallback (int p0, global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager.IOnItemClickListener? p1)
	{
		const string __id = "setActionCallback.(ILcom/evviria/uiextensions/controls/menu/MenuViewManager$OnItemClickListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null listener is passed to Java as a null reference (IntPtr.Zero). Any other
			// listener passes its existing JNI handle, which is why p1 must be a Java.Lang.Object.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p1 reachable until the Java call returns, so its handle cannot be released
			// while Java is still using it.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same caching scheme as the setActionCallback delegate, for setActionView.
	/// </summary>
	static Delegate cb_setActionView_ILcom_lorvenia_controls_menu_action_IActionMenuPresenter_;
#pragma warning disable 0169
	static Delegate GetSetActionView_ILcom_lorvenia_controls_menu_action_IActionMenuPresenter_Handler ()
	{
		if (cb_setActionView_ILcom_lorvenia_controls_menu_action_IActionMenuPresenter_ == null)
			cb_setActionView_ILcom_lorvenia_controls_menu_action_IActionMenuPresenter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetActionView_ILcom_lorvenia_controls_menu_action_IActionMenuPresenter_);
		return cb_setActionView_ILcom_lorvenia_controls_menu_action_IActionMenuPresenter_;
	}

	/// <summary>
	/// Java callback for setActionView; wraps p1 as an IActionMenuPresenter without taking
	/// ownership.
	/// </summary>
	static void n_SetActionView_ILcom_lorvenia_controls_menu_action_IActionMenuPresenter_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Uiextensions.Controls.Menu.Action.IActionMenuPresenter? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.Action.IActionMenuPresenter> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetActionView (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/method[@name='setActionView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.uiextensions.controls.menu.action.IActionMenuPresenter']]"
	[Register ("setActionView", "(ILcom/evviria/uiextensions/controls/menu/action/IActionMenuPresenter;)V", "GetSetActionView_ILcom_lorvenia_controls_menu_action_IActionMenuPresenter_Handler")]
	public virtual unsafe void SetActionView (int p0, global::Com.Evviria.Uiextensions.Controls.Menu.Action.IActionMenuPresenter? p1)
	{
		const string __id = "setActionView.(ILcom/evviria/uiextensions/controls/menu/action/IActionMenuPresenter;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Null p1 is sent as a Java null, and KeepAlive below protects a non-null p1 for the
			// duration of the call.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same caching scheme, for setMenuPresenter.
	/// </summary>
	static Delegate cb_setMenuPresenter_ILcom_lorvenia_controls_menu_action_IMenuPresenter_;
#pragma warning disable 0169
	static Delegate GetSetMenuPresenter_ILcom_lorvenia_controls_menu_action_IMenuPresenter_Handler ()
	{
		if (cb_setMenuPresenter_ILcom_lorvenia_controls_menu_action_IMenuPresenter_ == null)
			cb_setMenuPresenter_ILcom_lorvenia_controls_menu_action_IMenuPresenter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMenuPresenter_ILcom_lorvenia_controls_menu_action_IMenuPresenter_);
		return cb_setMenuPresenter_ILcom_lorvenia_controls_menu_action_IMenuPresenter_;
	}

	/// <summary>
	/// Java callback for setMenuPresenter; works the same way as the other setter callbacks.
	/// </summary>
	static void n_SetMenuPresenter_ILcom_lorvenia_controls_menu_action_IMenuPresenter_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Uiextensions.Controls.Menu.Action.IMenuPresenter? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.Action.IMenuPresenter> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetMenuPresenter (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewManager']/method[@name='setMenuPresenter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.uiextensions.controls.menu.action.IMenuPresenter']]"
	[Register ("setMenuPresenter", "(ILcom/evviria/uiextensions/controls/menu/action/IMenuPresenter;)V", "GetSetMenuPresenter_ILcom_lorvenia_controls_menu_action_IMenuPresenter_Handler")]
	public virtual unsafe void SetMenuPresenter (int p0, global::Com.Evviria.Uiextensions.Controls.Menu.Action.IMenuPresenter? p1)
	{
		const string __id = "setMenuPresenter.(ILcom/evviria/uiextensions/controls/menu/action/IMenuPresenter;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Same null handling and lifetime rule as in SetActionCallback.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

	// event args
	public class ItemClickEventArgs : EventArgs {
		/// <summary>
		/// Starts at the value given to the constructor; handlers may change it, and the final
		/// value becomes the result of onClick.
		/// </summary>
		private bool handled;
		private global::Android.Views.View p0;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// IOnItemClickListenerImplementor always passes handled as true, so a handler that leaves
		/// it alone reports the click as handled.
		/// </summary>
		public ItemClickEventArgs (bool handled, global::Android.Views.View p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}
		/// <summary>
		/// The View that Java passed to onClick; it may be null.
		/// </summary>
		public global::Android.Views.View P0 { get { return p0; } }
	}

	/// <summary>
	/// Java class that forwards its onClick calls to this managed object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/menu/MenuViewManager_OnItemClickListenerImplementor")]
	internal sealed class IOnItemClickListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager.IOnItemClickListener {

		/// <summary>
		/// Passed as the sender argument of every Handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// Subscribers combine into one multicast delegate; all of them run, and the last value
		/// written to Handled wins.
		/// </summary>
		public EventHandler<ItemClickEventArgs>? Handler;
		/// <summary>
		/// Creates the matching Java object with the same start, take-ownership and finish sequence
		/// as the MenuViewManager constructor.
		/// </summary>
		public IOnItemClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/menu/MenuViewManager_OnItemClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public bool OnClick (global::Android.Views.View? p0)
		{
			// Copied to a local so that a concurrent unsubscribe cannot null it between the check
			// and the call.
			var __h = Handler;
			// With no subscriber the click counts as not handled, and false is returned.
			if (__h == null)
				return default (bool);
			// Example: one handler that sets Handled = false makes OnClick return false; a handler
			// that does nothing leaves it true.
			var __e = new ItemClickEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;

		}
		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnItemClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuViewManager.OnItemClickListener']"
	[Register ("com/evviria/uiextensions/controls/menu/MenuViewManager$OnItemClickListener", "", "Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager/IOnItemClickListenerInvoker")]
	public interface IOnItemClickListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuViewManager.OnItemClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)Z", "GetOnClick_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager/IOnItemClickListenerInvoker, LorveNia")]
		bool OnClick (global::Android.Views.View? p0);

	}

	/// <summary>
	/// Wraps Java objects that implement OnItemClickListener; the interface's Register attribute
	/// names this type so the runtime can build it for such objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MenuViewManager$OnItemClickListener", DoNotGenerateAcw=true)]
	internal class IOnItemClickListenerInvoker : global::Java.Lang.Object, IOnItemClickListener {

		/// <summary>
		/// Keyed on the interface, not on the object's concrete class; java_class_ref below is used
		/// only for the type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/menu/MenuViewManager$OnItemClickListener", typeof (IOnItemClickListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class captured in the constructor, not the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is owned by this invoker and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, otherwise a wrapper;
		/// transfer controls who owns the reference.
		/// </summary>
		public static IOnItemClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnItemClickListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, if the object does not
		/// implement the listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evviria.uiextensions.controls.menu.MenuViewManager.OnItemClickListener'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and then zeroes it, so repeated Dispose calls do not
		/// delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so an incompatible handle is rejected
		/// before the base object takes it over.
		/// </summary>
		public IOnItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// survives past this call, and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate bound to onClick when a managed class implements the listener for Java.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path for onClick: resolves the implementing managed object and the View
		/// argument without taking ownership, and returns its bool result to Java.
		/// </summary>
		static bool n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager.IOnItemClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager.IOnItemClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onClick, looked up on first use and cached per instance, because class_ref
		/// can differ between instances.
		/// </summary>
		IntPtr id_onClick_Landroid_view_View_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuViewManager.OnItemClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)Z", "GetOnClick_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager/IOnItemClickListenerInvoker, LorveNia")]
		public unsafe bool OnClick (global::Android.Views.View? p0)
		{
			// Looks up onClick on the concrete class; passing the method name and signature
			// selects the boolean onClick(View) overload.
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null View is sent to Java as null.
			__args [0] = new JValue (p0);
			// Calls the Java method directly on the wrapped object and returns its boolean result.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onClick_Landroid_view_View_, __args);
		}

	}
	}
}
