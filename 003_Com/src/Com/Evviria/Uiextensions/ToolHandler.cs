/*
 * Binds the Java class com/evviria/uiextensions/ToolHandler for managed code in two parts. One is
 * an abstract ToolHandler that carries string constants naming tool types. The other is
 * IToolHandlerInvoker, which wraps any Java object of that class as an IToolHandler and
 * IDrawEventListener. Managed calls on the invoker look up a Java method ID on first use, cache it
 * per instance, and call through JNI on Handle. The static n_ methods go the other way: Java calls
 * them through delegates cached in static fields, and they resolve the managed peer before
 * forwarding the call. The constructor must validate the handle and take a global class reference,
 * which Dispose releases.
 */
using Android.Runtime;
using static Com.Evviria.Sdk.PDFViewCtrl;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the Java class of that name already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/ToolHandler", DoNotGenerateAcw=true)]
	public abstract class ToolHandler : global::Java.Lang.Object
	{
		/// <summary>
		/// Each Register attribute ties the constant to the Java static field of that name. The C#
		/// const is compiled into callers as a literal, so comparisons against strings read from
		/// Type depend on it matching the Java value character for character.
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
		/// The lowercase casing of the polygon and polyline values matters, because string equality
		/// in C# is case-sensitive.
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

		[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
		public const string ThTyprInserttext = (string) "InsetText Tool";

		/// <summary>
		/// An internal constructor on an abstract class keeps it from being subclassed or created
		/// outside this assembly.
		/// </summary>
		internal ToolHandler ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with error set to true, so any use of ToolHandlerConsts fails to compile
	/// rather than merely warning.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/ToolHandler", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ToolHandler' type. This type will be removed in a future release.", true)]
	public abstract class ToolHandlerConsts : ToolHandler
	{

		/// <summary>
		/// A private constructor means no instance or subclass of this type can ever exist.
		/// </summary>
		private ToolHandlerConsts ()
		{
		}
	}

	/// <summary>
	/// Gives managed code a typed view of a Java ToolHandler object. Calls made on it go out to
	/// Java, and its static n_ methods take calls coming in from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/ToolHandler", DoNotGenerateAcw=true)]
	internal class IToolHandlerInvoker : global::Java.Lang.Object, IToolHandler, IDrawEventListener {
		/// <summary>
		/// A global JNI reference to the runtime class of the wrapped object, used for every
		/// GetMethodID lookup. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The `new` modifier hides the base GetObject and returns the peer typed as IToolHandler;
		/// transfer decides who releases the handle.
		/// </summary>
		public static new IToolHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IToolHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. If the object is not an instance of
		/// the ToolHandler Java class, it throws InvalidCastException naming the object's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.ToolHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid during the current JNI
		/// call. It is promoted to a global reference so later calls can use it, and the local one
		/// is deleted so it does not use up local reference slots.
		/// </summary>
		public IToolHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Creates the Java-to-managed delegate once and caches it in a static field. The same
		/// delegate is then reused, and the static field keeps it reachable while native code may
		/// still call it.
		/// </summary>
		private static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the JNI reference owned by the caller, so
		/// resolving the peer neither frees nor takes over the handle.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 __this.ContinueAddAnnot = p0;
		}

		/// <summary>
		/// These delegate caches are static, so all invoker instances share them. The method IDs,
		/// by contrast, are kept per instance.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Maps to Java isContinueAddAnnot and setContinueAddAnnot. Each accessor looks up its
		/// method ID on first use and stores it for later calls.
		/// </summary>
		public unsafe bool ContinueAddAnnot {
			get {
				if (id_isContinueAddAnnot == IntPtr.Zero)
					id_isContinueAddAnnot = JNIEnv.GetMethodID (class_ref, "isContinueAddAnnot", "()Z");
				try {

					return JNIEnv.CallBooleanMethod (Handle, id_isContinueAddAnnot);
				} finally {
				}
			}
			set {
				if (id_setContinueAddAnnot_Z == IntPtr.Zero)
					id_setContinueAddAnnot_Z = JNIEnv.GetMethodID (class_ref, "setContinueAddAnnot", "(Z)V");
				try {
					// One JValue slot for each parameter in the "(Z)V" signature. The slot is on
					// the stack, so nothing needs freeing afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setContinueAddAnnot_Z, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the matching accessor first runs.
		/// </summary>
		IntPtr id_isContinueAddAnnot;
		IntPtr id_setContinueAddAnnot_Z;

		private static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns a new Java string built from the managed Type value; a null Type is handed to
		/// JNIEnv.NewString as it stands.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		public unsafe string Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString take ownership of the local reference
					// returned by the call and release it after converting it to a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		IntPtr id_getType;

		private static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Forwards a Java onActivate call to the managed implementation; it has no arguments and
		/// no result.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		static Delegate cb_onActivate;
#pragma warning disable 0169
		/// <summary>
		/// Calls the Java onActivate through the cached method ID, looked up against class_ref on
		/// the first call.
		/// </summary>
		public unsafe void OnActivate ()
		{
			if (id_onActivate == IntPtr.Zero)
				id_onActivate = JNIEnv.GetMethodID (class_ref, "onActivate", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onActivate);
			} finally {
			}
		}
#pragma warning restore 0169

		IntPtr id_onActivate;

		private static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Forwards a Java onDeactivate call to the managed implementation, in the same way as
		/// n_OnActivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		public unsafe void OnDeactivate ()
		{
			if (id_onDeactivate == IntPtr.Zero)
				id_onDeactivate = JNIEnv.GetMethodID (class_ref, "onDeactivate", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onDeactivate);
			} finally {
			}
		}
#pragma warning restore 0169

		IntPtr id_onDeactivate;

		private static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The int argument passes through unchanged. The MotionEvent handle is wrapped as a
		/// managed peer without taking ownership, and the Java caller receives the managed bool.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}

		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Arguments are packed in signature order, int then MotionEvent, to match
		/// "(ILandroid/view/MotionEvent;)Z". The Java boolean result is returned directly.
		/// </summary>
		public unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			if (id_onLongPress_ILandroid_view_MotionEvent_ == IntPtr.Zero)
				id_onLongPress_ILandroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(ILandroid/view/MotionEvent;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				return JNIEnv.CallBooleanMethod (Handle, id_onLongPress_ILandroid_view_MotionEvent_, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		IntPtr id_onLongPress_ILandroid_view_MotionEvent_;

		private static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same argument handling as n_OnLongPress, forwarding to OnSingleTapConfirmed instead.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}

		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Same call pattern as OnLongPress, aimed at the Java onSingleTapConfirmed method.
		/// </summary>
		public unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			if (id_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == IntPtr.Zero)
				id_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				return JNIEnv.CallBooleanMethod (Handle, id_onSingleTapConfirmed_ILandroid_view_MotionEvent_, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		IntPtr id_onSingleTapConfirmed_ILandroid_view_MotionEvent_;

		private static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same argument handling as n_OnLongPress, forwarding to OnTouchEvent.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}

		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Calls the Java onTouchEvent with the int and MotionEvent packed in that order, returning
		/// its boolean.
		/// </summary>
		public unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			if (id_onTouchEvent_ILandroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_ILandroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(ILandroid/view/MotionEvent;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				return JNIEnv.CallBooleanMethod (Handle, id_onTouchEvent_ILandroid_view_MotionEvent_, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		IntPtr id_onTouchEvent_ILandroid_view_MotionEvent_;

		private static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The peer is cast to IDrawEventListener because OnDraw belongs to that interface rather
		/// than to IToolHandler. The Canvas handle is wrapped without taking ownership.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IToolHandler __this = global::Java.Lang.Object.GetObject<IToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			((IDrawEventListener) __this).OnDraw (p0, p1);
		}

		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// The "(ILandroid/graphics/Canvas;)V" signature means two arguments go out and nothing
		/// comes back.
		/// </summary>
		public unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			if (id_onDraw_ILandroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDraw_ILandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(ILandroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onDraw_ILandroid_graphics_Canvas_, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		IntPtr id_onDraw_ILandroid_graphics_Canvas_;

		/// <summary>
		/// One static member table for the Java ToolHandler class, shared by all instances. It
		/// supplies java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/ToolHandler", typeof (IToolHandlerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Refers to the ToolHandler class itself, not to the runtime class of a given object as
		/// class_ref does. Validate needs it before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
