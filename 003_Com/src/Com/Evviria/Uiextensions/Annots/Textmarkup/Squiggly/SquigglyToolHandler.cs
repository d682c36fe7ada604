/*
 * Wraps a Java tool handler class, which implements the tool handler and draw-event listener
 * interfaces, so .NET code can create, call and subclass it across JNI. Calls from .NET go through
 * the virtual C# members. Each member looks up the matching Java method by name and signature in
 * the shared _members table and invokes it. Calls that Java makes on methods a managed subclass
 * may override come in through static n_ callbacks. Each callback resolves the managed peer and
 * calls the same virtual member. The callbacks are wrapped in delegates that are built on first
 * request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly
{
	/// <summary>
	/// The Register attribute ties this managed type to the named Java class; DoNotGenerateAcw
	/// means the Java class already exists and is only bound here, not emitted from this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/squiggly/SquigglyToolHandler", DoNotGenerateAcw=true)]
	public class SquigglyToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {


		/// <summary>
		/// Mirrors the string constants declared on the Java tool handler interface; each Register
		/// name is the Java field name, and the value is the exact string the Java side uses, so
		/// comparisons against Type must use these values verbatim, including their spelling and
		/// casing.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";

			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";

			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";

			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";

			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";

			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";

			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";

			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";

			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";

			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";

			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";

			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";

			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";

			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";

			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";

			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";

			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";

			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";

			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";

			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";

			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";

			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";

			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";

			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";

			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";

			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";

			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";

			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";

			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";

			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";

			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";

			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";

			/// <summary>
			/// The Java field name and the string value are kept exactly as the Java side declares
			/// them; changing either breaks matching against Java.
			/// </summary>
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}

		/// <summary>
		/// Holds the JNI class name and the managed type; every __id below is resolved against this
		/// class, with method IDs looked up and cached on first use, so the class string must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/squiggly/SquigglyToolHandler", typeof (SquigglyToolHandler));

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given JNI reference or leaves it with the caller, and no Java constructor runs.
		/// </summary>
		protected SquigglyToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object by calling the Java (Context, PDFViewCtrl) constructor; a null
		/// argument is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe SquigglyToolHandler (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature; StartCreateInstance and FinishCreateInstance both use
			// it to find the matching Java constructor.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// A non-zero handle here means a Java object is already attached to this peer, as when
			// Java created the object first and is activating its managed side, so creating a
			// second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The two-slot argument buffer lives on the stack and holds raw JNI handles, one
				// per constructor parameter in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Turns the local reference from StartCreateInstance into a reference owned by
				// this peer; without this the handle would stop being valid once the JNI frame
				// ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object already attached to this peer,
				// which is why SetHandle must come first.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles of p0 and p1 were passed, so both managed wrappers are kept
				// alive until the JNI call returns; otherwise a collection could release their
				// Java references mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses for isContinueAddAnnot; it stays null until
		/// GetIsContinueAddAnnotHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; called when Java methods are bound for a
		/// managed subclass, and builds the wrapper delegate once per process.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point when Java calls isContinueAddAnnot on an object whose managed type overrides
		/// ContinueAddAnnot; it reads the managed property and returns it to Java as a JNI boolean.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this-reference without taking ownership of it;
			// the null-forgiving operator assumes a peer always exists for a registered object.
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Entry point for Java's setContinueAddAnnot; it assigns the incoming boolean to the
		/// managed property, which runs any managed override of the setter.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes a Java boolean through isContinueAddAnnot and setContinueAddAnnot; the
		/// value is not stored on the managed side, so each get goes to Java.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")] get {
				const string __id = "isContinueAddAnnot.()Z";
				// Invokes the Java getter through _members; for a managed subclass the Java
				// implementation is called non-virtually, so an override that reads
				// base.ContinueAddAnnot does not call back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")] set {
				const string __id = "setContinueAddAnnot.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the boolean as the single JNI argument of setContinueAddAnnot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point for Java's getType on a managed subclass; the managed Type string is turned
		/// into a new Java string reference handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the string reported by the Java getType method; there is no setter.
		/// </summary>
		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")] get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference; a null Java
				// return comes back as null despite the non-nullable type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for addAnnot; the long name encodes the Java parameter list (int,
		/// boolean, content, callback) so that overloads get distinct fields.
		/// </summary>
		static Delegate cb_addAnnot_IZLcom_evviria_uiextensions_annots_AnnotContent_Lcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetAddAnnot_IZLcom_evviria_uiextensions_annots_AnnotContent_Lcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_IZLcom_evviria_uiextensions_annots_AnnotContent_Lcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_addAnnot_IZLcom_evviria_uiextensions_annots_AnnotContent_Lcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZLL_V) n_AddAnnot_IZLcom_evviria_uiextensions_annots_AnnotContent_Lcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_addAnnot_IZLcom_evviria_uiextensions_annots_AnnotContent_Lcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Entry point for Java's addAnnot; it wraps the content and callback handles as managed
		/// interface objects before calling the managed AddAnnot.
		/// </summary>
		static void n_AddAnnot_IZLcom_evviria_uiextensions_annots_AnnotContent_Lcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The content and callback wrappers borrow Java's references, so they must not be kept
			// past this call on the assumption that they own them.
			global::Com.Evviria.Uiextensions.Annots.IAnnotContent p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotContent> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnot (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this class and its subclasses call addAnnot; p0 and p1 are passed to
		/// Java unchanged as int and boolean.
		/// </summary>
		[Register ("addAnnot", "(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_IZLcom_evviria_uiextensions_annots_AnnotContent_Lcom_evviria_uiextensions_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, bool p1, global::Com.Evviria.Uiextensions.Annots.IAnnotContent? p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback? p3)
		{
			const string __id = "addAnnot.(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null content or callback reaches Java as a null reference, not as an error on
				// the managed side.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p2 and p3 reachable until Java has used their raw handles.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for onActivate, built on first request by GetOnActivateHandler.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onActivate with no arguments; OnDeactivate below follows the same
		/// pattern.
		/// </summary>
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onDeactivate; nothing in this class enforces that it pairs with an
		/// earlier OnActivate.
		/// </summary>
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Entry point for Java's onDraw; p0 is passed through as is and the canvas handle is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int and the canvas to the Java onDraw, from the draw-event listener
		/// interface; a null canvas reaches Java as null.
		/// </summary>
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas? p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The canvas is passed as a peer object, and the Java reference is taken from it
				// when the argument is built.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive while Java draws with it.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for Java's onLongPress; the Boolean result of the managed override goes back
		/// to the Java caller.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 and the motion event to the Java onLongPress and returns the Java result
		/// unchanged; OnSingleTapConfirmed and OnTouchEvent follow the same shape.
		/// </summary>
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for Java's onSingleTapConfirmed; it returns whatever the managed override
		/// returns.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java onSingleTapConfirmed result as is; the event wrapper is kept alive
		/// until the call ends.
		/// </summary>
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for Java's onTouchEvent; the event handle is wrapped without taking
		/// ownership, so the wrapper must not outlive the Java event.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards each touch event with p0 to Java and returns its Boolean result.
		/// </summary>
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for removeProbarListener, built once on first request.
		/// </summary>
		static Delegate cb_removeProbarListener;
#pragma warning disable 0169
		static Delegate GetRemoveProbarListenerHandler ()
		{
			if (cb_removeProbarListener == null)
				cb_removeProbarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveProbarListener);
			return cb_removeProbarListener;
		}

		static void n_RemoveProbarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveProbarListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected call into the Java removeProbarListener with no arguments or result.
		/// </summary>
		[Register ("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
		protected virtual unsafe void RemoveProbarListener ()
		{
			const string __id = "removeProbarListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setFromSelector_Z;
#pragma warning disable 0169
		static Delegate GetSetFromSelector_ZHandler ()
		{
			if (cb_setFromSelector_Z == null)
				cb_setFromSelector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFromSelector_Z);
			return cb_setFromSelector_Z;
		}

		static void n_SetFromSelector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFromSelector (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a single boolean to the Java setFromSelector; the flag is kept only on the Java
		/// side.
		/// </summary>
		[Register ("setFromSelector", "(Z)V", "GetSetFromSelector_ZHandler")]
		protected virtual unsafe void SetFromSelector (bool p0)
		{
			const string __id = "setFromSelector.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setPaint(int, int).
		/// </summary>
		static Delegate cb_setPaint_II;
#pragma warning disable 0169
		static Delegate GetSetPaint_IIHandler ()
		{
			if (cb_setPaint_II == null)
				cb_setPaint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPaint_II);
			return cb_setPaint_II;
		}

		static void n_SetPaint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 and p1 to the Java setPaint in that order as two JNI ints.
		/// </summary>
		[Register ("setPaint", "(II)V", "GetSetPaint_IIHandler")]
		protected virtual unsafe void SetPaint (int p0, int p1)
		{
			const string __id = "setPaint.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for unInit.
		/// </summary>
		static Delegate cb_unInit;
#pragma warning disable 0169
		static Delegate GetUnInitHandler ()
		{
			if (cb_unInit == null)
				cb_unInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnInit);
			return cb_unInit;
		}

		static void n_UnInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Squiggly.SquigglyToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected call into the Java unInit; this class does not stop other members from being
		/// called afterwards.
		/// </summary>
		[Register ("unInit", "()V", "GetUnInitHandler")]
		protected virtual unsafe void UnInit ()
		{
			const string __id = "unInit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table this class uses, so its lookups
		/// resolve against the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle of the bound Java class; the runtime uses it as the boundary type
		/// when deciding whether to dispatch a call virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, naming the managed type bound to the Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base class_ref so code that uses this type gets this Java class's handle
		/// rather than the base Java class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
