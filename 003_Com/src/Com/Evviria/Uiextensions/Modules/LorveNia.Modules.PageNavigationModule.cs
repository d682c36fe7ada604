/*
 * Wraps a Java class, the one named in the Register attribute, so .NET code can create it and call
 * its methods. Each public member looks up the matching Java method by name and JNI signature
 * through the shared static _members table, then calls it on the Java object this wrapper holds.
 * Each member also has a static n_ callback and a handler getter, so that when a managed subclass
 * overrides the member, calls made on the Java side reach that override. The public constructor
 * must run, or the runtime must wrap an existing Java object, before any member is used, because
 * every call goes through the wrapper's Java handle. InterfaceConsts copies the string constants
 * of IModule onto the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='PageNavigationModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/PageNavigationModule", DoNotGenerateAcw=true)]
	public class PageNavigationModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// Holds the module name strings of IModule.InterfaceConsts, each tagged with its Java
		/// field name through Register. Because they are C# const fields, their values are copied
		/// into any assembly that uses them when that assembly is compiled, so changing a value
		/// here has no effect on callers until they are rebuilt. The member names are kept as they
		/// stand, including MODULENAMEFIllSIGN, so renaming any of them breaks existing callers
		/// even if the Java field name stays the same.
		/// </summary>
		public static class InterfaceConsts {

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			 // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules']/interface[@name='IModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}
		/// <summary>
		/// Single lookup table shared by every member and instance of this class: it binds the JNI
		/// class path to this managed type and caches the Java class reference and method IDs on
		/// first use. Because it is static readonly it is built once, when the type is first
		/// touched, so the class path string must match the Java class exactly or every call below
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/PageNavigationModule", typeof (PageNavigationModule));

		/// <summary>
		/// Hides the inherited class_ref with the Java class handle for this exact type, taken from
		/// the cached peer type in _members rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base so that base class logic resolves Java
		/// methods against this class and not the parent class. The two attributes only hide it
		/// from debugger views and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, so method IDs looked up through
			// one instance are reused by all.
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class of this binding to the base class, which compares it with the
		/// object's actual class to tell whether it is dealing with this exact type or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type registered in _members,
		/// which is PageNavigationModule itself and not the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one;
		/// transfer states whether this wrapper takes over the given JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected PageNavigationModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object by calling its four-argument constructor. The base call starts
		/// the wrapper with no handle, and the steps below fill it in. A null argument is passed to
		/// Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe PageNavigationModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, for example when the Java side created
			// the object first and the runtime is now building its managed wrapper. Returning here
			// stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block must run even if construction throws, so the argument wrappers
			// stay reachable until the JNI calls that use their raw handles have finished.
			try {
				// Four argument slots on the stack, one for each constructor parameter, in the
				// order given in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each argument is cast to Java.Lang.Object to read its JNI handle. IntPtr.Zero
				// stands for Java null, so an argument of null becomes a null reference on the
				// Java side and is not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passes this.GetType() and not the declaring type, so that for a managed subclass
				// the Java class registered for that subclass is the one created. The signature
				// string must match the Register attribute above and the Java constructor exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this.GetType (), __args);
				// Stores the new reference in this wrapper and takes ownership of the local
				// reference. It runs before FinishCreateInstance so the wrapper is already tied to
				// its Java object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, using the same
				// signature and arguments. Reordering these two calls, or passing different
				// arguments, would leave the Java object half built.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps each argument's managed wrapper alive until this point. Otherwise the
				// garbage collector could finalize a wrapper and release its Java reference while
				// only its raw IntPtr sat in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback. Being static, it also keeps the delegate
		/// reachable for the life of the process, which is needed while native code holds its
		/// function pointer.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// Entry point Java uses when getName is overridden in a managed subclass. It receives the
		/// JNI environment and the Java this, and returns a Java string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this. DoNotTransfer means the incoming
			// reference still belongs to the caller and is not released here.
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Name virtually, so a managed override runs, and converts the result into a new
			// Java string whose reference is handed back to Java.
			return JNIEnv.NewString (__this.Name);
		}
		/// <summary>
		/// Named by the third argument of the Register attribute on Name, and called when the
		/// type's native methods are registered. The delegate is built on first request and then
		/// reused.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// The cast fixes the delegate type so it matches n_GetName's signature.
			// JNINativeWrapper.CreateDelegate wraps the method so that managed exceptions are
			// handled at the JNI boundary rather than unwinding through Java frames.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Forwards to Java getName. It is virtual so that a subclass can replace it, and then Java
		/// callers reach that replacement through n_GetName.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules']/class[@name='PageNavigationModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key has the form name.signature. _members uses it to find and cache the Java
				// method ID, so it must stay in step with the Register attribute.
				const string __id = "getName.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference to the Java string.
				// GetString turns it into a .NET string and, because of TransferLocalRef, releases
				// that local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for changPageNumberState(boolean). Every callback field below follows
		/// the same pattern, keyed by its own method and signature.
		/// </summary>
		static Delegate cb_changPageNumberState_Z;
		/// <summary>
		/// Java calls this with the boolean already converted, then the virtual managed method is
		/// called on the wrapper that GetObject finds.
		/// </summary>
		static void n_ChangPageNumberState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangPageNumberState (p0);
		}
		/// <summary>
		/// Returns the same delegate on every call after the first, so native registration always
		/// sees a single function pointer for this method.
		/// </summary>
		static Delegate GetChangPageNumberState_ZHandler ()
		{
			if (cb_changPageNumberState_Z == null)
				cb_changPageNumberState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangPageNumberState_Z);
			return cb_changPageNumberState_Z;
		}

		/// <summary>
		/// Forwards to Java changPageNumberState with one boolean. The "(Z)V" signature takes a
		/// boolean and returns nothing, and must match the Java method exactly or the method lookup
		/// fails.
		/// </summary>
		[global::Android.Runtime.Register ("changPageNumberState", "(Z)V", "GetChangPageNumberState_ZHandler")]
		public virtual unsafe void ChangPageNumberState (bool p0)
		{
			// Lookup key for the method ID; the signature part separates this method from any
			// overload with the same name.
			const string __id = "changPageNumberState.(Z)V";
			// A single stack slot holds the boolean; it is freed when the method returns, so
			// nothing has to be released.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualVoidMethod calls Java virtually only when this object is exactly this
			// class. For a managed subclass it calls this class's Java method non-virtually, so a
			// managed override that calls base does not loop back into itself through the
			// callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for loadModule, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_loadModule;
		/// <summary>
		/// Returns the result of the managed LoadModule straight to Java, so an override's true or
		/// false is what the Java caller receives.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Forwards to Java loadModule and returns its boolean result unchanged. No other member
		/// here calls it, so it is up to the caller to decide when it runs relative to
		/// UnloadModule.
		/// </summary>
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			// No arguments are passed, so null is given in place of an argument array.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for locatePageNavigationBar(int).
		/// </summary>
		static Delegate cb_locatePageNavigationBar_I;
		static void n_LocatePageNavigationBar_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocatePageNavigationBar (p0);
		}
		static Delegate GetLocatePageNavigationBar_IHandler ()
		{
			if (cb_locatePageNavigationBar_I == null)
				cb_locatePageNavigationBar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_LocatePageNavigationBar_I);
			return cb_locatePageNavigationBar_I;
		}

		/// <summary>
		/// Forwards one int to Java locatePageNavigationBar. The value is passed as is, with no
		/// range check here; any limits are decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("locatePageNavigationBar", "(I)V", "GetLocatePageNavigationBar_IHandler")]
		public virtual unsafe void LocatePageNavigationBar (int p0)
		{
			const string __id = "locatePageNavigationBar.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored as a JNI int argument; a C# int and a Java int are both 32-bit
			// signed, so no conversion is lost.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument resetJumpView. The overload that takes a boolean has
		/// its own field below, because each Java signature is registered separately.
		/// </summary>
		static Delegate cb_resetJumpView;
		static void n_ResetJumpView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetJumpView ();
		}
		static Delegate GetResetJumpViewHandler ()
		{
			if (cb_resetJumpView == null)
				cb_resetJumpView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetJumpView);
			return cb_resetJumpView;
		}

		/// <summary>
		/// Forwards to Java resetJumpView with no arguments. C# overload resolution picks this or
		/// the boolean form, and each maps to a different JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("resetJumpView", "()V", "GetResetJumpViewHandler")]
		public virtual unsafe void ResetJumpView ()
		{
			const string __id = "resetJumpView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for resetJumpView(boolean), kept apart from the no-argument form.
		/// </summary>
		static Delegate cb_resetJumpView_Z;
		static void n_ResetJumpView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetJumpView (p0);
		}
		/// <summary>
		/// Builds the boolean-overload delegate on first use; the _Z in the names separates it from
		/// the handler for the other overload.
		/// </summary>
		static Delegate GetResetJumpView_ZHandler ()
		{
			if (cb_resetJumpView_Z == null)
				cb_resetJumpView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ResetJumpView_Z);
			return cb_resetJumpView_Z;
		}

		/// <summary>
		/// Forwards to Java resetJumpView(boolean). Its key "resetJumpView.(Z)V" differs from the
		/// other overload's only in the signature, and that difference is what makes _members cache
		/// two separate method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("resetJumpView", "(Z)V", "GetResetJumpView_ZHandler")]
		public virtual unsafe void ResetJumpView (bool p0)
		{
			// Must differ from the key in the no-argument overload; if both keys were the same,
			// one overload would call the other's method ID.
			const string __id = "resetJumpView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for restorePageNavigationBar.
		/// </summary>
		static Delegate cb_restorePageNavigationBar;
		static void n_RestorePageNavigationBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestorePageNavigationBar ();
		}
		static Delegate GetRestorePageNavigationBarHandler ()
		{
			if (cb_restorePageNavigationBar == null)
				cb_restorePageNavigationBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestorePageNavigationBar);
			return cb_restorePageNavigationBar;
		}

		/// <summary>
		/// Forwards to Java restorePageNavigationBar with no arguments and no result; any state it
		/// restores is held by the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("restorePageNavigationBar", "()V", "GetRestorePageNavigationBarHandler")]
		public virtual unsafe void RestorePageNavigationBar ()
		{
			const string __id = "restorePageNavigationBar.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for showInputNumberDialogOnFullScreen.
		/// </summary>
		static Delegate cb_showInputNumberDialogOnFullScreen;
		static void n_ShowInputNumberDialogOnFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInputNumberDialogOnFullScreen ();
		}
		static Delegate GetShowInputNumberDialogOnFullScreenHandler ()
		{
			if (cb_showInputNumberDialogOnFullScreen == null)
				cb_showInputNumberDialogOnFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowInputNumberDialogOnFullScreen);
			return cb_showInputNumberDialogOnFullScreen;
		}

		/// <summary>
		/// Forwards to Java showInputNumberDialogOnFullScreen. The call is made on whatever thread
		/// calls it, because this wrapper does not switch threads.
		/// </summary>
		[global::Android.Runtime.Register ("showInputNumberDialogOnFullScreen", "()V", "GetShowInputNumberDialogOnFullScreenHandler")]
		public virtual unsafe void ShowInputNumberDialogOnFullScreen ()
		{
			const string __id = "showInputNumberDialogOnFullScreen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for unloadModule, built in the same way as the one for loadModule.
		/// </summary>
		static Delegate cb_unloadModule;
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.PageNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.PageNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Forwards to Java unloadModule and returns its boolean. It pairs with LoadModule, though
		/// nothing here enforces that load comes first.
		/// </summary>
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			// Returns the Java boolean as a C# bool, with no argument array because the method
			// takes no parameters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

	}
}
