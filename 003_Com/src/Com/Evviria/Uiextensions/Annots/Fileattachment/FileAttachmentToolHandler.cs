#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Fileattachment
{
	/// <summary>
	/// Managed peer for the Java class
	/// com/evviria/uiextensions/annots/fileattachment/FileAttachmentToolHandler. DoNotGenerateAcw
	/// is set because that Java class already exists, so no Java wrapper is emitted for this type.
	/// Subclasses still get their own, and their overrides are reached through the n_ callbacks
	/// below.
	/// </summary>
	[Register ("com/evviria/uiextensions/annots/fileattachment/FileAttachmentToolHandler", DoNotGenerateAcw = true)]
	public class FileAttachmentToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
	{
		/// <summary>
		/// Mirrors the string constants of the Java IToolHandler interface so they can be read
		/// through this implementing class. Each Register attribute names the Java field the value
		/// belongs to. Because these are C# const values, they are compiled into the code that uses
		/// them, so editing one here does not change the value the Java side compares against.
		/// </summary>
		public static class InterfaceConsts
		{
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
			/// The polygon, polygon cloud and polyline identifiers begin in lower case. Comparisons
			/// with Java's equals and with C# == are case-sensitive, so a differently cased string
			/// will not match them.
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
		/// Holds the JNI class reference for the Java class and caches method IDs by their
		/// "name.signature" keys; every property and method below goes through it. The typeof
		/// argument lets it tell an instance of exactly this type from a managed subclass when it
		/// picks a virtual or nonvirtual call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/fileattachment/FileAttachmentToolHandler", typeof (FileAttachmentToolHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members, for other binding code in this
		/// assembly.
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
		/// Used when the runtime wraps a Java object that already exists; it creates no new Java
		/// object. transfer says whether the wrapper takes over the JNI reference (for example
		/// TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected FileAttachmentToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// the Color getter. It calls the method when it registers native methods for a managed
		/// subclass, and Java then invokes the returned delegate whenever getColor runs on such an
		/// object.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor is null)
				cb_getColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetColor));
			return cb_getColor;
		}

		/// <summary>
		/// Java enters here when getColor runs on a managed subclass instance. GetObject finds or
		/// creates the managed peer for native__this without taking over the reference, and reading
		/// Color then runs the subclass override. If the subclass does not override Color, the
		/// getter calls Java nonvirtually instead, so the call does not loop back here.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Color;
			return __ret;
		}

		static Delegate? cb_setColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The getter and setter are registered separately, so a subclass that overrides only one
		/// of them still gets Java calls to that one.
		/// </summary>
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I is null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetColor_I));
			return cb_setColor_I;
		}

		/// <summary>
		/// p0 is the raw Java int and goes unchanged to the Color setter, and through it to any
		/// override.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Color = p0;
		}

		/// <summary>
		/// Delegate cache for isContinueAddAnnot, the Java getter behind the ContinueAddAnnot
		/// property.
		/// </summary>
		static Delegate? cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z describes the native shape: two pointers (the JNI environment and the
		/// Java this) and a boolean return, written Z as in JNI signatures.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot is null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsContinueAddAnnot));
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Returns the bool from the managed getter or its override straight back to Java.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContinueAddAnnot;
			return __ret;
		}

		static Delegate? cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z is null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetContinueAddAnnot_Z));
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool through _JniMarshal_PPZ_V and is assigned directly
		/// to ContinueAddAnnot.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueAddAnnot = p0;
		}

		static Delegate? cb_getIconType;
#pragma warning disable 0169
		static Delegate GetGetIconTypeHandler ()
		{
			if (cb_getIconType is null)
				cb_getIconType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIconType));
			return cb_getIconType;
		}

		/// <summary>
		/// Whatever int the IconType getter or its override returns goes back to Java without any
		/// range check.
		/// </summary>
		static int n_GetIconType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IconType;
			return __ret;
		}

		static Delegate? cb_setIconType_I;
#pragma warning disable 0169
		static Delegate GetSetIconType_IHandler ()
		{
			if (cb_setIconType_I is null)
				cb_setIconType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIconType_I));
			return cb_setIconType_I;
		}

		/// <summary>
		/// Passes p0 to the IconType setter unchanged. Any int Java sends reaches an override as
		/// is.
		/// </summary>
		static void n_SetIconType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconType = p0;
		}

		static Delegate? cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity is null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetOpacity));
			return cb_getOpacity;
		}

		/// <summary>
		/// Reads Opacity through the managed peer. No clamping or validation happens in either
		/// direction.
		/// </summary>
		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Opacity;
			return __ret;
		}

		static Delegate? cb_setOpacity_I;
#pragma warning disable 0169
		static Delegate GetSetOpacity_IHandler ()
		{
			if (cb_setOpacity_I is null)
				cb_setOpacity_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetOpacity_I));
			return cb_setOpacity_I;
		}

		/// <summary>
		/// Assigns the Java int directly to Opacity, so an override of the setter sees every
		/// setOpacity call made on the Java side.
		/// </summary>
		static void n_SetOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Opacity = p0;
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			// _JniMarshal_PP_L marks an object-reference return, which is why n_GetType returns an
			// IntPtr rather than a string.
			return cb_getType;
		}

		/// <summary>
		/// Turns the managed string into a new Java string and returns that reference to the Java
		/// caller. Type has no setter, so getType has only this one handler.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Type;
			return Android.Runtime.JNIEnv.NewString (__ret);
		}

		static Delegate? cb_addAnnot_ILandroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type name encodes the parameter list. In _JniMarshal_PPILL_V, the part after
		/// the prefix is P, P, I, L, L, so the delegate takes environment pointer, Java this, an
		/// int and two object references. The V after the underscore means it returns void.
		/// </summary>
		static Delegate GetAddAnnot_ILandroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_ILandroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_ is null)
				cb_addAnnot_ILandroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_AddAnnot_ILandroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_));
			return cb_addAnnot_ILandroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// Both object arguments are wrapped with DoNotTransfer because the references belong to
		/// the calling Java frame. A null Java reference becomes a null managed argument, even
		/// though the null-forgiving operator is used.
		/// </summary>
		static void n_AddAnnot_ILandroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped as the managed interface ICallback, so an override can call
			// it the same way whether it is implemented in Java or in C#.
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnot (p0, p1, p2);
		}

		static Delegate? cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_Landroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// This overload has its own cache and handler because Java tells overloads apart by
		/// signature and registers each one separately. The extra L in _JniMarshal_PPILLL_V is for
		/// the AnnotContent argument.
		/// </summary>
		static Delegate GetAddAnnot_ILcom_lorvenia_annots_AnnotContent_Landroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_Landroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_ is null)
				cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_Landroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_V (n_AddAnnot_ILcom_lorvenia_annots_AnnotContent_Landroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_));
			return cb_addAnnot_ILcom_lorvenia_annots_AnnotContent_Landroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_;
		}

		static void n_AddAnnot_ILcom_lorvenia_annots_AnnotContent_Landroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The content argument is wrapped as the IAnnotContent interface, so an override
			// receives an interface object rather than a concrete class.
			IAnnotContent? p1 = global::Java.Lang.Object.GetObject<IAnnotContent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnot (p0, p1, p2, p3);
		}

		static Delegate? cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate is null)
				cb_onActivate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnActivate));
			return cb_onActivate;
		}

		/// <summary>
		/// Runs an OnActivate override when the Java side calls onActivate on a managed subclass
		/// instance. There are no arguments and no result.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivate ();
		}

		static Delegate? cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ is null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnConfigurationChanged_Landroid_content_res_Configuration_));
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Wraps the Configuration reference before calling the protected virtual, so overrides
		/// receive a managed Android Configuration object.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.Configuration? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfigurationChanged (p0);
		}

		static Delegate? cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate is null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDeactivate));
			return cb_onDeactivate;
		}

		/// <summary>
		/// Counterpart of n_OnActivate for onDeactivate, with the same shape: no arguments and no
		/// return value.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivate ();
		}

		static Delegate? cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ is null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnDraw_ILandroid_graphics_Canvas_));
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int goes through untouched, and the Canvas reference is wrapped as an Android Canvas
		/// before OnDraw is called.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDraw (p0, p1);
		}

		static Delegate? cb_onKeyBack;
#pragma warning disable 0169
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack is null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnKeyBack));
			return cb_onKeyBack;
		}

		/// <summary>
		/// The bool returned by OnKeyBack, or by its override, becomes the result of the Java
		/// onKeyBack call.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnKeyBack ();
			return __ret;
		}

		static Delegate? cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// OnKeyDown, OnLongPress, OnSingleTapConfirmed and OnTouchEvent all share the marshal
		/// shape _JniMarshal_PPIL_Z: an int, one object reference and a boolean result.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ is null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnKeyDown_ILandroid_view_KeyEvent_));
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the KeyEvent and returns the override's bool to Java unchanged.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnKeyDown (p0, p1);
			return __ret;
		}

		static Delegate? cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ is null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnLongPress_ILandroid_view_MotionEvent_));
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same flow as the key handler, but the object argument is wrapped as a MotionEvent.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}

		static Delegate? cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ is null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_));
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java enters here for onSingleTapConfirmed. The MotionEvent is wrapped, and
		/// OnSingleTapConfirmed's bool is passed straight back.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}

		static Delegate? cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ is null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnTouchEvent_ILandroid_view_MotionEvent_));
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java enters here for onTouchEvent. The int and the wrapped MotionEvent go to
		/// OnTouchEvent, and its bool is returned to Java.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The empty third Register argument means the constructor has no handler. Java
		/// constructors are not overridden, so no callback is registered for them.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/annots/fileattachment/FileAttachmentModule;)V", "")]
		public unsafe FileAttachmentToolHandler (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1, global::Com.Evviria.Uiextensions.Annots.Fileattachment.FileAttachmentModule? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the Java object already exists and this managed
			// object is being attached to it, as happens when Java constructs an instance of a
			// managed subclass. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three JNI arguments live on the stack only for this call. A null managed
				// argument is passed as a null Java reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() is passed rather than this class, so a managed subclass gets an
				// instance of its own Java class. SetHandle then records the returned local
				// reference as this object's handle and takes ownership of it.
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/annots/fileattachment/FileAttachmentModule;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/annots/fileattachment/FileAttachmentModule;)V", this, __args);
			} finally {
				// Keeps the three argument wrappers reachable until the Java constructor returns.
				// Otherwise one could be finalized and its reference released while Java is still
				// reading the handles in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// On an instance of exactly this class, the call is an ordinary virtual Java call. On a
		/// managed subclass, _members calls the Java method nonvirtually on this class, so
		/// base.Color inside an override reaches the Java implementation instead of coming back to
		/// the override.
		/// </summary>
		public virtual unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				// __id must match the Java method name and JNI signature exactly, or the method
				// lookup fails at run time. The single int is passed by value in __args.
				const string __id = "setColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The Java getter isContinueAddAnnot and the Java setter setContinueAddAnnot both use Z,
		/// the JNI boolean, and are joined here as one C# property.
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
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The int is passed through in both directions with no range check on the managed side.
		/// </summary>
		public virtual unsafe int IconType {
			[Register ("getIconType", "()I", "GetGetIconTypeHandler")]
			get {
				const string __id = "getIconType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setIconType", "(I)V", "GetSetIconType_IHandler")]
			set {
				const string __id = "setIconType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Follows the same pattern as Color: an int getter and setter forwarded by name and
		/// signature. Any int value reaches Java unchanged.
		/// </summary>
		public virtual unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setOpacity", "(I)V", "GetSetOpacity_IHandler")]
			set {
				const string __id = "setOpacity.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only because the binding declares only getType. The value is a Java string
		/// converted on every read, not cached.
		/// </summary>
		public virtual unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference. GetString with
				// TransferLocalRef copies it into a .NET string and deletes that reference, and a
				// null Java string gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected, so only subclasses can call it; they can also override it, and Java then
		/// reaches the override through the named handler.
		/// </summary>
		[Register ("addAnnot", "(ILandroid/graphics/RectF;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_ILandroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, global::Android.Graphics.RectF? p1, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAnnot.(ILandroid/graphics/RectF;Lcom/evviria/uiextensions/utils/Event$Callback;)V", this, __args);
			} finally {
				// Only the object arguments need KeepAlive, because the int p0 is copied into
				// __args by value.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The four-argument overload adds annotation content before the rectangle. Its JNI
		/// signature tells it apart from the three-argument form when Java looks the method up.
		/// </summary>
		[Register ("addAnnot", "(ILcom/evviria/uiextensions/annots/AnnotContent;Landroid/graphics/RectF;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_ILcom_lorvenia_annots_AnnotContent_Landroid_graphics_RectF_Lcom_lorvenia_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, IAnnotContent? p1, global::Android.Graphics.RectF? p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback? p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAnnot.(ILcom/evviria/uiextensions/annots/AnnotContent;Landroid/graphics/RectF;Lcom/evviria/uiextensions/utils/Event$Callback;)V", this, __args);
			} finally {
				// Keeps all three object arguments reachable until the Java call returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public unsafe virtual void OnActivate ()
		{
			// There are no arguments, so null is passed instead of an argument array.
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Protected like AddAnnot. An override that calls the base method forwards the
		/// Configuration to the Java implementation.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		protected virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public unsafe virtual void OnDeactivate ()
		{
			// Same pattern as OnActivate: a no-argument virtual call, made nonvirtually when the
			// instance is a managed subclass.
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The int and the Canvas are forwarded as is. Only the Canvas needs KeepAlive, because it
		/// is the only managed object whose handle Java reads.
		/// </summary>
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(ILandroid/graphics/Canvas;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns Java's boolean result directly.
		/// </summary>
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public unsafe virtual bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// The return happens inside try, so the finally block and its KeepAlive run only after the
		/// Java call has produced its result.
		/// </summary>
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onKeyDown.(ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as OnKeyDown but carries a MotionEvent. The bool comes straight from the Java
		/// method.
		/// </summary>
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLongPress.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The int and the MotionEvent handle are forwarded, and onSingleTapConfirmed's boolean is
		/// returned unchanged.
		/// </summary>
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards the touch event to the Java onTouchEvent and returns its boolean. As with the
		/// other callbacks, a managed subclass reaches the Java implementation through a nonvirtual
		/// call.
		/// </summary>
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	}
}
