/*
 * Exposes the module-name constants of the Java Module type to .NET. It also wraps Java objects
 * implementing that interface so managed code can read a module's name and load or unload it.
 * Module only carries the string constants, and its internal constructor keeps other assemblies
 * from deriving from it. IModuleInvoker holds a global reference to the wrapped object's class and
 * resolves each Java method ID on first use. It also provides static n_ entry points through which
 * Java reaches a managed IModule. ModuleConsts remains only as an obsolete alias that fails to
 * compile when referenced.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions {
	/// <summary>
	/// Register ties the type to its Java name. DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, so the Java side must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/Module", DoNotGenerateAcw=true)]
	public abstract class Module : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute names the Java field that a constant mirrors. As C# consts, the
		/// strings are copied into every assembly that uses them, so callers must be rebuilt to see
		/// a changed value.
		/// </summary>
		[global::Android.Runtime.Register ("MODULE_MORE_MENU")]
		public const string ModuleMoreMenu = "More Menu Module";
		[global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
		public const string ModuleNameAccount = "Default Account Module";
		[global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
		public const string ModuleNameAnnotpanel = "Annotations Panel Module";
		[global::Android.Runtime.Register ("MODULE_NAME_AUTOFLIP")]
		public const string ModuleNameAutoflip = "Auto Flip Module";
		[global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
		public const string ModuleNameBookmark = "Bookmark Module";
		[global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
		public const string ModuleNameBrightness = "Brightness Module";
		[global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
		public const string ModuleNameCallout = "Callout Module";
		[global::Android.Runtime.Register ("MODULE_NAME_CARET")]
		public const string ModuleNameCaret = "Caret Module";
		[global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
		public const string ModuleNameCircle = "Circle Module";
		[global::Android.Runtime.Register ("MODULE_NAME_COMPARISON")]
		public const string ModuleNameComparison = "Comparison Module";
		[global::Android.Runtime.Register ("MODULE_NAME_CROP")]
		public const string ModuleNameCrop = "Crop Module";
		/// <summary>
		/// Unlike the others, this value has no " Module" suffix.
		/// </summary>
		[global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
		public const string ModuleNameDefault = "Default";
		[global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
		public const string ModuleNameDigitalsignature = "Digital Signature Module";
		[global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
		public const string ModuleNameDocinfo = "DocumentInfo Module";
		[global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
		public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
		[global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
		public const string ModuleNameEraser = "Eraser Module";
		[global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
		public const string ModuleNameFileattachment = "FileAttachment Module";
		/// <summary>
		/// The value names the file attachment list, which is distinct from
		/// ModuleNameFileattachment's "FileAttachment Module".
		/// </summary>
		[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
		public const string ModuleNameFilePanel = "FileAttachment List Module";
		[global::Android.Runtime.Register ("MODULE_NAME_FIllSIGN")]
		public const string MODULENAMEFIllSIGN = "FillSign Module";
		[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
		public const string ModuleNameFormfiller = "FormFiller Module";
		/// <summary>
		/// The value is "Navigation Module", not "Page Navigation Module"; the latter belongs to
		/// ModuleNamePagenav, and the two must not be swapped.
		/// </summary>
		[global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
		public const string ModuleNameFormNavigation = "Navigation Module";
		[global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
		public const string ModuleNameHighlight = "Highlight Module";
		[global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
		public const string ModuleNameImage = "PDFImage Module";
		[global::Android.Runtime.Register ("MODULE_NAME_INK")]
		public const string ModuleNameInk = "Ink Module";
		[global::Android.Runtime.Register ("MODULE_NAME_LINE")]
		public const string ModuleNameLine = "Line Module";
		[global::Android.Runtime.Register ("MODULE_NAME_LINK")]
		public const string ModuleNameLink = "Link Module";
		[global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
		public const string ModuleNameLocal = "Local Module";
		[global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
		public const string ModuleNameMedia = "Multimedia Module";
		[global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
		public const string ModuleNameNote = "Note Module";
		[global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
		public const string ModuleNameOutline = "Outline Module";
		[global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
		public const string ModuleNamePagenav = "Page Navigation Module";
		[global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
		public const string ModuleNamePanzoom = "Pan Zoom Module";
		[global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
		public const string ModuleNamePassword = "Password Module";
		[global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
		public const string ModuleNamePolygon = "Polygon Module";
		[global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
		public const string ModuleNamePolyline = "PolyLine Module";
		[global::Android.Runtime.Register ("MODULE_NAME_POPUP")]
		public const string ModuleNamePopup = "Popup Module";
		[global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
		public const string ModuleNamePrint = "Print Module";
		[global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
		public const string ModuleNamePsisignature = "PSI Signature Module";
		[global::Android.Runtime.Register ("MODULE_NAME_REDACT")]
		public const string ModuleNameRedact = "Redact Module";
		[global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
		public const string ModuleNameReflow = "Reflow Module";
		[global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
		public const string ModuleNameReply = "Reply Module";
		[global::Android.Runtime.Register ("MODULE_NAME_SAVE_AS")]
		public const string ModuleNameSaveAs = "Document Save as Module";
		[global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
		public const string ModuleNameScreenlock = "ScreenLock Module";
		[global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
		public const string ModuleNameSearch = "Search Module";
		[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
		public const string ModuleNameSelection = "TextSelect Module";
		[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
		public const string ModuleNameSelectAnnotations = "Select Annotations Module";
		[global::Android.Runtime.Register ("MODULE_NAME_SIGNATUREPANEL")]
		public const string ModuleNameSignaturepanel = "Signature Panel Module";
		[global::Android.Runtime.Register ("MODULE_NAME_SOUND")]
		public const string ModuleNameSound = "Sound Module";
		/// <summary>
		/// Square's value is "Rectangle Module". Several others, such as Image, Media and
		/// Selection, also use a value that does not repeat the field name.
		/// </summary>
		[global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
		public const string ModuleNameSquare = "Rectangle Module";
		[global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
		public const string ModuleNameSquiggly = "Squiggly Module";
		[global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
		public const string ModuleNameStamp = "Stamp Module";
		[global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
		public const string ModuleNameStrikeout = "Strikeout Module";
		[global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
		public const string ModuleNameTextbox = "Textbox Module";
		[global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
		public const string ModuleNameThumbnail = "Thumbnail Module";
		[global::Android.Runtime.Register ("MODULE_NAME_TRUST_CERTIFICATE")]
		public const string ModuleNameTrustCertificate = "Trust Certificate Module";
		[global::Android.Runtime.Register ("MODULE_NAME_TTS")]
		public const string ModuleNameTts = "TTS Module";
		[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
		public const string ModuleNameTypewriter = "Typewriter Module";
		[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
		public const string ModuleNameUnderline = "Underline Module";
		[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
		public const string ModuleNameUndo = "Undo Redo Module";

		/// <summary>
		/// Internal, so only this assembly can create subclasses of the abstract type.
		/// </summary>
		internal Module ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with error set, so any reference to it is a compile error. The private
	/// constructor also stops classes outside it from deriving from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/Module", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Module' type. This type will be removed in a future release.", error: true)]
	public abstract class ModuleConsts : global::Com.Evviria.Uiextensions.Module {

		private ModuleConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object implementing com/evviria/uiextensions/Module so that .NET code can call
	/// it through IModule.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/Module", DoNotGenerateAcw=true)]
	internal class IModuleInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Global reference to the wrapped object's own class, set in the constructor and freed in
		/// Dispose. All three method IDs are resolved against it, so they match the concrete Java
		/// class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java Module type itself; Validate uses it to check that a handle implements
		/// Module.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether the caller's reference
		/// is handed over.
		/// </summary>
		public static global::Com.Evviria.Uiextensions.IModule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a wrong handle throws
		/// InvalidCastException naming the actual Java class before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.Module"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if it is set, then zeroes it so repeated
			// disposal deletes nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame. It is
			// promoted to a global reference that outlives the call, and the local one is released
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/Module", typeof (IModuleInvoker));

		/// <summary>
		/// The delegate is created once and cached in a static field, so every registration of
		/// getName reuses the same marshalling wrapper.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// On the Java-to-.NET path the handle belongs to the calling frame, hence
			// DoNotTransfer. The managed Name is returned as a new Java string.
			global::Com.Evviria.Uiextensions.IModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				// The method ID is looked up on first access and kept for the wrapper's lifetime.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString read
				// it and then release it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call to the managed implementation's LoadModule and returns its
			// result unchanged.
			global::Com.Evviria.Uiextensions.IModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		IntPtr id_loadModule;
		public unsafe bool LoadModule ()
		{
			if (id_loadModule == IntPtr.Zero)
				id_loadModule = JNIEnv.GetMethodID (class_ref, "loadModule", "()Z");
			// The boolean is whatever the Java loadModule returns; no check or mapping happens
			// here.
			return JNIEnv.CallBooleanMethod (Handle, id_loadModule);
		}

		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Same forwarding as n_LoadModule, applied to unloading.
			global::Com.Evviria.Uiextensions.IModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		IntPtr id_unloadModule;
		public unsafe bool UnloadModule ()
		{
			// Resolved lazily like the other two IDs; each wrapper instance caches its own.
			if (id_unloadModule == IntPtr.Zero)
				id_unloadModule = JNIEnv.GetMethodID (class_ref, "unloadModule", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_unloadModule);
		}

	}
}
