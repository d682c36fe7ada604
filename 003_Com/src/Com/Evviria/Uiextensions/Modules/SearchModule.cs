/*
 * Wraps a Java search module so managed code can create it and call it across JNI, while the Java
 * object does the real work of loading, unloading, handling the back key and supplying a name and
 * a search view. A static peer-members table, built from the Java class path and this managed
 * type, is shared by every instance, and every outbound call goes through it. The public
 * constructor asks Java to allocate and construct the object and binds the new handle to this
 * wrapper. The protected constructor instead wraps a Java reference that already exists. For each
 * overridable member, a lazily cached static delegate lets Java call back into a managed override,
 * and the public virtual member calls the Java method by its name and signature. The nested
 * InterfaceConsts class mirrors Java string constants for module names, so callers can use them as
 * compile-time constants.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='SearchModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/SearchModule", DoNotGenerateAcw=true)]
	public class SearchModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']"
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='SearchModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}

		/// <summary>
		/// Gives internal code the JNI handle of the Java class behind this wrapper, the same
		/// handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads through _members, so it works from any static context: C# initializes that
				// static field before it is first read.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from ordinary IntelliSense because it is plumbing for the
		/// base Java object machinery, not API for callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the shared table, so member lookups made by Java.Lang.Object
			// resolve against this type's Java class and not a base class.
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below. Both values come from the same _members table, so the
		/// Java class and the managed type they report always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the shared table and not looked up separately.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound to the Java class, which lets the base machinery compare
		/// it with the runtime type of an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(SearchModule) passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime needs this
		/// form when a Java reference has to surface as a managed SearchModule, for example through
		/// GetObject in the callbacks below. The transfer argument says whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected SearchModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with this managed type. Every property, method and callback in
		/// the class looks up its Java member through this one table, so a wrong class path would
		/// break all of them at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/SearchModule", typeof (SearchModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='SearchModule']/constructor[@name='SearchModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe SearchModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. A handle
			// that is already set means this instance is already bound to a Java object, and
			// returning early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and construction can throw, and the finally block must still run to keep
			// the arguments alive until the JNI calls are done.
			try {
				// One JNI argument slot for each Java constructor parameter. The stackalloc buffer
				// lives only for this method, which is all the two create calls need.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes a JNI null reference. Otherwise the Java handle under
				// the wrapper is passed. Slot order must match the signature: Context, ViewGroup,
				// PDFViewCtrl, then UIExtensionsManager.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The ViewGroup goes into slot 1, the second parameter in the JNI signature
				// string.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The PDFViewCtrl goes into slot 2, matching the third type in the signature.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is typed as an interface, so the object behind it must derive from
				// Java.Lang.Object. If it does not, the cast throws InvalidCastException before
				// any Java object is created.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Allocates the Java object without running its constructor yet. Passing GetType()
				// rather than a fixed type lets a managed subclass be allocated through its own
				// Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// Binds the new local reference to this wrapper and hands over its ownership.
				// Binding here, between allocation and the constructor call, lets any call Java
				// makes back into this object during its constructor resolve to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature string and the same four
				// arguments, on the object bound in the previous step.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps each managed argument reachable until after both JNI calls. Without this
				// the garbage collector could finalize a wrapper whose handle is still in use
				// inside __args.
				global::System.GC.KeepAlive (p0);
				// Same reason for the ViewGroup handle in slot 1.
				global::System.GC.KeepAlive (p1);
				// Same reason for the PDFViewCtrl handle in slot 2.
				global::System.GC.KeepAlive (p2);
				// Same reason for the manager in slot 3. Because this runs in finally, it also
				// holds when construction throws.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach n_GetName. It stays null until the runtime first
		/// asks GetGetNameHandler for it.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name's getter. The runtime calls it when it registers
		/// native methods for a managed type that overrides Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Builds the delegate once and reuses it afterward. _JniMarshal_PP_L is the shape of
			// two pointers in (JNI environment and Java this) and one reference out.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			// Later calls return the cached delegate without building a new one.
			return cb_getName;
		}

		/// <summary>
		/// Entry point for Java calls to getName on a managed subclass. It finds the managed
		/// wrapper for the Java this, reads the virtual Name so an override answers, and returns
		/// the result as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming this reference belongs to the JNI call frame and
			// the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned Java string is a new local reference that the JNI caller then owns.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='SearchModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Ties this getter to the Java getName method with no arguments and a String result,
			// and names GetGetNameHandler as the source of the callback delegate.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key is the method name plus its JNI signature. _members uses it to find and
				// cache the Java method ID.
				const string __id = "getName.()Ljava/lang/String;";

				// Calls getName on the Java object with no arguments (null argument pointer),
				// using virtual dispatch on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string. TransferLocalRef releases the local
				// reference the call returned, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java reach n_GetSearchView. It stays null until first
		/// requested.
		/// </summary>
		static Delegate? cb_getSearchView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SearchView's getter and used when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetGetSearchViewHandler ()
		{
			// Created once with the same two-pointers-in, reference-out shape as the Name
			// callback.
			if (cb_getSearchView == null)
				cb_getSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchView);
			// Later registrations reuse the cached delegate.
			return cb_getSearchView;
		}

		/// <summary>
		/// Java calls this to read getSearchView from a managed subclass. It forwards to the
		/// virtual SearchView property and converts the managed view back to a JNI handle.
		/// </summary>
		static IntPtr n_GetSearchView (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java caller's this reference without taking
			// ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for the caller to own, which Java
			// receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.SearchView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='SearchModule']/method[@name='getSearchView' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Modules.SearchView? SearchView {
			// Binds the getter to Java getSearchView, which returns the search view type from the
			// same Java package.
			[global::Android.Runtime.Register ("getSearchView", "()Lcom/evviria/uiextensions/modules/SearchView;", "GetGetSearchViewHandler")]
			get {
				// Name and signature together form the lookup key in the shared members table.
				const string __id = "getSearchView.()Lcom/evviria/uiextensions/modules/SearchView;";

				// Calls the Java getter with no arguments and returns a raw local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle as a managed SearchView and takes over its local
				// reference. A null Java result gives null, which is why the property type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate through which Java reaches n_LoadModule.
		/// </summary>
		static Delegate? cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in LoadModule's Register attribute. It supplies the callback when a managed
		/// subclass overrides LoadModule.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			// _JniMarshal_PP_Z is the shape of two pointers in and a boolean out, matching the ()Z
			// signature.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			// Returns the cached delegate on every call after the first.
			return cb_loadModule;
		}

		/// <summary>
		/// Java's loadModule call on a managed subclass lands here and is forwarded to the virtual
		/// LoadModule, so the override's boolean goes back to Java.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java this, leaving ownership of the reference
			// with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes back to Java unchanged.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='SearchModule']/method[@name='loadModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// The lookup key is loadModule with no parameters and a boolean result.
			const string __id = "loadModule.()Z";

			// Calls Java loadModule on this object with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// Returns Java's boolean as is. What true or false means is decided by the Java
			// implementation.
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for Java callbacks into n_OnKeyBack.
		/// </summary>
		static Delegate? cb_onKeyBack;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnKeyBack's Register attribute and used when a managed subclass overrides
		/// OnKeyBack.
		/// </summary>
		static Delegate GetOnKeyBackHandler ()
		{
			// Same two-pointers-in, boolean-out shape as the other boolean callbacks.
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
			// The cached delegate is reused from then on.
			return cb_onKeyBack;
		}

		/// <summary>
		/// Java calls onKeyBack on a managed subclass through here, and the call reaches the
		/// virtual OnKeyBack.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper without taking over the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes the JNI boolean that Java receives.
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='SearchModule']/method[@name='onKeyBack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			// Key for Java onKeyBack, which takes no parameters and returns a boolean.
			const string __id = "onKeyBack.()Z";

			// Calls Java onKeyBack on this object with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// Passes Java's answer straight back. Its meaning is decided on the Java side.
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for Java callbacks into n_UnloadModule.
		/// </summary>
		static Delegate? cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in UnloadModule's Register attribute and used when a managed subclass overrides
		/// UnloadModule.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			// Built once, in the boolean-returning shape that matches the ()Z signature.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			// Returns the cached delegate.
			return cb_unloadModule;
		}

		/// <summary>
		/// Java's unloadModule call on a managed subclass arrives here and is forwarded to the
		/// virtual UnloadModule.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed instance for the Java this reference, which stays owned by the
			// JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is returned to Java.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='SearchModule']/method[@name='unloadModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Key for Java unloadModule, which takes no parameters and returns a boolean.
			const string __id = "unloadModule.()Z";

			// Calls Java unloadModule on this object with no arguments, through the shared members
			// table like every other call here.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			// Returns Java's boolean unchanged. Its meaning is decided by the Java implementation.
			return __rm;
		}
	}
}
