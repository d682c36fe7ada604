/*
 * Makes a Java signature tool handler usable from .NET and lets Java call back into managed
 * overrides. Managed calls go through the static _members table, which invokes the Java method by
 * its name-and-signature key with arguments packed into a stack-allocated JniArgumentValue array.
 * Java calls arrive through Register attributes that name a connector method. Each connector
 * lazily builds and caches a delegate over an n_ method, which finds the managed peer for the Java
 * handle and calls the matching virtual member. The Java handle must exist before any member is
 * used; it is set either by the public constructor or by the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Signature {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/signature/SignatureToolHandler", DoNotGenerateAcw=true)]
	public class SignatureToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Mirrors the string constants of the tool handler interface. Each Register attribute
		/// names the Java field a value comes from, and the managed name is a cased form of that
		/// field name. The values are compile-time constants, so comparing a tool type against them
		/// needs no JNI call.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = "FillSign Tool";
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = "Link Tool";
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";
			/// <summary>
			/// Unlike most entries, the polygon values start in lower case, so case-sensitive
			/// comparisons must match them exactly as written.
			/// </summary>
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = "Redact Tool";
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}

		/// <summary>
		/// Shared JNI lookup table for this class. It resolves the Java class by its
		/// slash-separated name and caches method IDs keyed by the name-and-signature strings
		/// passed to every Invoke call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/signature/SignatureToolHandler", typeof (SignatureToolHandler));

		/// <summary>
		/// Raw JNI class handle, read through the same table so it refers to the same loaded class
		/// as every call in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base, which uses it for its own JNI
			// work on this instance.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type
		/// these members belong to. This lets the base tell calls on a managed subclass apart from
		/// calls on the class itself.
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
		/// Wraps a Java object that already exists, and transfer says whether this peer takes over
		/// the given reference. No Java constructor runs on this path.
		/// </summary>
		protected SignatureToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegates, one per Java-callable member, each built on first request by its
		/// connector method and reused afterwards. A null field only means that member has not been
		/// requested yet.
		/// </summary>
		static Delegate cb_getColor;
		static Delegate cb_setColor_I;
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
		static Delegate cb_getDiameter;
		static Delegate cb_setDiameter_F;
		static Delegate cb_getType;
		static Delegate cb_addSignature_ILandroid_graphics_PointF_Z;
		static Delegate cb_onActivate;
		static Delegate cb_onDeactivate;
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate cb_onDrawForControls_Landroid_graphics_Canvas_;
		static Delegate cb_onKeyBack;
		static Delegate cb_onLayoutChange_Landroid_view_View_IIII;
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
		static Delegate cb_reset;
		static Delegate cb_showSignList;
		static Delegate cb_showSignList_ILandroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Color getter. It is looked up by that
		/// name rather than called directly from this class.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			// Builds the wrapper only on the first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetColor so a managed exception is handled by the runtime instead of unwinding
			// into Java.
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Entry point when Java calls getColor. It recovers the managed peer from the raw this
		/// handle and returns its Color, so a managed override of Color answers Java callers.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the JNI call frame; the peer must not
			// take ownership of it or release it.
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}

		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Java-side setColor arrives here and is forwarded to the Color setter with the int
		/// unchanged.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = p0;
		}

		/// <summary>
		/// Color as a Java int. The getter and the setter each cross into Java on every access, and
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				// The argument pointer is null because getColor takes no parameters. The key
				// string must match the JNI signature exactly or the method lookup fails.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getColor.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				// One slot for the single int argument; stackalloc keeps the array on the stack
				// only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void result: the setter gives managed code no sign of whether Java accepted the
				// value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
			}
		}

		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Maps Java's isContinueAddAnnot back to the ContinueAddAnnot getter of the managed peer,
		/// so an override decides the answer Java sees.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}

		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}

		/// <summary>
		/// Flag read through isContinueAddAnnot and written through setContinueAddAnnot. The JNI
		/// boolean Z crosses as a .NET bool in both directions.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContinueAddAnnot.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinueAddAnnot.(Z)V", this, __args);
			}
		}

		static Delegate GetGetDiameterHandler ()
		{
			if (cb_getDiameter == null)
				cb_getDiameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDiameter);
			return cb_getDiameter;
		}

		/// <summary>
		/// Java's getDiameter reaches the managed Diameter getter here, and the float is returned
		/// without conversion.
		/// </summary>
		static float n_GetDiameter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Diameter;
		}

		static Delegate GetSetDiameter_FHandler ()
		{
			if (cb_setDiameter_F == null)
				cb_setDiameter_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDiameter_F);
			return cb_setDiameter_F;
		}

		static void n_SetDiameter_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Diameter = p0;
		}

		/// <summary>
		/// Diameter as a Java float. No range is checked on the managed side before the value is
		/// passed to Java.
		/// </summary>
		public virtual unsafe float Diameter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='getDiameter' and count(parameter)=0]"
			[Register ("getDiameter", "()F", "GetGetDiameterHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDiameter.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='setDiameter' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDiameter", "(F)V", "GetSetDiameter_FHandler")]
			set {
				// Single float slot; JniArgumentValue stores the float as is, so no rounding
				// happens on the way in.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiameter.(F)V", this, __args);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns a Java string to a Java caller. JNIEnv.NewString builds a new local reference
		/// from the managed Type, and that reference is handed back across the JNI boundary.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// Read-only here because only the getType getter is bound, so only a subclass override can
		/// change what managed callers see.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// InvokeVirtualObjectMethod yields a local reference. GetString copies it into a
				// .NET string and, because of TransferLocalRef, deletes the local reference, so
				// repeated reads do not pile up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddSignature_ILandroid_graphics_PointF_ZHandler ()
		{
			if (cb_addSignature_ILandroid_graphics_PointF_Z == null)
				cb_addSignature_ILandroid_graphics_PointF_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_AddSignature_ILandroid_graphics_PointF_Z);
			return cb_addSignature_ILandroid_graphics_PointF_Z;
		}

		/// <summary>
		/// Java's addSignature lands here. The PointF handle is wrapped as a managed object before
		/// the int, the point and the flag are passed on in their original order.
		/// </summary>
		static void n_AddSignature_ILandroid_graphics_PointF_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSignature (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='addSignature' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='boolean']]"
		[Register ("addSignature", "(ILandroid/graphics/PointF;Z)V", "GetAddSignature_ILandroid_graphics_PointF_ZHandler")]
		public virtual unsafe void AddSignature (int p0, global::Android.Graphics.PointF p1, bool p2)
		{
			// The finally block runs even when the Java call throws, so the point stays reachable
			// for the whole JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null point is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSignature.(ILandroid/graphics/PointF;Z)V", this, __args);
			} finally {
				// Keeps p1 from being collected, and its Java reference from being released, while
				// only its raw handle sits in __args.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Forwards Java's onActivate to the managed OnActivate, so a subclass override runs when
		/// Java calls it.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// No arguments. When the instance is a managed subclass, the peer table chooses a
			// non-virtual call, so base.OnActivate() inside an override reaches the Java code
			// instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivate.()V", this, null);
		}

		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Same path as activation: Java's onDeactivate reaches the managed OnDeactivate on the
		/// peer found for the handle.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivate.()V", this, null);
		}

		/// <summary>
		/// Connector for onDraw, the member that satisfies the draw event listener interface.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The Canvas handle is wrapped with DoNotTransfer because the drawing surface is owned by
		/// Java, and the wrapper must not release it.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// Fills two slots in the order of the signature (ILandroid/graphics/Canvas;), the int
			// first and then the Canvas handle. Swapping them would no longer match the JNI
			// signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(ILandroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the Canvas wrapper alive until Java has finished drawing with its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetOnDrawForControls_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawForControls_Landroid_graphics_Canvas_ == null)
				cb_onDrawForControls_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawForControls_Landroid_graphics_Canvas_);
			return cb_onDrawForControls_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java's onDrawForControls arrives here with only a Canvas, unlike onDraw, which also
		/// carries an int.
		/// </summary>
		static void n_OnDrawForControls_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawForControls (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onDrawForControls' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawForControls", "(Landroid/graphics/Canvas;)V", "GetOnDrawForControls_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDrawForControls (global::Android.Graphics.Canvas p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawForControls.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Java asks for a boolean result from onKeyBack, and the bool returned by the managed
		/// OnKeyBack goes back as the JNI boolean.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			// The result comes straight from Java; this method adds no handling of its own.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyBack.()Z", this, null);
		}

		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIII == null)
				cb_onLayoutChange_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnLayoutChange_Landroid_view_View_IIII);
			return cb_onLayoutChange_Landroid_view_View_IIII;
		}

		/// <summary>
		/// The View and four ints arrive in signature order and reach OnLayoutChange unchanged.
		/// That member is protected, so from managed code only subclasses can call or override it.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChange (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onLayoutChange' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayoutChange", "(Landroid/view/View;IIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIHandler")]
		protected virtual unsafe void OnLayoutChange (global::Android.Views.View p0, int p1, int p2, int p3, int p4)
		{
			try {
				// Five slots: the View handle first, then the four ints in the order received,
				// matching (Landroid/view/View;IIII)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayoutChange.(Landroid/view/View;IIII)V", this, __args);
			} finally {
				// Only the View needs KeepAlive, because the ints are copied into __args by value.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Returns the managed peer's bool answer to Java's onLongPress. The MotionEvent wrapper is
		/// created without taking ownership of the event handle.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongPress (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The return sits inside try, so the finally still keeps the event alive until the
				// boolean has come back from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLongPress.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's onSingleTapConfirmed is routed to the managed override with the int and the
		/// wrapped event, and its bool goes back to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's onTouchEvent follows the same route; the bool returned by the managed
		/// OnTouchEvent becomes Java's result.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Same packing as OnLongPress and OnSingleTapConfirmed: the int first, the event
			// handle second, with the event kept alive by the finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java's reset reaches the managed Reset on the peer found for the handle.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// This class holds no managed per-instance state, so there is nothing managed to clear
			// alongside the Java call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		/// <summary>
		/// Connector for the parameterless showSignList overload. It has its own cached delegate,
		/// separate from the two-argument overload, because each JNI signature needs its own
		/// registration.
		/// </summary>
		static Delegate GetShowSignListHandler ()
		{
			if (cb_showSignList == null)
				cb_showSignList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSignList);
			return cb_showSignList;
		}

		static void n_ShowSignList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSignList ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='showSignList' and count(parameter)=0]"
		[Register ("showSignList", "()V", "GetShowSignListHandler")]
		public virtual unsafe void ShowSignList ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showSignList.()V", this, null);
		}

		/// <summary>
		/// Connector for the (ILandroid/graphics/PointF;)V overload; its delegate takes the
		/// environment, this, an int and an object handle, and returns nothing.
		/// </summary>
		static Delegate GetShowSignList_ILandroid_graphics_PointF_Handler ()
		{
			if (cb_showSignList_ILandroid_graphics_PointF_ == null)
				cb_showSignList_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ShowSignList_ILandroid_graphics_PointF_);
			return cb_showSignList_ILandroid_graphics_PointF_;
		}

		/// <summary>
		/// Wraps the PointF handle and calls the two-argument ShowSignList, so the overload Java
		/// chose is kept on the managed side.
		/// </summary>
		static void n_ShowSignList_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Signature.SignatureToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowSignList (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/method[@name='showSignList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("showSignList", "(ILandroid/graphics/PointF;)V", "GetShowSignList_ILandroid_graphics_PointF_Handler")]
		public virtual unsafe void ShowSignList (int p0, global::Android.Graphics.PointF p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null point becomes a zero handle, passed to Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showSignList.(ILandroid/graphics/PointF;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning restore 0169
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.signature']/class[@name='SignatureToolHandler']/constructor[@name='SignatureToolHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe SignatureToolHandler (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor, used as the key for both the start and the
			// finish steps so that both refer to the same constructor.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// The base constructor leaves the handle zero, so a non-zero handle here means a Java
			// object is already bound to this peer; creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a zero handle, passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing the runtime type lets the peer table create an instance of the
				// subclass's Java counterpart when this is a managed subclass, and of the bound
				// class otherwise.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which keeps its own
				// reference to the Java object from then on. The handle is set before
				// FinishCreateInstance, so callbacks made while the Java constructor runs can find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction, running the Java constructor with the same three
				// arguments when the first step only allocated the object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three wrappers stay alive until both creation steps have used their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
