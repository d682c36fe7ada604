/*
 * Lets .NET code drive a Java highlight tool handler, and lets Java call managed overrides, by
 * forwarding over JNI in both directions. Calls from managed code go through a virtual member,
 * which packs its arguments and invokes the Java method named by its __id through the shared
 * _members table. Calls from Java go through the connector named in each Register attribute: it
 * lazily builds and caches a delegate to a static n_ method, which finds the managed wrapper for
 * the native handle and calls the same virtual member. A subclass can therefore override that
 * member to replace or extend the Java behaviour. No method works until the constructor has bound
 * the Java handle, because every call uses it.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/highlight/HighlightToolHandler", DoNotGenerateAcw=true)]
	public class HighlightToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// A C# const is copied into each assembly that reads it at build time, so a change here
		/// reaches callers only when they are rebuilt; the Register attribute links it to the Java
		/// field of that name.
		/// </summary>
		[global::Android.Runtime.Register ("AREA_HIGHLIGHT_INTENT")]
		public const string AreaHighlightIntent = "AreaHi";

		/// <summary>
		/// Holds the tool-type string constants of the IToolHandler contract as a nested static
		/// class, so C# callers can reach them as HighlightToolHandler.InterfaceConsts; each
		/// Register name links one const to its Java field, and the values must match the Java side
		/// by hand because nothing here reads them from Java.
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

		/// <summary>
		/// One table per class, shared by every instance, that resolves and caches Java method
		/// lookups by the "name.signature" __id strings used below; the type passed in ties the
		/// table to this managed class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/highlight/HighlightToolHandler", typeof (HighlightToolHandler));

		/// <summary>
		/// Raw JNI handle of the Java class behind this wrapper, taken from the shared member table
		/// rather than from any instance.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when an n_ method meets a handle
		/// with no managed wrapper yet; subclasses need to keep a constructor of this shape for
		/// that path to work.
		/// </summary>
		protected HighlightToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe HighlightToolHandler (global::Android.Content.Context context, global::Com.Evviria.Sdk.PDFViewCtrl pdfViewCtrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// A non-zero handle here means the Java side already created this object and is
			// building its managed peer, so creating a second Java object would be wrong; the
			// method returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The Java arguments are in constructor parameter order, with null passed as
				// IntPtr.Zero.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// The runtime type is passed so a managed subclass gets a Java object of its own
				// matching Java type and not a plain HighlightToolHandler.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef lets the wrapper take over the JNI local reference and keep a
				// reference that outlives this call; the handle is bound before
				// FinishCreateInstance so Java constructor code calling overridden methods can
				// find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles were stored in __args, so both arguments are kept reachable
				// until the Java constructor has returned; without this the collector could
				// finalize a wrapper whose handle Java is still using.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfViewCtrl);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter; it stays null until Java first needs the
		/// connector for a managed subclass.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// Built only once; JNINativeWrapper.CreateDelegate wraps n_IsContinueAddAnnot so a
			// managed exception is handed to the runtime instead of unwinding through the Java
			// caller.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsContinueAddAnnot));
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point Java calls when the getter is overridden in managed code; DoNotTransfer is
		/// used because the incoming handle belongs to Java for the length of the call and must not
		/// be released by the wrapper.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property, so an override's value is what Java
			// receives.
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setter, built on first use like the getter's.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetContinueAddAnnot_Z));
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool and goes straight to the
		/// property.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The base getter and setter keep no managed field; the value lives in the Java object, so
		/// each base read or write crosses JNI, and an override that keeps its own state must also
		/// call base if the Java handler is to see the change.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
				// Null arguments because isContinueAddAnnot takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				// One slot holds the boolean; the "(Z)V" in __id must stay in step with this
				// single argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate through which Java asks a managed subclass for its tool type.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed string into a new Java string, which becomes the
		/// return value seen by Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; Java code reaches a managed override through n_GetType, and the base getter
		/// asks the Java object.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the JNI local reference so repeated reads do not pile
				// up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute on AddAnnot refers to its connector by the exact name of the
		/// method below, so renaming either breaks the link and Java can no longer reach a managed
		/// override.
		/// </summary>
		static Delegate cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetAddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ == null)
				cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIZLL_V (n_AddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_));
			return cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// Java passes the page index and flag as primitives and the content and callback as raw
		/// object handles, which are turned into wrappers before the virtual call.
		/// </summary>
		static void n_AddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool flag, IntPtr native_content, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper is obtained typed as IAnnotContent, so the override receives an
			// interface and never a raw handle.
			var content = (IAnnotContent) global::Java.Lang.Object.GetObject<IAnnotContent> (native_content, JniHandleOwnership.DoNotTransfer);
			var callback = (global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback) global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override of AddAnnot handles the
			// call.
			__this.AddAnnot (pageIndex, flag, content, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='addAnnot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.uiextensions.annots.AnnotContent'] and parameter[4][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[Register ("addAnnot", "(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int pageIndex, bool flag, IAnnotContent content, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback callback)
		{
			// The __id joins the Java method name and its JNI signature; it must match the Java
			// method exactly, since the lookup happens only when the call is made.
			const string __id = "addAnnot.(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				// Four slots in Java parameter order: for page 3 with flag true, slot 0 holds 3
				// and slot 1 holds true, and swapping them would send mismatched types to Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (flag);
				// The content is cast to Java.Lang.Object to reach its handle, so an IAnnotContent
				// not derived from Java.Lang.Object throws InvalidCastException here; null is sent
				// as a Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept reachable until Java returns, since only their
				// handles were passed.
				global::System.GC.KeepAlive (content);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate that lets the Java side run a managed OnActivate override.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnActivate));
			return cb_onActivate;
		}

		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so an override runs in place of, or before, the Java
			// behaviour.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			// No arguments to pack, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the managed deactivate path, built on first request like the others.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnDeactivate));
			return cb_onDeactivate;
		}

		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual OnDeactivate, so overrides see every deactivation Java reports.
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			// Forwards with no arguments; any cleanup lives in the Java implementation unless a
			// subclass adds its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for drawing calls coming from Java.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_V (n_OnDraw_ILandroid_graphics_Canvas_));
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java canvas is wrapped without taking ownership, so the wrapper does not release
			// Java's reference when it is collected.
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Hands the page index and canvas to the virtual OnDraw, so a managed override can
			// draw over or instead of the Java output.
			__this.OnDraw (pageIndex, canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int pageIndex, global::Android.Graphics.Canvas canvas)
		{
			// Signature "(ILandroid/graphics/Canvas;)V" means an int page index, then a Canvas,
			// returning nothing, which is the order of the slots below.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				// A null canvas is forwarded as a Java null and not rejected here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until Java has finished drawing with its handle.
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached delegate for long-press events from Java.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_Z (n_OnLongPress_ILandroid_view_MotionEvent_));
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_motionEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual OnLongPress goes back to Java as the handler's answer to
			// the event.
			return __this.OnLongPress (pageIndex, motionEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int pageIndex, global::Android.Views.MotionEvent motionEvent)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				// The Java method's boolean is returned unchanged to the managed caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The event wrapper stays reachable until the Java handler returns.
				global::System.GC.KeepAlive (motionEvent);
			}
		}

		/// <summary>
		/// Cached delegate for confirmed single taps.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_Z (n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_));
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_motionEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java, so an override decides whether the tap counts
			// as handled.
			return __this.OnSingleTapConfirmed (pageIndex, motionEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int pageIndex, global::Android.Views.MotionEvent motionEvent)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				// Returns whatever the Java handler reports for the tap.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (motionEvent);
			}
		}

		/// <summary>
		/// Cached delegate for raw touch events, the most frequent of the callbacks here.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_Z (n_OnTouchEvent_ILandroid_view_MotionEvent_));
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_motionEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, JniHandleOwnership.DoNotTransfer);
			// Each touch event Java delivers to a managed subclass passes through this virtual
			// call.
			return __this.OnTouchEvent (pageIndex, motionEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int pageIndex, global::Android.Views.MotionEvent motionEvent)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				// The boolean from Java tells the caller whether the touch was handled.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (motionEvent);
			}
		}

		/// <summary>
		/// Protected members are registered too, so Java can still reach a managed override of
		/// RemoveProbarListener.
		/// </summary>
		static Delegate cb_removeProbarListener;
#pragma warning disable 0169
		static Delegate GetRemoveProbarListenerHandler ()
		{
			if (cb_removeProbarListener == null)
				cb_removeProbarListener = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_RemoveProbarListener));
			return cb_removeProbarListener;
		}

		static void n_RemoveProbarListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method from inside the class, which is how Java reaches
			// it.
			__this.RemoveProbarListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='removeProbarListener' and count(parameter)=0]"
		[Register ("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
		protected virtual unsafe void RemoveProbarListener ()
		{
			const string __id = "removeProbarListener.()V";
			// Passes no arguments; only the Java object's own listener state is involved.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for switching area mode from Java.
		/// </summary>
		static Delegate cb_setAreaTool_Z;
#pragma warning disable 0169
		static Delegate GetSetAreaTool_ZHandler ()
		{
			if (cb_setAreaTool_Z == null)
				cb_setAreaTool_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetAreaTool_Z));
			return cb_setAreaTool_Z;
		}

		static void n_SetAreaTool_Z (IntPtr jnienv, IntPtr native__this, bool isAreaTool)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean goes through unchanged, so the override sees exactly what Java set.
			__this.SetAreaTool (isAreaTool);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='setAreaTool' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAreaTool", "(Z)V", "GetSetAreaTool_ZHandler")]
		public virtual unsafe void SetAreaTool (bool isAreaTool)
		{
			const string __id = "setAreaTool.(Z)V";
			// Single boolean slot matching the "(Z)V" signature in __id.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isAreaTool);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the selector flag setter.
		/// </summary>
		static Delegate cb_setFromSelector_Z;
#pragma warning disable 0169
		static Delegate GetSetFromSelector_ZHandler ()
		{
			if (cb_setFromSelector_Z == null)
				cb_setFromSelector_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetFromSelector_Z));
			return cb_setFromSelector_Z;
		}

		static void n_SetFromSelector_Z (IntPtr jnienv, IntPtr native__this, bool fromSelector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual SetFromSelector so overrides can react to it.
			__this.SetFromSelector (fromSelector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='setFromSelector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFromSelector", "(Z)V", "GetSetFromSelector_ZHandler")]
		public virtual unsafe void SetFromSelector (bool fromSelector)
		{
			const string __id = "setFromSelector.(Z)V";
			// Packs the one boolean argument the Java setter expects.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (fromSelector);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed SetPaint override.
		/// </summary>
		static Delegate cb_setPaint_II;
#pragma warning disable 0169
		static Delegate GetSetPaint_IIHandler ()
		{
			if (cb_setPaint_II == null)
				cb_setPaint_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPII_V (n_SetPaint_II));
			return cb_setPaint_II;
		}

		static void n_SetPaint_II (IntPtr jnienv, IntPtr native__this, int color, int opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Highlight.HighlightToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Color and opacity keep their Java order when passed on, so an override receives them
			// exactly as Java sent them.
			__this.SetPaint (color, opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.highlight']/class[@name='HighlightToolHandler']/method[@name='setPaint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaint", "(II)V", "GetSetPaint_IIHandler")]
		protected virtual unsafe void SetPaint (int color, int opacity)
		{
			const string __id = "setPaint.(II)V";
			// Two int slots, color first and opacity second; both are plain ints, so swapping them
			// would compile and only show as a wrong paint at run time.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (color);
			__args [1] = new global::Java.Interop.JniArgumentValue (opacity);
			// No return value; whatever the two ints change is held by the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
