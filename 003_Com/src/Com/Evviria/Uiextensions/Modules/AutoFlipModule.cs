/*
 * Lets .NET code create a Java module object and call its name, load, unload and drag-toolbar
 * methods through JNI, and lets Java call back into managed overrides of those same members. One
 * static JniPeerMembers object, shared by every instance, ties the class to its Java counterpart
 * and finds each constructor or method by a name-and-signature string. Managed calls run from the
 * public virtual members into _members. Java calls arrive at the static n_ methods, which are
 * reached through the handler getters named in each Register attribute, look up the managed
 * wrapper and call the same virtual member. The nested InterfaceConsts class only holds
 * module-name string constants, each registered under a Java field name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Evviria.Sdk;

namespace Com.Evviria.Uiextensions.Modules
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='AutoFlipModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/AutoFlipModule", DoNotGenerateAcw=true)]
	public class AutoFlipModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']"
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='AutoFlipModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}

		/// <summary>
		/// Shared by all instances and created once when the type is first used: it binds the JNI
		/// class name given here to AutoFlipModule, and every constructor call, method call and
		/// override below goes through it, so changing the class name here redirects all of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/AutoFlipModule", typeof (AutoFlipModule));

		/// <summary>
		/// Gives code in this assembly the raw JNI handle of the Java class held by _members; new
		/// hides the inherited member of the same name, so callers get this class rather than the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor completion because only the wrapper machinery uses
		/// it; it must return the same _members object that the calls below use, or lookups would
		/// run against a different class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the Java.Lang.Object base; it reads the same _members
		/// as everything else, so it always names the class the calls are made on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Counterpart of ThresholdClass: the managed type bound in _members, which is
		/// AutoFlipModule itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it needs a managed wrapper for a Java object that already
		/// exists, for example when n_ callbacks resolve native__this; transfer says whether the
		/// wrapper takes over the given reference or leaves its release to the caller.
		/// </summary>
		protected AutoFlipModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='AutoFlipModule']/constructor[@name='AutoFlipModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe AutoFlipModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle, so a non-zero Handle here means a Java
			// instance is already attached to this wrapper; returning early avoids creating a
			// second Java object for it.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists so that the KeepAlive calls in finally still run when creation
			// throws.
			try {
				// Four JNI argument slots on the stack, one per constructor parameter and in the
				// order of the JNI signature; stackalloc memory lasts only for this method, which
				// is enough because only the two creation calls below read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's JNI handle is passed, so Java sees the same object and
				// not a copy.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is typed as an interface, so it goes through object before the cast; an
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java object is created.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p3).Handle);
				// Creation happens in two steps. StartCreateInstance makes the Java instance for
				// the runtime type of this, so a managed subclass maps to its own Java class. The
				// signature string picks the constructor taking Context, ViewGroup, PDFViewCtrl
				// and PDFViewCtrl$UIExtensionsManager and returning void (V).
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper, and TransferLocalRef hands over the
				// local reference so it is released by the wrapper instead of leaking; this must
				// come before FinishCreateInstance, which passes this and needs its handle set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the rest of construction with the same signature and arguments as
				// StartCreateInstance; if the signature is changed in only one of the two calls,
				// they no longer agree.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the JNI calls above have
				// returned, so the garbage collector cannot finalize it and release the handle
				// copied into __args while Java is still using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getName; it stays null until GetGetNameHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Name, so the runtime calls it when
		/// it registers a managed subclass that overrides Name; it builds the delegate on first use
		/// and returns that same delegate on later calls.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetName in the runtime's handling for calls
			// that come in from Java, so a managed exception is dealt with before control goes
			// back across JNI.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object whose managed class overrides Name;
		/// jnienv is the JNI environment and native__this the Java object being called.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for native__this; DoNotTransfer leaves the
			// reference with Java, because it is only borrowed for this call.
			global::Com.Evviria.Uiextensions.Modules.AutoFlipModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.AutoFlipModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Name, so a managed override supplies the value, and converts the
			// .NET string into a new Java string whose handle goes back to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as cb_getName, for loadModule.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java-to-managed entry for loadModule: it resolves the wrapper the same way as n_GetName
		/// and returns the result of the virtual LoadModule, so a managed override decides the
		/// boolean that Java receives.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.AutoFlipModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.AutoFlipModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setDragToolbarVisible; the _Z suffix and the _JniMarshal_PPZ_V shape match
		/// the Java signature (Z)V, which takes one boolean and returns nothing.
		/// </summary>
		static Delegate cb_setDragToolbarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetDragToolbarVisible_ZHandler ()
		{
			if (cb_setDragToolbarVisible_Z == null)
				cb_setDragToolbarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDragToolbarVisible_Z);
			return cb_setDragToolbarVisible_Z;
		}

		/// <summary>
		/// Java passes the boolean as p0, and it is handed unchanged to the virtual
		/// SetDragToolbarVisible.
		/// </summary>
		static void n_SetDragToolbarVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.AutoFlipModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.AutoFlipModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDragToolbarVisible (p0);
		}
#pragma warning restore 0169

		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Mirrors n_LoadModule for unloadModule; both use the _JniMarshal_PP_Z shape, which takes
		/// no arguments and returns a boolean.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.AutoFlipModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.AutoFlipModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can override it. The Register attribute on the getter ties it
		/// to Java getName and names GetGetNameHandler as the way back in from Java.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='AutoFlipModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// "getName.()Ljava/lang/String;" joins the Java method name and its JNI signature:
				// no arguments, returning java.lang.String. null means no argument array is
				// passed. GetString turns the returned local reference into a .NET string, and
				// TransferLocalRef lets it release that reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='AutoFlipModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// "loadModule.()Z" selects the Java method that takes no arguments and returns a
			// boolean (Z); null means no argument array, and the boolean comes straight back from
			// Java.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='AutoFlipModule']/method[@name='setDragToolbarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDragToolbarVisible", "(Z)V", "GetSetDragToolbarVisible_ZHandler")]
		public virtual unsafe void SetDragToolbarVisible (bool p0)
		{
			try {
				// One argument slot on the stack, holding the boolean as a JNI value; it is valid
				// only while this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// "(Z)V" means one boolean parameter and a void result; an exception thrown by the
				// Java method surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDragToolbarVisible.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='AutoFlipModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Calls Java unloadModule with no arguments and returns its boolean; LoadModule and
			// UnloadModule are separate Java calls, and nothing in this class tracks whether the
			// module is currently loaded.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

	}
}
