/*
 * Wraps a Java underline tool handler as a managed peer, so C# code can create it, call its tool
 * and draw-listener members, and override them. Outgoing calls go through the static _members
 * table: it looks up each Java method by a "name.signature" key and dispatches with this
 * instance's JNI handle. Incoming calls from Java reach a managed override through a static n_
 * method, whose delegate is built once by the matching Get...Handler connector named in each
 * Register attribute. A Java object must be attached, by one of the two constructors, before any
 * member is used. The static binding table and cached delegates are the only state, and every
 * instance and subclass shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Underline {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/underline/UnderlineToolHandler", DoNotGenerateAcw=true)]
	public class UnderlineToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Mirrors the Java interface's string fields so they can be reached through this class
		/// name. As C# const values they are copied into each caller at build time, so a changed
		/// value only takes effect once the callers are rebuilt.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_FILLSIGN']"
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_LINK']"
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_REDACT']"
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}

		/// <summary>
		/// Binds this managed type to its Java class by JNI name and caches the class and method
		/// lookups that every member below uses. Its InstanceMethods compares a caller's runtime
		/// type with this type to choose between virtual and non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/underline/UnderlineToolHandler", typeof (UnderlineToolHandler));

		/// <summary>
		/// Hands the shared binding table to the Java.Lang.Object base, so its member lookups
		/// resolve against this Java class and not a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class that dispatch is measured against. A managed subclass instance
		/// is called non-virtually on this class, so the Java implementation runs instead of the
		/// call re-entering the managed override and recursing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Only an instance whose GetType() equals it gets
		/// plain virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and runs no Java constructor. transfer says
		/// whether this peer takes over the given reference or makes its own.
		/// </summary>
		protected UnderlineToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Raw handle of the Java class itself, for code in the same assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/constructor[@name='UnderlineToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe UnderlineToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when the instance was
			// created from the Java side and this peer was activated for it. Creating a second one
			// would leave a Java object with no peer, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two argument slots live on the stack only for this call. A null Context or
				// view control is passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creation is started with GetType() rather than this class, so a managed subclass
				// gets an instance of its own Java counterpart class. The signature selects the
				// Java constructor that takes a Context and a view control.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, so a Java constructor that
				// calls back into an overridden method already finds this peer. TransferLocalRef
				// lets the peer take over the local reference from the create call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the chosen Java constructor on the object allocated above, with the same
				// argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call has returned. Otherwise
				// the collector could finalize one and release the Java reference whose handle is
				// still sitting in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getter call. It is kept in a static field so it stays
		/// alive while Java holds its native entry point.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute, used when a managed subclass
		/// overrides the property. The cast fixes the native shape: two pointers in (JNI
		/// environment and this) and a boolean out, matching the n_ method below.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point when Java calls the overridden getter. It finds the managed peer for
		/// native__this and reads the virtual property, so the most derived getter runs.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because references passed into a native method are local to the JNI
			// frame that owns them. The peer must not take them over or delete them.
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter call from Java, created lazily like the getter's.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V takes the JNI environment, this and one boolean, and returns nothing,
		/// matching n_SetContinueAddAnnot_Z.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Entry point when Java calls the overridden setter. The boolean arrives already converted
		/// from the JNI boolean.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override of the setter, if one
			// exists.
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
		public unsafe virtual bool ContinueAddAnnot {
			// The getter and setter are registered separately, each with its own connector,
			// because Java exposes them as two methods: isContinueAddAnnot and
			// setContinueAddAnnot.
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. "()Z" means no
				// arguments and a boolean result, which is why InvokeVirtualBooleanMethod is used.
				const string __id = "isContinueAddAnnot.()Z";
			
				// A null argument pointer, since the Java getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// The setter's signature "(Z)V" reads as one boolean in and nothing returned.
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				// One stack slot holds the boolean. A primitive value owns no Java reference, so
				// nothing needs keeping alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden getType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L returns a single object reference, here the Java string built from the
		/// managed result.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point when Java calls getType on a managed subclass.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string from the override into a new Java string reference, which
			// becomes the native method's return value.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='getType' and count(parameter)=0]"
		public unsafe virtual string Type {
			// Java's getType is exposed as a read-only property. There is no setter, so only this
			// getter is registered.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
			
				// "()Ljava/lang/String;" means no arguments and a String result, so the call comes
				// back as an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string. TransferLocalRef deletes the local
				// reference afterwards, so repeated reads do not fill the JNI local reference
				// table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden addAnnot. The field name spells out the
		/// parameter list in JNI form so that it stays unique among overloads.
		/// </summary>
		static Delegate cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIZLL_V reads as environment and this, then int, boolean and two object
		/// references, returning nothing. This matches the six parameters of the n_ method below.
		/// </summary>
		static Delegate GetAddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ == null)
				cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZLL_V) n_AddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_);
			return cb_addAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_;
		}

		/// <summary>
		/// Entry point when Java calls addAnnot on a managed subclass. The two object arguments
		/// arrive as raw handles.
		/// </summary>
		static void n_AddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object handle is resolved to an interface peer, and a zero handle becomes null.
			// DoNotTransfer leaves the local references with the JNI frame.
			global::Com.Evviria.Uiextensions.Annots.IAnnotContent p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotContent> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The four arguments are forwarded in their Java order, so the most derived AddAnnot
			// runs.
			__this.AddAnnot (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='addAnnot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.uiextensions.annots.AnnotContent'] and parameter[4][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[Register ("addAnnot", "(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_IZLcom_lorvenia_annots_AnnotContent_Lcom_lorvenia_utils_Event_Callback_Handler")]
		protected unsafe virtual void AddAnnot (int p0, bool p1, global::Com.Evviria.Uiextensions.Annots.IAnnotContent p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3)
		{
			// The signature reads as int, boolean, an AnnotContent and an Event$Callback,
			// returning nothing. The "$" marks Callback as a class nested inside Event.
			const string __id = "addAnnot.(IZLcom/evviria/uiextensions/annots/AnnotContent;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The interface arguments are cast to Java.Lang.Object to reach their handles, and
				// null is passed as a null Java reference.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Dispatch stays virtual for an instance of exactly this class and becomes
				// non-virtual for a managed subclass. That way an override calling base.AddAnnot
				// reaches the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need keeping alive. The int and boolean were
				// copied by value into their slots.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden onActivate.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the environment and this, with no result, because
		/// onActivate takes no arguments.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Entry point when Java activates a managed subclass instance. It resolves the peer and
		/// runs its OnActivate.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public unsafe virtual void OnActivate ()
		{
			// "()V" means no arguments and no result.
			const string __id = "onActivate.()V";
			try {
				// A null argument pointer, since nothing is passed. The finally block is empty
				// because no managed argument has to be kept alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden onDeactivate.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		/// <summary>
		/// Same no-argument, no-result shape as the activate connector.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Entry point when Java deactivates a managed subclass instance. It runs the most derived
		/// OnDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public unsafe virtual void OnDeactivate ()
		{
			// The same "()V" shape as onActivate, dispatched the same way.
			const string __id = "onDeactivate.()V";
			try {
				// Virtual for this exact class, non-virtual for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden onDraw.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V adds one int and one object reference to environment and this, and
		/// returns nothing.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Entry point when Java asks a managed subclass to draw. The Canvas arrives as a raw
		/// handle.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Canvas without taking its local reference, which the calling JNI frame
			// still owns.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public unsafe virtual void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// The signature reads as an int followed by an android.graphics.Canvas, returning
			// nothing.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Canvas goes to Java as a null reference, and the Java side decides how to
				// treat it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Canvas wrapper alive until Java returns. The int p0 was copied and
				// needs nothing.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden onKeyDown.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_Z takes an int and an object reference and returns a boolean. The touch
		/// and press connectors below reuse this shape.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Entry point when Java passes a key press to a managed subclass. The KeyEvent handle is
		/// resolved as for the Canvas above.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result goes straight back to Java as the native method's
			// return value.
			bool __ret = __this.OnKeyDown (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public unsafe virtual bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// "(ILandroid/view/KeyEvent;)Z" reads as an int and a KeyEvent in, and a boolean out.
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns Java's boolean result unchanged. This method adds no meaning to true or
				// false beyond what the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The KeyEvent wrapper is kept alive until the Java call has completed.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden onLongPress. It has the same int,
		/// reference and boolean shape as onKeyDown.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for a long press on a managed subclass. It resolves the MotionEvent peer and
		/// returns the override's result.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// The signature matches onKeyDown's, except that the object is an
			// android.view.MotionEvent.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method's boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper alive across the JNI call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden onSingleTapConfirmed.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for a confirmed single tap on a managed subclass. It follows the same steps
		/// as the long-press entry.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// The same int plus MotionEvent to boolean signature as onLongPress, under its own
			// method name.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns Java's boolean for the tap without changing it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden onTouchEvent.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for raw touch events on a managed subclass. It returns the override's
		/// boolean to Java.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public unsafe virtual bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// An int and a MotionEvent in, a boolean out, like the other gesture methods.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java method's result unchanged. A null MotionEvent was passed as a
				// null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the MotionEvent wrapper alive until Java returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden removeProbarListener.
		/// </summary>
		static Delegate cb_removeProbarListener;
#pragma warning disable 0169
		static Delegate GetRemoveProbarListenerHandler ()
		{
			if (cb_removeProbarListener == null)
				cb_removeProbarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveProbarListener);
			return cb_removeProbarListener;
		}

		/// <summary>
		/// Entry point that runs a subclass's override. The method is protected in C#, but Java can
		/// still reach it through this registration.
		/// </summary>
		static void n_RemoveProbarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProbarListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='removeProbarListener' and count(parameter)=0]"
		[Register ("removeProbarListener", "()V", "GetRemoveProbarListenerHandler")]
		protected unsafe virtual void RemoveProbarListener ()
		{
			// "()V" means no arguments and no result, so no argument slots are allocated.
			const string __id = "removeProbarListener.()V";
			try {
				// Dispatched like the other members. The finally block is empty because there is
				// no managed argument to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden setFromSelector.
		/// </summary>
		static Delegate cb_setFromSelector_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V is the same boolean-in, nothing-out shape as the ContinueAddAnnot
		/// setter.
		/// </summary>
		static Delegate GetSetFromSelector_ZHandler ()
		{
			if (cb_setFromSelector_Z == null)
				cb_setFromSelector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFromSelector_Z);
			return cb_setFromSelector_Z;
		}

		/// <summary>
		/// Entry point that forwards the boolean to the most derived SetFromSelector.
		/// </summary>
		static void n_SetFromSelector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFromSelector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='setFromSelector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFromSelector", "(Z)V", "GetSetFromSelector_ZHandler")]
		protected unsafe virtual void SetFromSelector (bool p0)
		{
			// "(Z)V" means one boolean in and no result.
			const string __id = "setFromSelector.(Z)V";
			try {
				// One stack slot for the boolean. A primitive has no reference to keep alive, so
				// the finally block stays empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden setPaint.
		/// </summary>
		static Delegate cb_setPaint_II;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_V adds two ints to environment and this, and returns nothing.
		/// </summary>
		static Delegate GetSetPaint_IIHandler ()
		{
			if (cb_setPaint_II == null)
				cb_setPaint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPaint_II);
			return cb_setPaint_II;
		}

		/// <summary>
		/// Entry point that forwards both ints, in order, to the most derived SetPaint.
		/// </summary>
		static void n_SetPaint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineToolHandler']/method[@name='setPaint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaint", "(II)V", "GetSetPaint_IIHandler")]
		protected unsafe virtual void SetPaint (int p0, int p1)
		{
			// "(II)V" means two ints in and no result.
			const string __id = "setPaint.(II)V";
			try {
				// Both ints are copied into stack slots by value. Neither is an object, so nothing
				// needs GC.KeepAlive and the finally block is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
