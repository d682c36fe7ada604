/*
 * Wraps a Java stamp tool-handler object so managed code can drive it, and lets a managed subclass
 * override its methods. Calls from C# pack their arguments into a stack array of JniArgumentValue
 * slots and invoke the Java method named by a JNI signature string through the shared _members
 * table. Calls from Java come in through static n_ methods. Each n_ method is wrapped in a
 * delegate built lazily by a Get…Handler method, finds the managed instance from the native
 * handle, and calls the virtual member, so overrides are what Java reaches. The constructor
 * creates the Java object only when no handle is bound yet, and InterfaceConsts holds the
 * tool-type name strings.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Stamp {
	/// <summary>
	/// <para>StampToolHandler is used to handle some operations such as creating an annotation(<c>StampAnnot</c> ).
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/annots/stamp/StampToolHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/stamp/StampToolHandler", DoNotGenerateAcw=true)]
	public class StampToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// Returns the JNI class handle held by the shared _members table. Static field
		/// initialization has run before any static member is read, so _members is set whenever
		/// this is reached.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the one static _members table, so the Java class and method IDs
		/// are looked up once per type rather than once per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Gives the runtime base class the Java class handle of this binding, from the same
		/// _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered in _members alongside the Java class, which pairs with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the
		/// wrapper whether it now owns javaReference. The n_ callbacks reach instances through
		/// GetObject, which can build wrappers this way.
		/// </summary>
		protected StampToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java StampToolHandler from a Context and a PDFViewCtrl. A null argument is
		/// passed as a zero handle, which Java receives as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe StampToolHandler (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature reads as: a Context object, a PDFViewCtrl object, void return.
			// _members uses it to find the matching Java constructor.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another one here would leave two Java objects for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the same order as the parameters in the signature; the stack
				// buffer lives only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes the runtime type of this rather than StampToolHandler itself, so the Java
				// object created matches the actual managed class when a subclass is constructed.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle sits between the two create calls so the wrapper holds the new
				// reference before the Java constructor runs. TransferLocalRef makes the wrapper
				// take over the local reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the JNI calls have returned; only their raw
				// handles were copied into the slots, so without this their wrappers could be
				// collected mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isContinueAddAnnot once it has been created, so it is
		/// built at most once per cached value.
		/// </summary>
		static Delegate? cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ContinueAddAnnot getter names this method, and the runtime
		/// asks it for the delegate when wiring Java's isContinueAddAnnot to managed code. The
		/// first call builds the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);

			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Java's isContinueAddAnnot lands here. The wrapper for native__this is looked up without
		/// taking ownership, because Java still owns that reference, and the virtual getter runs so
		/// a subclass override supplies the answer.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinueAddAnnot;
		}

		/// <summary>
		/// Cached delegate for the setter callback, filled on the first request in
		/// GetSetContinueAddAnnot_ZHandler.
		/// </summary>
		static Delegate? cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the setter. It wraps n_SetContinueAddAnnot_Z with the
		/// marshal type that takes the two JNI pointers plus a boolean and returns void.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);

			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java's setContinueAddAnnot lands here and assigns p0 through the virtual setter, so an
		/// overriding setter sees every value Java writes.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueAddAnnot = p0;
		}

		/// <java-name>
		/// isContinueAddAnnot
		/// </java-name>
		public virtual unsafe bool ContinueAddAnnot {
			// The getter invokes Java isContinueAddAnnot with no arguments and returns its boolean
			// unchanged.
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";

			// InvokeVirtualBooleanMethod calls non-virtually when this is a managed subclass.
			// Because of that, a base call from an override reaches the Java implementation
			// instead of looping back through n_IsContinueAddAnnot.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}

			// The setter is registered separately from the getter, each pairing its own JNI
			// signature with its own handler method.
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				// One slot holds the boolean value, matching the single Z parameter in "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getType, built on first request by GetGetTypeHandler.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the marshal type for two JNI pointers in and an object
		/// reference out, matching the String return of getType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);

			return cb_getType;
		}

		/// <summary>
		/// Java's getType lands here. The managed string from the virtual Type getter is turned
		/// into a new Java string, and that handle goes back as the return value.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}

		/// <java-name>
		/// getType
		/// </java-name>
		public virtual unsafe string? Type {
			// Read-only: the binding registers only a getter for getType, with no setter.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";

			// The result comes back as a JNI object reference to a Java String.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string to a managed string; TransferLocalRef lets it
			// release the local reference once the text is copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the addAnnot callback; the field name is used as it stands, and the
		/// Register attribute on AddAnnot points at the handler method that fills it.
		/// </summary>
		static Delegate? cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_ZLcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_AddAnnot… with the marshal type for two JNI pointers, then int, object, boolean
		/// and object parameters, and a void return.
		/// </summary>
		static Delegate GetAddAnnot_ILcom_lorvenia_annots_AnnotContent_ZLcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_ZLcom_lorvenia_utils_Event_Callback_ == null)
				cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_ZLcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZL_V) n_AddAnnot_ILcom_lorvenia_annots_AnnotContent_ZLcom_lorvenia_utils_Event_Callback_);

			return cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_ZLcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// Java's addAnnot lands here with an int, an AnnotContent handle, a boolean and a Callback
		/// handle.
		/// </summary>
		static void n_AddAnnot_ILcom_lorvenia_annots_AnnotContent_ZLcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both object arguments are wrapped as their managed interface types without taking
			// ownership, then all four values go to the virtual AddAnnot in the same order.
			global::Com.Evviria.Uiextensions.Annots.IAnnotContent p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotContent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnot (p0, p1, p2, p3);
		}

		/// <java-name>
		/// addAnnot
		/// </java-name>
		[Register ("addAnnot", "(ILcom/evviria/uiextensions/annots/AnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_ILcom_lorvenia_annots_AnnotContent_ZLcom_lorvenia_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, global::Com.Evviria.Uiextensions.Annots.IAnnotContent? p1, bool p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback? p3)
		{
			const string __id = "addAnnot.(ILcom/evviria/uiextensions/annots/AnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				// Four slots in signature order; p0 and p2 go by value, and p1 and p3 go by
				// handle, with null sent as zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 and p3 are object wrappers whose handles were borrowed; the int and
				// boolean were copied by value and need no KeepAlive.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for initAnnotIconProvider, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_initAnnotIconProvider;
#pragma warning disable 0169
		/// <summary>
		/// Uses the marshal type for just the two JNI pointers and a void return, the same shape as
		/// the other no-argument void callbacks here.
		/// </summary>
		static Delegate GetInitAnnotIconProviderHandler ()
		{
			if (cb_initAnnotIconProvider == null)
				cb_initAnnotIconProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitAnnotIconProvider);

			return cb_initAnnotIconProvider;
		}

		/// <summary>
		/// Java's initAnnotIconProvider lands here and runs the virtual method, so a subclass can
		/// supply its own icon-provider setup.
		/// </summary>
		static void n_InitAnnotIconProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitAnnotIconProvider ();
		}

		/// <java-name>
		/// initAnnotIconProvider
		/// </java-name>
		[Register ("initAnnotIconProvider", "()V", "GetInitAnnotIconProviderHandler")]
		protected virtual unsafe void InitAnnotIconProvider ()
		{
			// Protected, with no arguments to marshal, so the invoke below passes null for the
			// argument pointer.
			const string __id = "initAnnotIconProvider.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onActivate, filled on first request by GetOnActivateHandler.
		/// </summary>
		static Delegate? cb_onActivate;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnActivate; the cached delegate is reused on every
		/// later request.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);

			return cb_onActivate;
		}

		/// <summary>
		/// Java's onActivate lands here and runs the virtual OnActivate on the resolved wrapper.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivate ();
		}

		/// <java-name>
		/// onActivate
		/// </java-name>
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Invokes Java onActivate with no arguments; a managed subclass that overrides this
			// method reaches Java through n_OnActivate.
			const string __id = "onActivate.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDeactivate, the counterpart of the onActivate callback.
		/// </summary>
		static Delegate? cb_onDeactivate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument void delegate for n_OnDeactivate on first request.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);

			return cb_onDeactivate;
		}

		/// <summary>
		/// Java's onDeactivate lands here and runs the virtual OnDeactivate on the resolved
		/// wrapper.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivate ();
		}

		/// <java-name>
		/// onDeactivate
		/// </java-name>
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Invokes Java onDeactivate with no arguments, in the same way OnActivate does.
			const string __id = "onDeactivate.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDraw, which receives an int and a Canvas from the draw-event
		/// interface.
		/// </summary>
		static Delegate? cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the marshal type for two JNI pointers, an int and an object, with a void return.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);

			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java's onDraw lands here. The int passes through unchanged, and the Canvas handle is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Canvas is declared nullable, so a zero handle from Java reaches OnDraw as null.
			global::Android.Graphics.Canvas? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		/// <java-name>
		/// onDraw
		/// </java-name>
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas? p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				// Two slots: the int by value, then the Canvas handle, or zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Canvas wrapper alive until Java has finished drawing with its handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onLongPress, which returns a boolean to Java.
		/// </summary>
		static Delegate? cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the marshal type for two JNI pointers, an int and an object, with a boolean return,
		/// which onSingleTapConfirmed and onTouchEvent share.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);

			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's onLongPress lands here. The MotionEvent is wrapped without taking ownership and
		/// the boolean from the virtual OnLongPress is returned to Java.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}

		/// <java-name>
		/// onLongPress
		/// </java-name>
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
		{
			// Decoding the signature: an int, a MotionEvent, and Z, a boolean result.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				// Two slots: the int by value, then the MotionEvent handle, with null sent as
				// zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean from Java is returned unchanged; the finally block still runs after
				// the return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onSingleTapConfirmed, built on first request.
		/// </summary>
		static Delegate? cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnSingleTapConfirmed and shaped like the long-press
		/// handler.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);

			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's onSingleTapConfirmed lands here and returns the result of the virtual
		/// OnSingleTapConfirmed.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}

		/// <java-name>
		/// onSingleTapConfirmed
		/// </java-name>
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
		{
			// Same argument shape as onLongPress: an int and a MotionEvent, with a boolean result.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				// The int goes first and the MotionEvent handle second, in the order the signature
				// lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns Java's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper reachable for the whole call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent, built on first request.
		/// </summary>
		static Delegate? cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnTouchEvent; it wraps n_OnTouchEvent… with the int,
		/// object and boolean-return marshal type.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);

			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's onTouchEvent lands here and returns the result of the virtual OnTouchEvent.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}

		/// <java-name>
		/// onTouchEvent
		/// </java-name>
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1)
		{
			// Same argument shape as the other MotionEvent methods: an int and a MotionEvent, with
			// a boolean result.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				// The int goes first and the MotionEvent handle second; a null event is sent as
				// zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns Java's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper reachable until Java returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for removePropertyBarListener, a protected method with no arguments.
		/// </summary>
		static Delegate? cb_removePropertyBarListener;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument void delegate for n_RemovePropertyBarListener on first request.
		/// </summary>
		static Delegate GetRemovePropertyBarListenerHandler ()
		{
			if (cb_removePropertyBarListener == null)
				cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePropertyBarListener);

			return cb_removePropertyBarListener;
		}

		/// <summary>
		/// Java's removePropertyBarListener lands here and runs the virtual method on the resolved
		/// wrapper.
		/// </summary>
		static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Stamp.StampToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePropertyBarListener ();
		}

		/// <java-name>
		/// removePropertyBarListener
		/// </java-name>
		[Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
		protected virtual unsafe void RemovePropertyBarListener ()
		{
			// No arguments, so null is passed for the argument pointer.
			const string __id = "removePropertyBarListener.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Each method call looks up its Java
		/// method ID by the "name.signature" string it passes and keeps the ID for reuse; every
		/// member above depends on this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/stamp/StampToolHandler", typeof (StampToolHandler));

		/// <summary>
		/// These are C# const strings, so their values are copied into the code that uses them at
		/// compile time, and changing one here takes effect in that code only after it is
		/// recompiled.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_ARROW
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_BLANKSELECT
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_CALLOUT
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_CIRCLE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_DISTANCE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_ERASER
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_FILEATTACHMENT
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_FILLSIGN
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_FORMFILLER
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_HIGHLIGHT
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_INK
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_LINE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_NOTE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_PDFIMAGE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_POLYGON
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_POLYGONCLOUD
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_POLYLINE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_REDACT
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_REPLACE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_SCREEN_AUDIO
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_SCREEN_VIDEO
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_SELECT_ANNOTATIONS
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_SIGNATURE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_SQUARE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_SQUIGGLY
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_STAMP
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_STRIKEOUT
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_TEXTBOX
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_TEXTSELECT
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_TYPEWRITER
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPR_INSERTTEXT
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";

			/// <summary>
			/// <para>The tool type.</para>
			/// </summary>
			/// <java-name>
			/// TH_TYPE_UNDERLINE
			/// </java-name>
			[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";

		}
	}
}
