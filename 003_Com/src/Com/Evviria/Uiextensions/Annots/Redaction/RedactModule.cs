/*
 * Exposes a Java redaction module class to C# as a managed peer. Each public member packs its
 * arguments into JNI values and calls the Java method named by its signature string through the
 * shared _members table. Each static n_ method works the other way: it turns a call arriving from
 * Java into a call on the managed virtual member, so a C# subclass override receives it. The cb_
 * fields cache the delegates that the Register attributes name, and each is built the first time
 * its Get handler runs. An instance gets its Java object in one of two ways: the public
 * constructor creates one, or the protected constructor wraps a handle the runtime already holds.
 * Strings and arrays cross the boundary as fresh Java local references that are released
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Annots.Redaction
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/redaction/RedactModule", DoNotGenerateAcw=true)]
	public class RedactModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Holds the string constants of the Module interface this class implements, so callers can
		/// reach them through this class. Each Register attribute ties a constant to the Java field
		/// of the same name. The values are C# compile-time constants, so editing one here changes
		/// only the managed value and not the Java field.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='Module']/field"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}

		/// <summary>
		/// Lookup table for this Java class, keyed by its JNI class name and the managed type.
		/// Every wrapper below resolves its Java constructor or method through it, using an id made
		/// of the method name plus the JNI signature. If a signature string disagrees with the Java
		/// class, the lookup fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/redaction/RedactModule", typeof (RedactModule));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from _members; ThresholdClass returns this
		/// same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared _members table through the base type's property. The two attributes
		/// only hide it from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle of the bound Java class, identical to class_ref. Together with
		/// ThresholdType it marks the boundary between this class and managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from _members. Because of how _members is
		/// built, it is always typeof(RedactModule), even when the instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one the runtime hands over when a
		/// Java-side instance needs a managed peer. transfer says whether this peer takes over the
		/// given reference or leaves it to its owner. Nothing is created on the Java side.
		/// </summary>
		protected RedactModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/constructor[@name='RedactModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe RedactModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the three-argument Java constructor. It takes a Context, a
			// PDFViewCtrl and the nested PDFViewCtrl$UIExtensionsManager type, and returns void as
			// every JNI constructor does.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// The base call above leaves the handle at zero. A non-zero handle here therefore
			// means the runtime already bound a Java object to this instance while constructing
			// it, and the constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even if the Java constructor throws, so the arguments stay
			// reachable for the whole JNI sequence.
			try {
				// Three JNI argument slots on the stack, filled in Java parameter order. They only
				// need to last for the calls in this block, and those finish before the method
				// returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed argument becomes a JNI null instead of throwing, so the Java
				// constructor receives null for that parameter; the next two lines treat their
				// arguments the same way.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Starts creating the Java object. Passing the runtime type instead of
				// typeof(RedactModule) matters for a managed subclass: the Java class registered
				// for that subclass is used, and FinishCreateInstance completes the constructor
				// call.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new Java object to this peer. TransferLocalRef makes the peer take
				// over the local reference that StartCreateInstance returned, so that reference is
				// not deleted separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because it finishes construction against the handle
				// now attached to this instance, using the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument's managed peer reachable until the JNI calls are done.
				// Otherwise the collector could finalize one and release a handle stored in __args
				// while Java is still using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for getName. It stays null until GetGetNameHandler first runs and is
		/// then reused.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name. The runtime calls it to obtain the native entry
		/// point for getName, which lets calls made from Java land in the managed Name, including a
		/// subclass override.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetName so that a managed exception is
			// turned into a Java exception instead of unwinding through native frames.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// incoming reference with the JNI caller, which owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed Name; that local reference becomes the
			// return value seen by the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the result of the Java getName. A C# subclass can override this getter, and
		/// n_GetName routes Java callers to that override.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Uses a virtual call when this object is exactly RedactModule, and a non-virtual
				// call to this class's method otherwise. That way a subclass override that reads
				// base.Name does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned java.lang.String to a C# string and frees the local
				// reference, because of TransferLocalRef; a Java null yields a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getToolHandler, built on the first call to GetGetToolHandlerHandler
		/// and reused after that.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetToolHandler));
			return cb_getToolHandler;
		}

		/// <summary>
		/// Java-to-managed bridge for getToolHandler; it reads the managed ToolHandler, which may
		/// be a subclass override.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the Java object behind the managed tool handler,
			// so the object remains valid as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tool handler object returned by the Java module, surfaced as a managed IToolHandler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as IToolHandler: an existing managed peer is reused
				// if there is one, otherwise a wrapper for the interface is made. TransferLocalRef
				// consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for exitRedact, created lazily like the other cb_ fields.
		/// </summary>
		static Delegate cb_exitRedact;
#pragma warning disable 0169
		static Delegate GetExitRedactHandler ()
		{
			if (cb_exitRedact == null)
				cb_exitRedact = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ExitRedact));
			return cb_exitRedact;
		}

		static void n_ExitRedact (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so a subclass override runs when Java invokes
			// exitRedact.
			__this.ExitRedact ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='exitRedact' and count(parameter)=0]"
		[Register ("exitRedact", "()V", "GetExitRedactHandler")]
		public virtual unsafe void ExitRedact ()
		{
			const string __id = "exitRedact.()V";
			// The Java method takes no arguments, so null is passed in place of an argument
			// buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for loadModule; its marshal delegate type returns a Z (boolean) value to
		/// Java.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_LoadModule));
			return cb_loadModule;
		}

		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result goes back to Java as a jboolean.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			// Returns the boolean result of the Java loadModule unchanged; this wrapper adds no
			// interpretation of it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for noSelectRedact, built on first use of GetNoSelectRedactHandler.
		/// </summary>
		static Delegate cb_noSelectRedact;
#pragma warning disable 0169
		static Delegate GetNoSelectRedactHandler ()
		{
			if (cb_noSelectRedact == null)
				cb_noSelectRedact = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_NoSelectRedact));
			return cb_noSelectRedact;
		}

		static bool n_NoSelectRedact (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed NoSelectRedact, so an override's bool answer is what the
			// Java caller receives.
			return __this.NoSelectRedact ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='noSelectRedact' and count(parameter)=0]"
		[Register ("noSelectRedact", "()Z", "GetNoSelectRedactHandler")]
		public virtual unsafe bool NoSelectRedact ()
		{
			const string __id = "noSelectRedact.()Z";
			// Returns the Java boolean result of noSelectRedact without further processing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// There are three onValueChanged overloads, each with its own cached delegate. The suffix
		/// in the field name, here JF, repeats the JNI parameter codes for long and float, which
		/// keeps the three apart.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJF_V (n_OnValueChanged_JF));
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Receives the Java long and float directly as C# long and float, with no conversion.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the float overload, because C# chooses the overload from the static
			// type of p1.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// On the Java side, only the signature in this id separates this overload from the
			// other two.
			const string __id = "onValueChanged.(JF)V";
			// Two slots, filled in Java parameter order: the long first, then the float.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the (long, int) overload of onValueChanged.
		/// </summary>
		static Delegate cb_onValueChanged_JI;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_V (n_OnValueChanged_JI));
			return cb_onValueChanged_JI;
		}

		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the int overload, because p1 is declared as int here.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// Example: OnValueChanged(7L, 3) binds to this int overload and calls
			// onValueChanged(JI)V, while OnValueChanged(7L, 3f) binds to the float one. A double
			// such as 3.0 matches neither overload and needs a cast to compile.
			const string __id = "onValueChanged.(JI)V";
			// Two slots holding the long and the int in parameter order; an int needs no
			// conversion to a jint.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the (long, String) overload, whose third JNI code is the
		/// java.lang.String type.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_V (n_OnValueChanged_JLjava_lang_String_));
			return cb_onValueChanged_JLjava_lang_String_;
		}

		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, where a null reference yields null.
			// DoNotTransfer leaves the original reference to the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// Creates a Java string local reference from p1, which the finally block deletes
			// whether or not the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference. Without this, repeated calls would fill the
				// thread's limited table of local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for redactPages, which takes a Java int array.
		/// </summary>
		static Delegate cb_redactPages_arrayI;
#pragma warning disable 0169
		static Delegate GetRedactPages_arrayIHandler ()
		{
			if (cb_redactPages_arrayI == null)
				cb_redactPages_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RedactPages_arrayI));
			return cb_redactPages_arrayI;
		}

		/// <summary>
		/// Builds a managed int[] copy of the Java array and lets the managed RedactPages run on
		/// it. It then copies the elements back, so changes an override makes reach the Java
		/// caller. For example, if Java passes {1, 3} and the override sets p0[0] = 2, the Java
		/// array becomes {2, 3}.
		/// </summary>
		static void n_RedactPages_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array yields a null managed array, and the copy back below is then
			// skipped.
			var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.RedactPages (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='redactPages' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("redactPages", "([I)V", "GetRedactPages_arrayIHandler")]
		public virtual unsafe void RedactPages (int[] p0)
		{
			const string __id = "redactPages.([I)V";
			// Copies the managed array into a new Java int[] of the same length; for example, {0,
			// 2} becomes a Java array of two ints.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block copies back and deletes only for a non-null p0. The copy back
				// makes writes done by the Java method show up in the caller's array, and the
				// local reference is released afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for redactTextContent, which takes an android.util.SparseArray.
		/// </summary>
		static Delegate cb_redactTextContent_Landroid_util_SparseArray_;
#pragma warning disable 0169
		static Delegate GetRedactTextContent_Landroid_util_SparseArray_Handler ()
		{
			if (cb_redactTextContent_Landroid_util_SparseArray_ == null)
				cb_redactTextContent_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RedactTextContent_Landroid_util_SparseArray_));
			return cb_redactTextContent_Landroid_util_SparseArray_;
		}

		static void n_RedactTextContent_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java SparseArray as a managed Android.Util.SparseArray without taking
			// ownership of the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RedactTextContent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='redactTextContent' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[Register ("redactTextContent", "(Landroid/util/SparseArray;)V", "GetRedactTextContent_Landroid_util_SparseArray_Handler")]
		public virtual unsafe void RedactTextContent (global::Android.Util.SparseArray p0)
		{
			const string __id = "redactTextContent.(Landroid/util/SparseArray;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The SparseArray is passed by handle rather than copied, so both sides work on
				// the same Java object; null becomes a JNI null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid
				// throughout the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setSelectRedact, whose single parameter is a Java boolean.
		/// </summary>
		static Delegate cb_setSelectRedact_Z;
#pragma warning disable 0169
		static Delegate GetSetSelectRedact_ZHandler ()
		{
			if (cb_setSelectRedact_Z == null)
				cb_setSelectRedact_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSelectRedact_Z));
			return cb_setSelectRedact_Z;
		}

		static void n_SetSelectRedact_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the managed SetSelectRedact, so an override sees the
			// value Java passed.
			__this.SetSelectRedact (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='setSelectRedact' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectRedact", "(Z)V", "GetSetSelectRedact_ZHandler")]
		public virtual unsafe void SetSelectRedact (bool p0)
		{
			const string __id = "setSelectRedact.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The C# bool becomes a jboolean argument for the Java method.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for unloadModule, which, like loadModule, returns a boolean to Java.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_UnloadModule));
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Redaction.RedactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a jboolean, so an override decides what the
			// Java caller receives.
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.redaction']/class[@name='RedactModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			// Returns the boolean result of the Java unloadModule as it comes back, with no
			// further checks here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}
}
