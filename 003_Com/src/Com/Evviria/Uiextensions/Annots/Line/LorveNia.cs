/*
 * Wraps a Java module class so managed code can construct it, read its module-name constants and
 * three tool-handler fields, and call its getters and load/unload methods through JNI. Every field
 * access and method call resolves its Java member through the one shared `_members` table, using
 * an id string made of the Java name and its JNI type signature. Calls from managed code go out
 * through `InvokeVirtual*` helpers. Calls from Java come back in through static `n_*` callbacks,
 * which the runtime binds through the connector names in each `Register` attribute, so a managed
 * subclass can override the virtual members. The delegates behind those callbacks are created
 * lazily and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Line {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/line/LineModule", DoNotGenerateAcw=true)]
	public class LineModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// Each constant is tied by its `Register` attribute to a Java static field of the same
		/// registered name. Because the members are `const`, C# copies their values into every
		/// calling assembly when it compiles, so a changed value reaches callers only after they
		/// are rebuilt. Code that compares module names must use the string values, which do not
		/// always echo the member names: `ModuleNameSquare` holds "Rectangle Module" and
		/// `ModuleNameFormNavigation` holds "Navigation Module".
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}

		/// <summary>
		/// Exposes the Java instance field `mLineToolHandler` to subclasses by reading and writing
		/// it through JNI; no copy is kept on the managed side, so each get re-reads the Java
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("mLineToolHandler")]
		protected LineToolHandler MLineToolHandler {
			get {
				// The id joins the field name and its JNI type descriptor with a dot; both parts
				// must match the Java field exactly or the field lookup fails at run time.
				const string __id = "mLineToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// `TransferLocalRef` hands the local reference returned by the field read to the
				// wrapper, so the caller does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLineToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;";
				// The value is turned into a temporary local reference for the call; once
				// `SetValue` stores it, the Java field keeps the object reachable on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in `finally` releases it even if `SetValue`
					// throws, so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read/write scheme as `MLineToolHandler`, aimed at the Java field
		/// `mDistanceToolHandler`; it shares that property's declared type.
		/// </summary>
		[global::Android.Runtime.Register ("mDistanceToolHandler")]
		protected LineToolHandler MDistanceToolHandler {
			get {
				const string __id = "mDistanceToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDistanceToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read/write scheme again for the Java field `mArrowToolHandler`; the three
		/// properties differ only in the field name inside their id strings.
		/// </summary>
		[global::Android.Runtime.Register ("mArrowToolHandler")]
		protected LineToolHandler MArrowToolHandler {
			get {
				const string __id = "mArrowToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mArrowToolHandler.Lcom/evviria/uiextensions/annots/line/LineToolHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One static table serves every instance and every member below; it binds the Java class
		/// name to this managed type and caches the field and method IDs it looks up.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/evviria/uiextensions/annots/line/LineModule", typeof (LineModule));

		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` resolved, for code in this
		/// assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the `Java.Lang.Object` base, which uses it for this object's
		/// JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding describes to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class, taken from the same shared table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// when `GetObject` finds no live managed peer for a handle; `transfer` says whether the
		/// wrapper takes over the incoming reference.
		/// </summary>
		protected LineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/constructor[@name='LineModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe LineModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given `IntPtr.Zero`, so no Java object exists yet. A
			// non-zero handle here means a Java object is already attached, as happens when Java
			// created the instance and this managed peer is being activated for it. Returning then
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Exactly three argument slots are placed on the stack. Their order must match the
				// JNI signature: Context, PDFViewCtrl, then UIExtensionsManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes `IntPtr.Zero`, which the Java constructor receives as
				// `null`.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// `p2` is typed as an interface, so the cast to `Java.Lang.Object` is checked at
				// run time. An implementation that does not derive from `Java.Lang.Object` makes
				// this line throw `InvalidCastException` before any Java object is created.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing `GetType()` instead of `typeof(LineModule)` lets a managed subclass be
				// created as its own Java type, so Java calls on the new object reach that
				// subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The new handle is bound to this wrapper between the start and finish calls, so
				// the managed object is already attached to its Java object when the Java
				// constructor body runs and calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// The arguments were passed only as raw handles, so these calls keep the managed
				// wrappers, and with them their Java references, alive until the JNI constructor
				// call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The cached callback delegate for `getAnnotHandler` is built on first request and then
		/// reused. If two threads race, each may build an equivalent delegate, and one assignment
		/// simply replaces the other.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// `AnnotHandler`'s `Register` attribute names this method as its connector, and the
		/// runtime calls it to get the native entry point when it registers Java methods for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Java enters here when `getAnnotHandler` is called on an object whose managed type
		/// overrides `AnnotHandler`. `DoNotTransfer` leaves the incoming `this` reference owned by
		/// the JNI caller. The property read dispatches to the override, and its result goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for the `getArrowToolHandler` callback delegate.
		/// </summary>
		static Delegate cb_getArrowToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `ArrowToolHandler`'s `Register` attribute.
		/// </summary>
		static Delegate GetGetArrowToolHandlerHandler ()
		{
			if (cb_getArrowToolHandler == null)
				cb_getArrowToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArrowToolHandler);
			return cb_getArrowToolHandler;
		}

		/// <summary>
		/// Returns the managed `ArrowToolHandler` value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetArrowToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ArrowToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for the `getDistanceToolHandler` callback delegate.
		/// </summary>
		static Delegate cb_getDistanceToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `DistanceToolHandler`'s `Register` attribute.
		/// </summary>
		static Delegate GetGetDistanceToolHandlerHandler ()
		{
			if (cb_getDistanceToolHandler == null)
				cb_getDistanceToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistanceToolHandler);
			return cb_getDistanceToolHandler;
		}

		/// <summary>
		/// Returns the managed `DistanceToolHandler` value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDistanceToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DistanceToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for the `getLineToolHandler` callback delegate.
		/// </summary>
		static Delegate cb_getLineToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `LineToolHandler`'s `Register` attribute.
		/// </summary>
		static Delegate GetGetLineToolHandlerHandler ()
		{
			if (cb_getLineToolHandler == null)
				cb_getLineToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineToolHandler);
			return cb_getLineToolHandler;
		}

		/// <summary>
		/// Returns the managed `LineToolHandler` value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLineToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LineToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for the `getName` callback delegate.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `Name`'s `Register` attribute.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// `NewString` builds a new Java string from the managed `Name` value, because Java needs
		/// its own string object rather than a managed string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for the `loadModule` callback delegate, built with a boolean-returning
		/// marshal type to match the `()Z` signature.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `LoadModule`'s `Register` attribute.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Returns the managed `LoadModule` result straight to Java as its boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for the `unloadModule` callback delegate, also boolean-returning.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in `UnloadModule`'s `Register` attribute.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Returns the managed `UnloadModule` result straight to Java as its boolean.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Line.LineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getAnnotHandler` and wraps the result as `IAnnotHandler`. The virtual-invoke
		/// helper picks between a virtual and a non-virtual Java call from the runtime type, so an
		/// override that calls `base.AnnotHandler` reaches the Java implementation instead of
		/// looping back through `n_GetAnnotHandler`.
		/// </summary>
		public virtual unsafe IAnnotHandler AnnotHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				// The `null` argument list matches the empty parameter list in the signature; the
				// returned local reference is handed to the wrapper below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java `getArrowToolHandler`, which the signature types as the general tool-handler
		/// interface rather than the concrete line handler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ArrowToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/method[@name='getArrowToolHandler' and count(parameter)=0]"
			[Register ("getArrowToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetArrowToolHandlerHandler")]
			get {
				const string __id = "getArrowToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				// The method id joins the Java method name and its JNI signature; both must match
				// the Java declaration for the lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the arrow and line getters, this one's Java signature returns the concrete
		/// `LineToolHandler` class, so callers get that type without casting.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler DistanceToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/method[@name='getDistanceToolHandler' and count(parameter)=0]"
			[Register ("getDistanceToolHandler", "()Lcom/evviria/uiextensions/annots/line/LineToolHandler;", "GetGetDistanceToolHandlerHandler")]
			get {
				const string __id = "getDistanceToolHandler.()Lcom/evviria/uiextensions/annots/line/LineToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the concrete class, matching the return type in the id
				// string.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Line.LineToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java `getLineToolHandler`, typed as the general tool-handler interface. Inside
		/// this class the bare name `LineToolHandler` refers to this property, which is why the
		/// class of the same name is written fully qualified elsewhere.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler LineToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/method[@name='getLineToolHandler' and count(parameter)=0]"
			[Register ("getLineToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetLineToolHandlerHandler")]
			get {
				const string __id = "getLineToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java `getName` and returns its result as a managed string.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `GetString` copies the Java string into a managed one and, through
				// `TransferLocalRef`, also takes over and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// The `()Z` signature means no arguments and a boolean result, and the
			// boolean-specific invoke helper reads it without any object wrapping.
			const string __id = "loadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.line']/class[@name='LineModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Same pattern as `LoadModule`, aimed at Java `unloadModule`; the boolean comes back
			// unchanged to the caller.
			const string __id = "unloadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
