/*
 * Lets managed code drive a Java tool-handler object for multimedia annotations, and lets Java
 * call back into managed overrides of that object. Each public member packs its arguments into a
 * JNI argument array and calls the Java method of the same name through the shared _members table.
 * Each static n_ method is the reverse path: Java invokes it, it finds the managed peer for the
 * Java object, and it calls the virtual member so that a managed subclass override runs. The
 * Register attribute on each member names a Get...Handler connector, which builds the delegate for
 * that reverse path once and caches it in a static cb_ field. The public constructor must create
 * the Java object first, because every later call goes through its handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multimedia/screen/multimedia/MultimediaToolHandler", DoNotGenerateAcw=true)]
	public class MultimediaToolHandler : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Uiextensions.IToolHandler {
		/// <summary>
		/// Keyed by the JNI class name, this table resolves and caches the Java method IDs that
		/// every invocation below looks up by name-and-signature string. It also supplies the class
		/// handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/multimedia/screen/multimedia/MultimediaToolHandler", typeof (MultimediaToolHandler));

		/// <summary>
		/// Returns the handle of this class's Java class reference, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table, not the base one, makes base-class code resolve
			// methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type this binding stands for, so it can tell an instance of exactly this type from
			// one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// ownership of the incoming reference or leaves it with the caller.
		/// </summary>
		protected MultimediaToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Ljava/lang/String;)V", "")]
		public unsafe MultimediaToolHandler (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was already attached to this object, for example when
			// Java itself constructed it. Returning here keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that must be released. The finally block
			// deletes it even if construction throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Ljava/lang/String;)V";
			try {
				// The three slots follow the order of the JNI signature in __id: Context, view
				// control, String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// Creates the Java object for the runtime type of this, so a managed subclass gets
				// an instance of its own Java class rather than of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle has to be attached before FinishCreateInstance runs, because that
				// step works against this object's handle. The local reference returned by the
				// start step is handed over here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds p0 and p1 until after the JNI call. Only their raw handles sit
				// in __args, so without it they could be collected mid-call.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the reverse-call delegate for isContinueAddAnnot, so it is built at most once per
		/// process in the normal case.
		/// </summary>
		static Delegate? cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the getter's Register attribute, when it
		/// binds the Java native method to managed code. It builds the delegate on first use and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Java calls this when isContinueAddAnnot runs on an object backed by a managed subclass.
		/// GetObject maps the Java this to its managed peer with DoNotTransfer, because Java still
		/// owns that reference. The virtual property then dispatches to any override.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate? cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Reverse path for the setter: the JNI boolean arrives as p0 and is assigned through the
		/// virtual property setter, so an overriding setter receives it.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed side holds no copy of this flag. Each get and each set is one JNI call, so
		/// the value is always whatever the Java object currently holds.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries the bool as a JNI boolean, matching the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed Type value. A null Type is passed to
			// NewString as null.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the Java getType() string and is unrelated to object.GetType(), which still
		/// returns the managed System.Type.
		/// </summary>
		public virtual unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				// The object call returns a local reference. GetString with TransferLocalRef
				// copies it into a managed string and releases the reference, so nothing leaks per
				// call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the reverse-call delegate for createAnnot. The long names encode the JNI
		/// parameter list so that overloads would not collide.
		/// </summary>
		static Delegate? cb_createAnnot_ILandroid_graphics_RectF_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetCreateAnnot_ILandroid_graphics_RectF_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			if (cb_createAnnot_ILandroid_graphics_RectF_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_createAnnot_ILandroid_graphics_RectF_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_CreateAnnot_ILandroid_graphics_RectF_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_createAnnot_ILandroid_graphics_RectF_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Unwraps the four reference arguments (RectF, String, Bitmap, callback) into managed
		/// objects without taking ownership. The int p0 needs no conversion. It then calls the
		/// virtual CreateAnnot so a managed override receives managed types.
		/// </summary>
		static void n_CreateAnnot_ILandroid_graphics_RectF_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateAnnot (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument order int, RectF, String, Bitmap, Callback must stay in step with the
		/// signature string in __id and with the __args slots. Changing one without the others
		/// sends values to the wrong parameters.
		/// </summary>
		[Register ("createAnnot", "(ILandroid/graphics/RectF;Ljava/lang/String;Landroid/graphics/Bitmap;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetCreateAnnot_ILandroid_graphics_RectF_Ljava_lang_String_Landroid_graphics_Bitmap_Lcom_evviria_uiextensions_utils_Event_Callback_Handler")]
		public virtual unsafe void CreateAnnot (int p0, global::Android.Graphics.RectF? p1, string? p2, global::Android.Graphics.Bitmap? p3, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback? p4)
		{
			// The string is converted before the try, so the finally block always has a reference
			// to release, including when the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			const string __id = "createAnnot.(ILandroid/graphics/RectF;Ljava/lang/String;Landroid/graphics/Bitmap;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				// Five slots, one per parameter. Reference arguments go in as handles, with zero
				// for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p2 is released as a local reference rather than kept alive, because the Java
				// copy is independent of the managed string. p1, p3 and p4 are kept alive because
				// only their handles were passed.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		static Delegate? cb_dismissFileDialog;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate Java uses to reach a managed override of
		/// dismissFileDialog.
		/// </summary>
		static Delegate GetDismissFileDialogHandler ()
		{
			if (cb_dismissFileDialog == null)
				cb_dismissFileDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissFileDialog);
			return cb_dismissFileDialog;
		}

		/// <summary>
		/// Reverse path with no arguments: it looks up the managed peer and calls the virtual
		/// method.
		/// </summary>
		static void n_DismissFileDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissFileDialog ();
		}
#pragma warning restore 0169

		[Register ("dismissFileDialog", "()V", "GetDismissFileDialogHandler")]
		public virtual unsafe void DismissFileDialog ()
		{
			// With no parameters, a null argument pointer is passed instead of an empty array.
			const string __id = "dismissFileDialog.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onActivate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onActivate reverse-call delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java enters managed code here for onActivate. The peer lookup does not take ownership of
		/// the Java reference.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivate ();
		}
#pragma warning restore 0169

		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Forwards to Java onActivate with no arguments.
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onDeactivate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onDeactivate reverse-call delegate on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Java enters managed code here for onDeactivate and reaches any managed override through
		/// the virtual call.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Forwards to Java onDeactivate with no arguments.
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for onDraw, whose marshal shape is an int plus one
		/// reference, with no return value.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Passes the int p0 through unchanged and wraps the Canvas handle as a managed Canvas
		/// before calling the virtual OnDraw.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas? p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			// The try/finally exists only so that p1 stays alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Canvas is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for onLongPress. Its marshal shape returns a boolean to
		/// Java.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The boolean from the managed OnLongPress, or from an override, becomes the Java method's
		/// return value.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
		{
			// The returned bool is the Java method's result. Returning from inside the try still
			// runs the finally block, so p1 stays alive through the call.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for onSingleTapConfirmed, which has the same
		/// int-plus-event shape as onLongPress.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the MotionEvent handle without taking ownership and returns the managed handler's
		/// bool to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
		{
			// Forwards the int and the event to Java and returns the Java method's boolean
			// unchanged.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for onTouchEvent, which has the same int-plus-event,
		/// boolean-returning shape as the other gesture callbacks.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java enters managed code here for each touch event it routes to this handler, and the
		/// override's bool is handed straight back.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<MultimediaToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1)
		{
			// As with the other gesture methods, the result comes directly from the Java call and
			// p1 is kept alive until that call returns.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Each Register attribute names the Java static field the constant mirrors. Because these
		/// are C# const values, callers compile the strings into their own code. A change on the
		/// Java side is not seen until those callers are rebuilt against a new value here.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			[global::Android.Runtime.Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = "FillSign Tool";
			[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			[global::Android.Runtime.Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			[global::Android.Runtime.Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			[global::Android.Runtime.Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = "Link Tool";
			[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			[global::Android.Runtime.Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = "Redact Tool";
			[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			/// <summary>
			/// These string values are compared as plain text wherever they are used, so their
			/// exact spelling and casing matter.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}
	}
}
