/*
 * Lets .NET code create the save-as module, load and unload it, show its save-as dialog, flatten
 * or optimize the current file, read its name, and read or write its password. Each public member
 * forwards to the Java method with the same signature through the shared `_members` table, passing
 * this object's handle. Calls also run the other way, from Java to .NET. Each `Get...Handler`
 * lazily builds a delegate, and the matching static `n_` callback finds the managed peer and calls
 * the virtual member, so a C# override receives calls made from Java. Strings cross the boundary
 * as JNI local references, converted with `JNIEnv.NewString` and `JNIEnv.GetString`.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Modules.Doc.Saveas;

/// <summary>
/// Binds this type to the named Java class. `DoNotGenerateAcw = true` means no Java wrapper class
/// is produced for this type, because the Java class it names already exists.
/// </summary>
[Register ("com/evviria/uiextensions/modules/doc/saveas/DocSaveAsModule", DoNotGenerateAcw = true)]
public class DocSaveAsModule : Java.Lang.Object, IModule
{
	/// <summary>
	/// Caches the marshalling delegate for `getName`, so it is built on first request and reused
	/// after that.
	/// </summary>
	static Delegate cb_getName;
#pragma warning disable 0169
	/// <summary>
	/// The `Name` getter's `Register` attribute names this method, which hands the runtime the
	/// delegate for Java's `getName`. The null check and assignment are not locked, so two threads
	/// may each build a delegate; either one behaves the same.
	/// </summary>
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName;
	}

	/// <summary>
	/// Runs when Java calls `getName` on this object. It looks up the managed peer, reads `Name`
	/// (an override if a subclass has one) and returns the result as a new Java string reference.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		// `DoNotTransfer` leaves the incoming reference to the caller's JNI frame. The `!` assumes
		// a peer always exists for this handle.
		var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Name);
	}

#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for `getPassword`, built on first request the same way as `cb_getName`.
	/// </summary>
	static Delegate cb_getPassword;
#pragma warning disable 0169
	static Delegate GetGetPasswordHandler ()
	{
		if (cb_getPassword == null)
			cb_getPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassword);
		return cb_getPassword;
	}

	/// <summary>
	/// Runs when Java calls `getPassword`. It returns the managed `Password` value as a Java
	/// string, in the same way `n_GetName` returns `Name`.
	/// </summary>
	static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Password);
	}

#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for `setPassword(String)`.
	/// </summary>
	static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetPassword_Ljava_lang_String_Handler ()
	{
		if (cb_setPassword_Ljava_lang_String_ == null)
			cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassword_Ljava_lang_String_);
		return cb_setPassword_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies the incoming Java string into a managed string without freeing the caller's
	/// reference. It then assigns it through the `Password` setter, so an overriding setter sees
	/// the value.
	/// </summary>
	static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Password = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for `doFlattenCurrentFileWithoutSave`, which takes no arguments and returns
	/// nothing.
	/// </summary>
	static Delegate cb_doFlattenCurrentFileWithoutSave;
#pragma warning disable 0169
	static Delegate GetDoFlattenCurrentFileWithoutSaveHandler ()
	{
		if (cb_doFlattenCurrentFileWithoutSave == null)
			cb_doFlattenCurrentFileWithoutSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoFlattenCurrentFileWithoutSave);
		return cb_doFlattenCurrentFileWithoutSave;
	}

	/// <summary>
	/// Routes a Java call of `doFlattenCurrentFileWithoutSave` to the virtual managed method on the
	/// resolved peer.
	/// </summary>
	static void n_DoFlattenCurrentFileWithoutSave (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DoFlattenCurrentFileWithoutSave ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for `doOptimizeCurrentFile`.
	/// </summary>
	static Delegate cb_doOptimizeCurrentFile;
#pragma warning disable 0169
	static Delegate GetDoOptimizeCurrentFileHandler ()
	{
		if (cb_doOptimizeCurrentFile == null)
			cb_doOptimizeCurrentFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoOptimizeCurrentFile);
		return cb_doOptimizeCurrentFile;
	}

	/// <summary>
	/// Routes a Java call of `doOptimizeCurrentFile` to the managed virtual method.
	/// </summary>
	static void n_DoOptimizeCurrentFile (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DoOptimizeCurrentFile ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for `loadModule`, whose marshal type returns a boolean (`_Z`).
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
	/// Returns the managed `LoadModule` result to Java as its boolean return value.
	/// </summary>
	static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LoadModule ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for `showSaveAsDialog`.
	/// </summary>
	static Delegate cb_showSaveAsDialog;
#pragma warning disable 0169
	static Delegate GetShowSaveAsDialogHandler ()
	{
		if (cb_showSaveAsDialog == null)
			cb_showSaveAsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSaveAsDialog);
		return cb_showSaveAsDialog;
	}

	/// <summary>
	/// Routes a Java call of `showSaveAsDialog` to the managed virtual method.
	/// </summary>
	static void n_ShowSaveAsDialog (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowSaveAsDialog ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for `unloadModule`, which returns a boolean like `loadModule`.
	/// </summary>
	static Delegate cb_unloadModule;
#pragma warning disable 0169
	static Delegate GetUnloadModuleHandler ()
	{
		if (cb_unloadModule == null)
			cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
		return cb_unloadModule;
	}

	/// <summary>
	/// Returns the managed `UnloadModule` result to Java.
	/// </summary>
	static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.UnloadModule ();
	}
#pragma warning restore 0169

	/// <summary>
	/// A single static table for the class. It resolves the Java class by path and looks up method
	/// IDs from the `"name.signature"` strings used by the members below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/doc/saveas/DocSaveAsModule", typeof (Com.Evviria.Uiextensions.Modules.Doc.Saveas.DocSaveAsModule));

	/// <summary>
	/// Raw handle of the Java class reference held by `_members`, for other code in this assembly
	/// that needs the Java class handle itself.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the `Java.Lang.Object` base class this type's member table, so inherited machinery
	/// resolves methods against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class treated as this type's boundary. With `ThresholdType`, it lets the base class
	/// choose between virtual dispatch and a direct call to this class's method when the caller is
	/// a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with `ThresholdClass`. It comes from the same `_members` table, so the
	/// two always describe one class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Module name strings, each tied by its `Register` attribute to the Java static field of the
	/// same name. Being `const`, the values are copied into any code that uses them.
	/// </summary>
	public static class InterfaceConsts {
		[Register ("MODULE_NAME_SAVE_AS")]
		public const string ModuleNameSaveAs = "Document Save as Module";
		[Register ("MODULE_NAME_DOCINFO")]
		public const string ModuleNameDocinfo = "DocumentInfo Module";
		[Register ("MODULE_NAME_PASSWORD")]
		public const string ModuleNamePassword = "Password Module";
		[Register ("MODULE_MORE_MENU")]
		public const string ModuleMoreMenu = "More Menu Module";
		[Register ("MODULE_NAME_PRINT")]
		public const string ModuleNamePrint = "Print Module";
		[Register ("MODULE_NAME_SEARCH")]
		public const string ModuleNameSearch = "Search Module";
		[Register ("MODULE_NAME_THUMBNAIL")]
		public const string ModuleNameThumbnail = "Thumbnail Module";
		[Register ("MODULE_NAME_TYPEWRITER")]
		public const string ModuleNameTypewriter = "Typewriter Module";
		[Register ("MODULE_NAME_STAMP")]
		public const string ModuleNameStamp = "Stamp Module";
		[Register ("MODULE_NAME_INK")]
		public const string ModuleNameInk = "Ink Module";
		[Register ("MODULE_NAME_SQUIGGLY")]
		public const string ModuleNameSquiggly = "Squiggly Module";
		[Register ("MODULE_NAME_FILEATTACHMENT")]
		public const string ModuleNameFileattachment = "FileAttachment Module";
		[Register ("MODULE_NAME_UNDERLINE")]
		public const string ModuleNameUnderline = "Underline Module";
		[Register ("MODULE_NAME_SQUARE")]
		public const string ModuleNameSquare = "Rectangle Module";
		[Register ("MODULE_NAME_SELECTION")]
		public const string ModuleNameSelection = "TextSelect Module";
		[Register ("MODULE_NAME_STRIKEOUT")]
		public const string ModuleNameStrikeout = "Strikeout Module";
		[Register ("MODULE_NAME_OUTLINE")]
		public const string ModuleNameOutline = "Outline Module";
		[Register ("MODULE_NAME_NOTE")]
		public const string ModuleNameNote = "Note Module";
		[Register ("MODULE_NAME_LINE")]
		public const string ModuleNameLine = "Line Module";
		[Register ("MODULE_NAME_IMAGE")]
		public const string ModuleNameImage = "PDFImage Module";
		[Register ("MODULE_NAME_REFLOW")]
		public const string ModuleNameReflow = "Reflow Module";
		[Register ("MODULE_NAME_SIGNATUREPANEL")]
		public const string ModuleNameSignaturepanel = "Signature Panel Module";
		[Register ("MODULE_NAME_HIGHLIGHT")]
		public const string ModuleNameHighlight = "Highlight Module";
		[Register ("MODULE_NAME_FIllSIGN")]
		public const string MODULENAMEFIllSIGN = "FillSign Module";
		[Register ("MODULE_NAME_POLYGON")]
		public const string ModuleNamePolygon = "Polygon Module";
		[Register ("MODULE_NAME_CIRCLE")]
		public const string ModuleNameCircle = "Circle Module";
		[Register ("MODULE_NAME_PSISIGNATURE")]
		public const string ModuleNamePsisignature = "PSI Signature Module";
		[Register ("MODULE_NAME_COMPARISON")]
		public const string ModuleNameComparison = "Comparison Module";
		[Register ("MODULE_NAME_REPLY")]
		public const string ModuleNameReply = "Reply Module";
		[Register ("MODULE_NAME_CROP")]
		public const string ModuleNameCrop = "Crop Module";
		[Register ("MODULE_NAME_BRIGHTNESS")]
		public const string ModuleNameBrightness = "Brightness Module";
		[Register ("MODULE_NAME_CALLOUT")]
		public const string ModuleNameCallout = "Callout Module";
		[Register ("MODULE_NAME_UNDO")]
		public const string ModuleNameUndo = "Undo Redo Module";
		[Register ("MODULE_NAME_TEXTBOX")]
		public const string ModuleNameTextbox = "Textbox Module";
		[Register ("MODULE_NAME_REDACT")]
		public const string ModuleNameRedact = "Redact Module";
		[Register ("MODULE_NAME_ERASER")]
		public const string ModuleNameEraser = "Eraser Module";
		[Register ("MODULE_NAME_AUTOFLIP")]
		public const string ModuleNameAutoflip = "Auto Flip Module";
		[Register ("MODULE_NAME_SCREENLOCK")]
		public const string ModuleNameScreenlock = "ScreenLock Module";
		[Register ("MODULE_NAME_FORM_NAVIGATION")]
		public const string ModuleNameFormNavigation = "Navigation Module";
		[Register ("MODULE_NAME_FORMFILLER")]
		public const string ModuleNameFormfiller = "FormFiller Module";
		[Register ("MODULE_NAME_DYNAMICXFA")]
		public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
		[Register ("MODULE_NAME_POLYLINE")]
		public const string ModuleNamePolyline = "PolyLine Module";
		[Register ("MODULE_NAME_LINK")]
		public const string ModuleNameLink = "Link Module";
		[Register ("MODULE_NAME_FILE_PANEL")]
		public const string ModuleNameFilePanel = "FileAttachment List Module";
		[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
		public const string ModuleNameTrustCertificate = "Trust Certificate Module";
		[Register ("MODULE_NAME_PANZOOM")]
		public const string ModuleNamePanzoom = "Pan Zoom Module";
		[Register ("MODULE_NAME_DIGITALSIGNATURE")]
		public const string ModuleNameDigitalsignature = "Digital Signature Module";
		[Register ("MODULE_NAME_CARET")]
		public const string ModuleNameCaret = "Caret Module";
		[Register ("MODULE_NAME_POPUP")]
		public const string ModuleNamePopup = "Popup Module";
		[Register ("MODULE_NAME_SOUND")]
		public const string ModuleNameSound = "Sound Module";
		[Register ("MODULE_NAME_MEDIA")]
		public const string ModuleNameMedia = "Multimedia Module";
		[Register ("MODULE_NAME_TTS")]
		public const string ModuleNameTts = "TTS Module";
		[Register ("MODULE_NAME_PAGENAV")]
		public const string ModuleNamePagenav = "Page Navigation Module";
		[Register ("MODULE_NAME_ACCOUNT")]
		public const string ModuleNameAccount = "Default Account Module";
		[Register ("MODULE_NAME_LOCAL")]
		public const string ModuleNameLocal = "Local Module";
		[Register ("MODULE_NAME_BOOKMARK")]
		public const string ModuleNameBookmark = "Bookmark Module";
		[Register ("MODULE_NAME_DEFAULT")]
		public const string ModuleNameDefault = "Default";
		[Register ("MODULE_NAME_ANNOTPANEL")]
		public const string ModuleNameAnnotpanel = "Annotations Panel Module";
		[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
		public const string ModuleNameSelectAnnotations = "Select Annotations Module";
	}

	/// <summary>
	/// Used when a Java object already exists and needs a managed wrapper. `transfer` tells the
	/// base class whether this wrapper takes ownership of `javaReference`.
	/// </summary>
	protected DocSaveAsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Builds a new Java object from C#, passing a context, a view control and a manager to the
	/// Java constructor with the matching signature.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/UIExtensionsManager;)V", "")]
	public unsafe DocSaveAsModule (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1, global::Com.Evviria.Uiextensions.UIExtensionsManager? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when Java started the construction and the runtime is attaching
		// this managed peer. Returning here prevents a second Java instance from being made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Three argument slots on the stack, used only during this call. A null argument
			// becomes `IntPtr.Zero`, which Java receives as null.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			// `StartCreateInstance` returns a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/UIExtensionsManager;)V", GetType (), __args);
			// `SetHandle` takes ownership of that reference. It is set before
			// `FinishCreateInstance` so the Java object is already bound to this wrapper while
			// construction completes; reversing the order would leave `Handle` unset during that
			// step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/UIExtensionsManager;)V", this, __args);
		} finally {
			// Keeps the three argument wrappers reachable until the Java calls above have
			// returned. Otherwise a collection could release a handle still in use.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Calls the Java method virtually with no arguments. A Java override, or a managed override
	/// reached back through the handler, decides what actually runs.
	/// </summary>
	[Register ("doFlattenCurrentFileWithoutSave", "()V", "GetDoFlattenCurrentFileWithoutSaveHandler")]
	public unsafe virtual void DoFlattenCurrentFileWithoutSave ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("doFlattenCurrentFileWithoutSave.()V", this, null);
	}

	/// <summary>
	/// Virtual call to Java's `doOptimizeCurrentFile`, with no arguments and no result.
	/// </summary>
	[Register ("doOptimizeCurrentFile", "()V", "GetDoOptimizeCurrentFileHandler")]
	public unsafe virtual void DoOptimizeCurrentFile ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("doOptimizeCurrentFile.()V", this, null);
	}

	/// <summary>
	/// Returns the Java method's boolean as is; what true or false means is decided on the Java
	/// side.
	/// </summary>
	[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
	public unsafe virtual bool LoadModule ()
	{
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
	}

	/// <summary>
	/// Virtual call to Java's `showSaveAsDialog`, with no arguments.
	/// </summary>
	[Register ("showSaveAsDialog", "()V", "GetShowSaveAsDialogHandler")]
	public unsafe virtual void ShowSaveAsDialog ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("showSaveAsDialog.()V", this, null);
	}

	/// <summary>
	/// Returns Java's `unloadModule` boolean unchanged.
	/// </summary>
	[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
	public unsafe virtual bool UnloadModule ()
	{
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
	}

	/// <summary>
	/// Read-only on the managed side; each read calls Java again, and nothing is cached here.
	/// </summary>
	public unsafe virtual string? Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// `TransferLocalRef` hands the returned reference to `GetString`, which copies the
			// text and then releases the reference. A null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Read and write. Both directions go to Java on every access, so the value lives only in the
	/// Java object.
	/// </summary>
	public unsafe virtual string? Password {
		[Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
		get {
			const string __id = "getPassword.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPassword.(Ljava/lang/String;)V";
			// `NewString` creates a local reference that this setter owns.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference in `finally` frees it even if the Java call throws.
				// Without this, repeated sets in one native frame would fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
