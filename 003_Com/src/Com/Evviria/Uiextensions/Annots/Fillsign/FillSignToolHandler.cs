/*
 * Exposes a Java tool-handler class to managed code as a peer object, so that calls can flow in
 * both directions over JNI. Managed callers use the virtual members, and each one forwards to the
 * matching Java method through the shared _members table. Java callers arrive at a static n_
 * callback, which finds the managed peer for the Java object and calls the same virtual member, so
 * a managed override runs. Each callback is wrapped in a delegate that is created on first request
 * and then cached in a static field. InterfaceConsts holds the string constants that the Java type
 * defines.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Fillsign {
	/// <summary>
	/// The Register attribute binds this type to the named Java class; DoNotGenerateAcw means no
	/// new Java wrapper class is emitted for it, because the Java class already exists. The class
	/// implements IToolHandler and the view's draw-event listener, so the view can call it for
	/// touches and drawing.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/fillsign/FillSignToolHandler", DoNotGenerateAcw=true)]
	public class FillSignToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, for code that needs the
		/// raw class reference.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses JniPeerMembers to find the Java methods and fields called on this
		/// instance; it returns the single static table that the whole class shares.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the Java class at which lookups stop. It points at this bound
		/// class, so subclasses resolve their methods against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java object that already exists;
		/// transfer tells the base class whether it takes ownership of javaReference.
		/// </summary>
		protected FillSignToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Each field below caches one delegate for one Java-to-managed callback; a field stays
		/// null until its Get...Handler method is first called.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
		static Delegate cb_getType;
		static Delegate cb_dismissProfileDialog;
		static Delegate cb_onActivate;
		static Delegate cb_onDeactivate;
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate cb_onExitTool_Lcom_evviria_uiextensions_utils_Event_Callback_;
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
		/// <summary>
		/// The name in the Register attribute on the getter below points the runtime to this
		/// method, which builds the marshalling delegate on first use and returns the cached one
		/// after that.
		/// </summary>
		private static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// The Java side calls this method with a raw JNIEnv pointer and a pointer to the Java
		/// this.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's local reference owned by Java, so the wrapper only
			// looks up or creates the managed peer and does not free the handle.
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}

		private static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}

		/// <summary>
		/// Maps isContinueAddAnnot and setContinueAddAnnot to a single boolean property. Both
		/// accessors are virtual, so a managed override is also what Java reaches through the two
		/// callbacks above.
		/// </summary>
		public unsafe virtual bool ContinueAddAnnot {
			[global::Android.Runtime.Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContinueAddAnnot.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// Builds the JNI argument array on the stack, one slot for each Java parameter;
				// this is why the accessor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinueAddAnnot.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Supplies the callback for getType; its delegate returns an object reference (IntPtr)
		/// rather than a boolean.
		/// </summary>
		private static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed Type value and hands its handle back to
			// Java as the return value.
			return JNIEnv.NewString (__this.Type);
		}

		public unsafe virtual string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// TransferLocalRef lets GetString convert the returned Java string and then
				// release its local reference, so no JNI reference is left behind on each read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetDismissProfileDialogHandler ()
		{
			if (cb_dismissProfileDialog == null)
				cb_dismissProfileDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissProfileDialog);
			return cb_dismissProfileDialog;
		}

		static void n_DismissProfileDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissProfileDialog ();
		}

		/// <summary>
		/// Forwards with no arguments, so the method passes null in place of an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("dismissProfileDialog", "()V", "GetDismissProfileDialogHandler")]
		public unsafe virtual void DismissProfileDialog ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismissProfileDialog.()V", this, null);
		}

		private static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		/// <summary>
		/// Activation and deactivation follow the same pattern: a cached callback for calls from
		/// Java, and a managed method that forwards to the Java method of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler")]
		public unsafe virtual void OnActivate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivate.()V", this, null);
		}

		private static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		/// <summary>
		/// The counterpart of OnActivate. The Java method receives no arguments, and any result
		/// comes only from what the Java method does.
		/// </summary>
		[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public unsafe virtual void OnDeactivate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivate.()V", this, null);
		}

		private static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int and the Canvas arrive as separate JNI arguments; the int passes through as it
		/// is, and the canvas pointer is wrapped as a managed Canvas below.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no JNIEnv and does not transfer ownership, so the
			// canvas reference still belongs to the Java caller.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		/// <summary>
		/// Implements the draw-listener callback; the view calls it with an int and the Canvas to
		/// draw on.
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public unsafe virtual void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null canvas becomes IntPtr.Zero, so Java receives a null reference instead of
				// the call throwing on the managed side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(ILandroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the managed Canvas wrapper reachable until the JNI call returns, so the
				// garbage collector cannot finalize it and release its handle while Java is still
				// using it.
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetOnExitTool_Lcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			if (cb_onExitTool_Lcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_onExitTool_Lcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnExitTool_Lcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_onExitTool_Lcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Unlike the other callbacks, this one receives only an object argument and no int, and
		/// returns the managed result to Java as a jboolean.
		/// </summary>
		static bool n_OnExitTool_Lcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as the managed interface IEvent.ICallback, wrapped from the
			// Java Event$Callback object.
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnExitTool (p0);
		}

		/// <summary>
		/// Passes the exit callback to Java and returns Java's boolean result. The Java signature
		/// names the nested type as Event$Callback.
		/// </summary>
		[global::Android.Runtime.Register ("onExitTool", "(Lcom/evviria/uiextensions/utils/Event$Callback;)Z", "GetOnExitTool_Lcom_evviria_uiextensions_utils_Event_Callback_Handler")]
		public unsafe virtual bool OnExitTool (global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach Handle, because the interface
				// type does not expose it; a null callback is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onExitTool.(Lcom/evviria/uiextensions/utils/Event$Callback;)Z", this, __args);
			} finally {
				// Keeps p0 alive across the JNI call in the same way that OnDraw keeps its canvas
				// alive.
				GC.KeepAlive (p0);
			}
		}

		private static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The long-press, single-tap and touch callbacks all share the (int, MotionEvent) to
		/// boolean shape and use the same _JniMarshal_PPIL_Z delegate type.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}

		/// <summary>
		/// Returns whatever boolean the Java onLongPress returns; this wrapper does not read or
		/// change the MotionEvent.
		/// </summary>
		[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLongPress.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the MotionEvent without taking ownership, then dispatches to the virtual
		/// OnSingleTapConfirmed so that a managed override receives the event.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}

		/// <summary>
		/// Follows the same marshalling as OnLongPress: two stack slots, the int followed by the
		/// event handle, with a null event sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's touch dispatch enters managed code here, and the boolean result of the virtual
		/// OnTouchEvent goes back to the Java caller.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fillsign.FillSignToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}

		/// <summary>
		/// Forwards raw touch events to the Java onTouchEvent. The event wrapper is kept alive
		/// until the call completes, as in the other event methods.
		/// </summary>
		[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static table that links this managed type to the Java class path; every member above
		/// resolves its Java method through it, by name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/fillsign/FillSignToolHandler", typeof (FillSignToolHandler));
		/// <summary>
		/// Managed copies of the string constants that the Java interfaces define. The Register
		/// attribute on each one names its Java field, and each value is a compile-time constant,
		/// so comparisons do not go through JNI.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Each value is copied into callers at compile time, so a changed value on the Java
			/// side shows up only after the calling code is rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";

			[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";

			[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";

			[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";

			[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";

			[global::Android.Runtime.Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";

			[global::Android.Runtime.Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";

			[global::Android.Runtime.Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";

			[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";

			[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";

			/// <summary>
			/// The polygon-related constants start with a lowercase letter, so any comparison
			/// against these values must match that case exactly.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";

			[global::Android.Runtime.Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";

			[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";

			[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";

			/// <summary>
			/// The Java field name and the string value are kept exactly as they are written here,
			/// because code that matches by field name or by value depends on them.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}
	}
}
