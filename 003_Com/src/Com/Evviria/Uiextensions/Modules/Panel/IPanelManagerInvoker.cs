/*
 * Lets managed code use a Java object that implements the Java interface
 * com.evviria.uiextensions.modules.panel.IPanelManager, and lets Java reach managed
 * implementations of that same interface. Each interface member has two halves. An instance member
 * looks up a JNI method ID on the object's runtime class and calls it through JNIEnv. A static n_
 * method, handed out as a delegate by its Get...Handler method, turns the Java receiver into its
 * managed peer and forwards the call. The constructor stores a global reference to the runtime
 * class in class_ref, which every method ID lookup depends on, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Modules.Panel
{
	/// <summary>
	/// Maps this managed type to the Java interface name. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this class, since it only wraps objects that already exist
	/// on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/IPanelManager", DoNotGenerateAcw=true)]
	internal class IPanelManagerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager {

		/// <summary>
		/// Shared by all instances: it resolves the Java interface class by name and pairs it with
		/// this managed type, and java_class_ref, JniPeerMembers and ThresholdType all read from
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/IPanelManager", typeof (IPanelManagerInvoker));

		/// <summary>
		/// Reference to the interface class itself, used only by Validate for the instance-of
		/// check; unlike class_ref, it is not the concrete class of any one wrapped object.
		/// </summary>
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
			// Returns the per-instance runtime class rather than the interface class, so the base
			// class resolves members against the concrete Java implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// searched by every GetMethodID call below; Dispose deletes it and sets it back to
		/// IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to an IPanelManager through the runtime's peer lookup; transfer tells
		/// it what to do with the caller's JNI reference.
		/// </summary>
		public static Com.Evviria.Uiextensions.Modules.Panel.IPanelManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor's base call, before any peer state exists. A handle
			// whose object does not implement the interface throws InvalidCastException naming the
			// object's real class, so no wrapper is built whose calls would fail later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.modules.panel.IPanelManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef rather than
			// freeing the same reference twice; base.Dispose runs last, after the class reference
			// is gone.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPanelManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame. It is
			// promoted to a global reference so class_ref stays usable in later calls, and the
			// local one is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One cached delegate for all invokers. The handler method creates it on first request by
		/// wrapping n_IsShowingPanel in the _JniMarshal_PP_Z shape (JNI env, receiver, boolean
		/// result), and the same pattern repeats for every member below.
		/// </summary>
		static Delegate cb_isShowingPanel;
		static Delegate GetIsShowingPanelHandler ()
		{
			if (cb_isShowingPanel == null)
				cb_isShowingPanel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowingPanel);
			return cb_isShowingPanel;
		}

		/// <summary>
		/// Called from Java: looks up the managed object behind native__this without taking over
		/// the reference (DoNotTransfer) and forwards to its IsShowingPanel.
		/// </summary>
		static bool n_IsShowingPanel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowingPanel;
		}

		/// <summary>
		/// Per-instance cache of the Java method ID, where IntPtr.Zero means not looked up yet; the
		/// first access pays for GetMethodID and later ones reuse the ID.
		/// </summary>
		IntPtr id_isShowingPanel;
		public bool IsShowingPanel {
			get {
				if (id_isShowingPanel == IntPtr.Zero)
					id_isShowingPanel = JNIEnv.GetMethodID (class_ref, "isShowingPanel", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isShowingPanel);
			}
		}

		static Delegate cb_getPanelHost;
		static Delegate GetGetPanelHostHandler ()
		{
			if (cb_getPanelHost == null)
				cb_getPanelHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanelHost);
			return cb_getPanelHost;
		}

		static IntPtr n_GetPanelHost (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local JNI reference, which is the form
			// Java receives as an object return value.
			return JNIEnv.ToLocalJniHandle (__this.PanelHost);
		}

		IntPtr id_getPanelHost;
		public Com.Evviria.Uiextensions.Controls.Panel.IPanelHost PanelHost {
			get {
				if (id_getPanelHost == IntPtr.Zero)
					id_getPanelHost = JNIEnv.GetMethodID (class_ref, "getPanelHost", "()Lcom/evviria/uiextensions/controls/panel/PanelHost;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetObject, which takes ownership of it, so no separate DeleteLocalRef follows
				// here.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Panel.IPanelHost> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPanelHost), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_;
		static Delegate GetAddPanel_Lcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPanel_Lcom_lorvenia_controls_panel_PanelSpec_);
			return cb_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_;
		}

		/// <summary>
		/// A Java addPanel(PanelSpec) call arrives here. Both the receiver and the argument are
		/// wrapped without taking ownership, because the references belong to the Java caller's
		/// frame.
		/// </summary>
		static void n_AddPanel_Lcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPanel (p0);
		}

		IntPtr id_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_;
		public unsafe void AddPanel (Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
		{
			if (id_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_ == IntPtr.Zero)
				id_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_ = JNIEnv.GetMethodID (class_ref, "addPanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V");
			// One JValue slot on the stack for the single argument; a null p0 becomes IntPtr.Zero,
			// so Java receives null rather than the call being skipped.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPanel_Lcom_lorvenia_controls_panel_PanelSpec_, __args);
		}

		static Delegate cb_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_;
		static Delegate GetAddPanel_ILcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddPanel_ILcom_lorvenia_controls_panel_PanelSpec_);
			return cb_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_;
		}

		static void n_AddPanel_ILcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p1 = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddPanel (p0, p1);
		}

		/// <summary>
		/// addPanel is overloaded in Java, so each overload keeps its own ID field, and GetMethodID
		/// tells them apart only by the descriptor string.
		/// </summary>
		IntPtr id_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_;
		public unsafe void AddPanel (int p0, Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p1)
		{
			if (id_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_ == IntPtr.Zero)
				id_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_ = JNIEnv.GetMethodID (class_ref, "addPanel", "(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V");
			// Slot order must follow the descriptor "(ILcom/...;)V". For AddPanel(2, spec), slot 0
			// holds the jint 2 and slot 1 holds the handle of spec, or IntPtr.Zero when spec is
			// null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPanel_ILcom_lorvenia_controls_panel_PanelSpec_, __args);
		}

		static Delegate cb_hidePanel;
		static Delegate GetHidePanelHandler ()
		{
			if (cb_hidePanel == null)
				cb_hidePanel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HidePanel);
			return cb_hidePanel;
		}

		static void n_HidePanel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HidePanel ();
		}

		IntPtr id_hidePanel;
		public void HidePanel ()
		{
			if (id_hidePanel == IntPtr.Zero)
				id_hidePanel = JNIEnv.GetMethodID (class_ref, "hidePanel", "()V");
			// With no arguments, the call goes through the CallVoidMethod overload that takes no
			// JValue array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hidePanel);
		}

		static Delegate cb_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
		static Delegate GetRegisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_Handler ()
		{
			if (cb_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ == null)
				cb_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_);
			return cb_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
		}

		static void n_RegisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IPanelManagerOnPanelEventListener, the managed side of
			// the nested Java interface IPanelManager$OnPanelEventListener named in the descriptor
			// below.
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPanelEventListener (p0);
		}

		IntPtr id_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
		public unsafe void RegisterPanelEventListener (global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0)
		{
			if (id_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ == IntPtr.Zero)
				id_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ = JNIEnv.GetMethodID (class_ref, "registerPanelEventListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Java receives the listener's own Java handle; a null listener is passed through as a
			// Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_, __args);
		}

		static Delegate cb_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_;
		static Delegate GetRemovePanel_Lcom_lorvenia_controls_panel_PanelSpec_Handler ()
		{
			if (cb_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_ == null)
				cb_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePanel_Lcom_lorvenia_controls_panel_PanelSpec_);
			return cb_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_;
		}

		static void n_RemovePanel_Lcom_lorvenia_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePanel (p0);
		}

		IntPtr id_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_;
		public unsafe void RemovePanel (Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec p0)
		{
			if (id_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_ == IntPtr.Zero)
				id_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_ = JNIEnv.GetMethodID (class_ref, "removePanel", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removePanel_Lcom_lorvenia_controls_panel_PanelSpec_, __args);
		}

		static Delegate cb_removePanel_I;
		static Delegate GetRemovePanel_IHandler ()
		{
			if (cb_removePanel_I == null)
				cb_removePanel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemovePanel_I);
			return cb_removePanel_I;
		}

		/// <summary>
		/// A Java removePanel(int) call lands here; the int needs no conversion, so only the
		/// receiver is wrapped.
		/// </summary>
		static void n_RemovePanel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePanel (p0);
		}

		IntPtr id_removePanel_I;
		public unsafe void RemovePanel (int p0)
		{
			if (id_removePanel_I == IntPtr.Zero)
				id_removePanel_I = JNIEnv.GetMethodID (class_ref, "removePanel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is copied as a jint with no range check here, so RemovePanel(-1) sends -1 to
			// Java unchanged.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removePanel_I, __args);
		}

		static Delegate cb_showPanel;
		static Delegate GetShowPanelHandler ()
		{
			if (cb_showPanel == null)
				cb_showPanel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPanel);
			return cb_showPanel;
		}

		static void n_ShowPanel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPanel ();
		}

		IntPtr id_showPanel;
		/// <summary>
		/// Parameterless showPanel. ShowPanel(int) below is a separate Java overload with its own
		/// descriptor "(I)V" and its own ID field.
		/// </summary>
		public void ShowPanel ()
		{
			if (id_showPanel == IntPtr.Zero)
				id_showPanel = JNIEnv.GetMethodID (class_ref, "showPanel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showPanel);
		}

		static Delegate cb_showPanel_I;
		static Delegate GetShowPanel_IHandler ()
		{
			if (cb_showPanel_I == null)
				cb_showPanel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowPanel_I);
			return cb_showPanel_I;
		}

		static void n_ShowPanel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPanel (p0);
		}

		IntPtr id_showPanel_I;
		public unsafe void ShowPanel (int p0)
		{
			if (id_showPanel_I == IntPtr.Zero)
				id_showPanel_I = JNIEnv.GetMethodID (class_ref, "showPanel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// As with RemovePanel(int), the value goes into one JValue slot with no check here;
			// for example, ShowPanel(0) sends 0 to Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showPanel_I, __args);
		}

		static Delegate cb_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
		static Delegate GetUnregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_Handler ()
		{
			if (cb_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ == null)
				cb_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_);
			return cb_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
		}

		/// <summary>
		/// Mirror of the registration callback: the Java receiver and the listener are both wrapped
		/// without ownership, and the call is forwarded.
		/// </summary>
		static void n_UnregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManager __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPanelEventListener (p0);
		}

		IntPtr id_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_;
		public unsafe void UnregisterPanelEventListener (global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManagerOnPanelEventListener p0)
		{
			if (id_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ == IntPtr.Zero)
				id_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_ = JNIEnv.GetMethodID (class_ref, "unregisterPanelEventListener", "(Lcom/evviria/uiextensions/modules/panel/IPanelManager$OnPanelEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's handle the same way RegisterPanelEventListener does, with null
			// sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterPanelEventListener_Lcom_lorvenia_modules_panel_IPanelManager_OnPanelEventListener_, __args);
		}

	}

}
