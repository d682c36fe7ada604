/*
 * Wraps a Java multimedia module class so C# code can create it, load and unload it, read its name
 * and its audio and video tool handlers, and release its player views. Each managed member
 * forwards through JNI to the Java object, using method IDs that the shared static _members table
 * looks up and caches by name and signature. For each Java method there is also a static connector
 * pair, a Get...Handler factory and an n_ method, which lets Java call back into the managed
 * member, so a C# subclass can override it and still be reached from Java. InterfaceConsts maps
 * Java constant names to fixed module-name strings. An instance needs a live Java reference, set
 * by the public constructor or handed in through the protected one, before any instance member is
 * used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multimedia/screen/multimedia/MultimediaModule", DoNotGenerateAcw=true)]
	public class MultimediaModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']"
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/interface[@name='MultimediaModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}


		/// <summary>
		/// One table for the whole class. It resolves the Java class by its JNI name on first use
		/// and caches method IDs keyed by the "name.signature" strings below. The typeof argument
		/// ties that Java class to this managed type, so the invoke helpers can tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/multimedia/screen/multimedia/MultimediaModule", typeof (MultimediaModule));

		/// <summary>
		/// Hides the inherited class_ref with this type's own Java class reference, taken from the
		/// shared _members table, so callers that need the raw class handle get the multimedia
		/// module's class rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object plumbing this class's member table instead of the
		/// base one, so every lookup made through it resolves against the multimedia module's Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class and type tell the inherited runtime code where this binding sits in the
		/// hierarchy. They are used to pick the Java class for non-virtual calls when the instance
		/// is really a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the type registered with _members, which is
		/// MultimediaModule itself and not the runtime type of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. The runtime uses it to wrap a Java object that already exists,
		/// for example one returned from a Java call. transfer says whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected MultimediaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the connector delegate for getAudioToolHandler. It is built on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getAudioToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named in the Register attribute on AudioToolHandler. The runtime calls
		/// it when it registers native methods for a Java subclass of this class, and the returned
		/// delegate becomes the native body of getAudioToolHandler.
		/// </summary>
		static Delegate GetGetAudioToolHandlerHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAudioToolHandler so that a managed
			// exception thrown inside it is raised to Java rather than unwinding through native
			// frames. The null check has no lock, so concurrent first calls may each build a
			// delegate, and the last write stays.
			if (cb_getAudioToolHandler == null)
				cb_getAudioToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAudioToolHandler);
			return cb_getAudioToolHandler;
		}

		/// <summary>
		/// Java-to-managed entry point. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose getAudioToolHandler ran.
		/// </summary>
		static IntPtr n_GetAudioToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller. The managed property is
			// read, through any override, and its value is turned into a new local reference for
			// Java, or IntPtr.Zero when the property is null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<MultimediaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioToolHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']/method[@name='getAudioToolHandler' and count(parameter)=0]"
		public unsafe virtual Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.MultimediaToolHandler? AudioToolHandler {
			// The third argument names the factory above. That link is how Java's
			// getAudioToolHandler reaches a managed override of this property.
			[Register ("getAudioToolHandler", "()Lcom/evviria/uiextensions/annots/multimedia/screen/multimedia/MultimediaToolHandler;", "GetGetAudioToolHandlerHandler")]
			get {
				// Cache key made of the Java name and its JNI signature: no parameters, and a
				// MultimediaToolHandler return. Both parts must match the Java class exactly, or
				// the method lookup fails at run time.
				const string __id = "getAudioToolHandler.()Lcom/evviria/uiextensions/annots/multimedia/screen/multimedia/MultimediaToolHandler;";

				// Passing null means no arguments. The helper calls virtually for a plain wrapper
				// and non-virtually for a managed subclass, so an override that calls base reaches
				// the Java code instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after finding or creating the managed wrapper. A Java null yields null, which
				// is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.MultimediaToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the connector delegate for getName. It follows the same lazy, unlocked caching as
		/// the audio handler delegate.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named by the Register attribute on the Name getter. It supplies the
		/// native body of getName for Java subclasses that have a managed override.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Casts the connector to Func<IntPtr, IntPtr, IntPtr> because getName takes no Java
			// arguments. The two pointers are the JNI environment and the receiver, and the return
			// value is a Java string reference.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java when getName runs on a Java object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Reads Name on the managed instance, so the value Java sees is the override's.
			// NewString copies the .NET string into a new Java string and returns it as a local
			// reference, which Java then owns.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<MultimediaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Links the Java getName method to this getter, and through the factory to n_GetName
			// for overrides.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The signature ()Ljava/lang/String; means no parameters and a java.lang.String
				// return.
				const string __id = "getName.()Ljava/lang/String;";

				// Uses the object-returning invoke because a Java string is an object reference.
				// It applies the same virtual or non-virtual choice as the other members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string's characters into a .NET string and, because of
				// TransferLocalRef, deletes the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate cache for getVideoToolHandler. It mirrors the audio one but is kept
		/// separate, so each Java method has its own native body.
		/// </summary>
		static Delegate cb_getVideoToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named by the Register attribute on VideoToolHandler and used only when a
		/// Java subclass needs its native methods registered.
		/// </summary>
		static Delegate GetGetVideoToolHandlerHandler ()
		{
			// Uses the same Func<IntPtr, IntPtr, IntPtr> shape as the audio connector, since both
			// Java getters take no parameters and return an object.
			if (cb_getVideoToolHandler == null)
				cb_getVideoToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoToolHandler);
			return cb_getVideoToolHandler;
		}

		/// <summary>
		/// Entry point for Java's getVideoToolHandler on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetVideoToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a fresh local reference to the handler from the managed VideoToolHandler, or
			// IntPtr.Zero when it is null. native__this stays owned by Java.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<MultimediaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VideoToolHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']/method[@name='getVideoToolHandler' and count(parameter)=0]"
		public unsafe virtual Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.MultimediaToolHandler? VideoToolHandler {
			// Ties this getter to Java's getVideoToolHandler and to the connector factory above.
			[Register ("getVideoToolHandler", "()Lcom/evviria/uiextensions/annots/multimedia/screen/multimedia/MultimediaToolHandler;", "GetGetVideoToolHandlerHandler")]
			get {
				// Same return type as the audio getter, MultimediaToolHandler. The two properties
				// differ only in the Java method name used in this key.
				const string __id = "getVideoToolHandler.()Lcom/evviria/uiextensions/annots/multimedia/screen/multimedia/MultimediaToolHandler;";

				// Calls getVideoToolHandler on the Java object, choosing virtual or non-virtual
				// dispatch from the instance's runtime type as described for AudioToolHandler.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference into the managed MultimediaToolHandler wrapper,
				// reusing an existing wrapper when one is registered for that Java object.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Multimedia.Screen.Multimedia.MultimediaToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate cache for loadModule, which returns a boolean.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named by the Register attribute on LoadModule, so Java's loadModule can
		/// reach a managed override.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			// The delegate type is Func<IntPtr, IntPtr, bool> because the Java method returns a
			// primitive boolean, not an object reference.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Called from Java when loadModule runs on a Java object backed by a managed subclass.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed LoadModule, including any override, and returns its bool straight
			// back as the JNI boolean result. No reference handling is needed for a primitive.
			return Java.Lang.Object.GetObject<MultimediaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// "()Z" is the JNI signature for no parameters and a boolean return.
			const string __id = "loadModule.()Z";

			// The value is whatever Java's loadModule returns. This wrapper does not interpret it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector delegate cache for releaseAudioPlayerView, a void method.
		/// </summary>
		static Delegate cb_releaseAudioPlayerView;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named by the Register attribute on ReleaseAudioPlayerView.
		/// </summary>
		static Delegate GetReleaseAudioPlayerViewHandler ()
		{
			// The delegate type is Action<IntPtr, IntPtr> because the Java method returns nothing.
			// It takes only the environment and receiver pointers.
			if (cb_releaseAudioPlayerView == null)
				cb_releaseAudioPlayerView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseAudioPlayerView);
			return cb_releaseAudioPlayerView;
		}

		/// <summary>
		/// Java-side entry into a managed override of ReleaseAudioPlayerView.
		/// </summary>
		static void n_ReleaseAudioPlayerView (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for native__this without taking over the reference, then
			// runs its ReleaseAudioPlayerView.
			Java.Lang.Object.GetObject<MultimediaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleaseAudioPlayerView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']/method[@name='releaseAudioPlayerView' and count(parameter)=0]"
		[Register ("releaseAudioPlayerView", "()V", "GetReleaseAudioPlayerViewHandler")]
		public virtual unsafe void ReleaseAudioPlayerView ()
		{
			// "()V" is the JNI signature for no parameters and a void return.
			const string __id = "releaseAudioPlayerView.()V";

			// Forwards to Java's releaseAudioPlayerView. What is released is decided entirely by
			// the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector delegate cache for releasePlayerView, the second void release method, separate
		/// from the audio one.
		/// </summary>
		static Delegate cb_releasePlayerView;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named by the Register attribute on ReleasePlayerView.
		/// </summary>
		static Delegate GetReleasePlayerViewHandler ()
		{
			// Uses the same Action<IntPtr, IntPtr> shape as the audio release connector.
			if (cb_releasePlayerView == null)
				cb_releasePlayerView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleasePlayerView);
			return cb_releasePlayerView;
		}

		/// <summary>
		/// Java-side entry into a managed override of ReleasePlayerView.
		/// </summary>
		static void n_ReleasePlayerView (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed ReleasePlayerView on the peer found for native__this. The JNI
			// caller keeps ownership of that reference.
			Java.Lang.Object.GetObject<MultimediaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleasePlayerView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']/method[@name='releasePlayerView' and count(parameter)=0]"
		[Register ("releasePlayerView", "()V", "GetReleasePlayerViewHandler")]
		public virtual unsafe void ReleasePlayerView ()
		{
			// Cache key for Java's releasePlayerView. The name alone separates it from
			// releaseAudioPlayerView, since both share the ()V signature.
			const string __id = "releasePlayerView.()V";

			// Invokes the Java method with no arguments and discards nothing, because it returns
			// void.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector delegate cache for unloadModule, the boolean counterpart of loadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named by the Register attribute on UnloadModule.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			// The delegate type is Func<IntPtr, IntPtr, bool> for the primitive boolean return.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Called from Java when unloadModule runs on a Java object backed by a managed subclass.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed UnloadModule result directly as the JNI boolean.
			return Java.Lang.Object.GetObject<MultimediaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// "()Z", as for loadModule: no parameters and a boolean result.
			const string __id = "unloadModule.()Z";

			// Returns Java's unloadModule result unchanged. Any meaning of true or false comes
			// from the Java code.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.screen.multimedia']/class[@name='MultimediaModule']/constructor[@name='MultimediaModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe MultimediaModule (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already set only when the runtime built this object for an existing Java instance,
			// and then creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// try/finally keeps the argument wrappers alive until the JNI work ends, even if
			// creating the Java object throws.
			try {
				// Three JNI argument slots on the stack, in the order of the Java constructor
				// signature: Context, PDFViewCtrl, UIExtensionsManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's current JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is typed as an interface, so this cast throws InvalidCastException if the
				// object given is not a Java.Lang.Object.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance begins creating the Java object with this constructor
				// signature. Passing GetType() lets it use the Java class of a managed subclass
				// when the runtime type is not MultimediaModule itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// SetHandle binds the new Java object to this wrapper and takes over the local
				// reference, so later calls through _members have a target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It comes after
				// SetHandle so that the managed wrapper is bound to the new reference before
				// construction finishes.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// GC.KeepAlive keeps each argument wrapper reachable until the JNI calls return,
				// so a finalizer cannot release a Java reference that __args still holds.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
