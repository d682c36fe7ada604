/*
 * Exposes a Java polygon annotation module to .NET as a peer object whose members forward over JNI
 * to the Java class registered below. Calls from C# go through the shared _members table, which
 * looks up each Java method by its name-and-signature key and invokes it on this object's handle.
 * Calls from Java arrive through the static n_ callbacks. The runtime finds each one through the
 * connector named in its Register attribute, which builds and caches a delegate in a cb_ field.
 * Each callback maps the raw handle back to the managed peer and then calls the matching virtual
 * member, so an override in a managed subclass is reached from both sides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk;
using Com.Evviria.Uiextensions;
using Com.Evviria.Uiextensions.Annots;

namespace Com.Evviria.Uiextensions.Annots.Polygon
{
	/// <summary>
	/// Binds this managed type to the Java class named here. DoNotGenerateAcw stops the Android
	/// build from creating a Java wrapper class for it, because the Java class already exists;
	/// managed subclasses still get their own wrappers, and that is how their overrides become
	/// callable from Java.
	/// </summary>
	[Register("com/evviria/uiextensions/annots/polygon/PolygonModule", DoNotGenerateAcw = true)]
	public class PolygonModule : Java.Lang.Object, IModule
	{
		/// <summary>
		/// One table of JNI lookups for the Java class, shared by every member below. Each member
		/// resolves its Java method by a "name.(signature)" key, so that key must match the Java
		/// declaration exactly or the lookup fails when the member is called.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/annots/polygon/PolygonModule", typeof(PolygonModule));

		/// <summary>
		/// Cached callback delegates, one for each overridable Java method. Each is created on the
		/// first request to its Get...Handler connector and reused after that, so the same delegate
		/// stays reachable for as long as Java may call it.
		/// </summary>
		private static Delegate cb_getAnnotHandler;
		private static Delegate cb_getName;
		private static Delegate cb_loadModule;
		private static Delegate cb_onValueChanged_JF;
		private static Delegate cb_onValueChanged_JI;
		private static Delegate cb_onValueChanged_JLjava_lang_String_;
		private static Delegate cb_unloadModule;

		/// <summary>
		/// Raw JNI handle of the Java class itself, for code that needs the class reference rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Both threshold members report, from the same _members table, the Java class and managed
		/// type this binding layer stands for, so the base Java.Lang.Object machinery can find
		/// them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected PolygonModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe PolygonModule(Android.Content.Context context, PDFViewCtrl pdfViewCtrl, PDFViewCtrl.IUIExtensionsManager uiExtensionsManager)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
			// Handle is already set when Java created the object first and then activated this
			// managed peer. Building a second Java instance would then be wrong, so the body is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				// Null managed arguments are passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(pdfViewCtrl == null ? IntPtr.Zero : pdfViewCtrl.Handle);
				args[2] = new JniArgumentValue(uiExtensionsManager == null ? IntPtr.Zero : uiExtensionsManager.Handle);
				// StartCreateInstance creates the Java object for the runtime type, so a managed
				// subclass gets an instance of its own wrapper class. SetHandle takes ownership of
				// the returned local reference. FinishCreateInstance then completes construction
				// with the same arguments if the Java constructor has not already run.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps the managed arguments alive until the JNI call has finished with their
				// handles; a collection during the call could otherwise release a handle that is
				// still being read.
				GC.KeepAlive(context);
				GC.KeepAlive(pdfViewCtrl);
				GC.KeepAlive(uiExtensionsManager);
			}
		}

		/// <summary>
		/// Connector named in the getAnnotHandler Register attribute. The runtime calls it when a
		/// managed subclass overrides AnnotHandler, to get the native callback.
		/// </summary>
		private static Delegate GetGetAnnotHandlerHandler()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAnnotHandler));
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point from Java. The incoming this-reference is borrowed (DoNotTransfer), so it is
		/// only looked up. The result goes back as a new local reference, which Java then owns.
		/// </summary>
		private static IntPtr n_GetAnnotHandler(IntPtr jnienv, IntPtr native__this)
		{
			PolygonModule module = GetObject<PolygonModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(module.AnnotHandler);
		}

		public virtual unsafe IAnnotHandler AnnotHandler
		{
			[Register("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get
			{
				// The lookup compares the caller's runtime type with PolygonModule. A subclass
				// instance therefore calls the Java method non-virtually, which reaches the Java
				// implementation instead of dispatching back into its own override and recursing.
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;", this, null);
				// With TransferLocalRef the returned wrapper owns the local reference and releases
				// it; a null Java result gives null.
				return GetObject<IAnnotHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetNameHandler()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
			return cb_getName;
		}

		private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
		{
			PolygonModule module = GetObject<PolygonModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string as the return value, and a null Name becomes a
			// Java null.
			return JNIEnv.NewString(module.Name);
		}

		public virtual unsafe string Name
		{
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get
			{
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string; with TransferLocalRef it
				// also deletes the local reference afterwards.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetLoadModuleHandler()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_LoadModule));
			return cb_loadModule;
		}

		private static bool n_LoadModule(IntPtr jnienv, IntPtr native__this)
		{
			// Load and unload pass the Java boolean result through unchanged. The binding keeps no
			// state of its own between the two calls.
			return GetObject<PolygonModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule();
		}

		[Register("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("loadModule.()Z", this, null);
		}

		private static Delegate GetOnValueChanged_JFHandler()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJF_V(n_OnValueChanged_JF));
			return cb_onValueChanged_JF;
		}

		private static void n_OnValueChanged_JF(IntPtr jnienv, IntPtr native__this, long property, float value)
		{
			GetObject<PolygonModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged(property, value);
		}

		[Register("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged(long property, float value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(property);
			args[1] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onValueChanged.(JF)V", this, args);
		}

		private static Delegate GetOnValueChanged_JIHandler()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJI_V(n_OnValueChanged_JI));
			return cb_onValueChanged_JI;
		}

		private static void n_OnValueChanged_JI(IntPtr jnienv, IntPtr native__this, long property, int value)
		{
			GetObject<PolygonModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged(property, value);
		}

		[Register("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged(long property, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(property);
			args[1] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onValueChanged.(JI)V", this, args);
		}

		private static Delegate GetOnValueChanged_JLjava_lang_String_Handler()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJL_V(n_OnValueChanged_JLjava_lang_String_));
			return cb_onValueChanged_JLjava_lang_String_;
		}

		private static void n_OnValueChanged_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long property, IntPtr native_value)
		{
			PolygonModule module = GetObject<PolygonModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is borrowed from the caller. It is copied with
			// DoNotTransfer and is not freed here.
			string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			module.OnValueChanged(property, value);
		}

		[Register("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged(long property, string value)
		{
			// The Java string is created here as a local reference and deleted in finally, so it
			// is released even if the Java method throws. A null value is passed to Java as null.
			IntPtr native_value = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(property);
				args[1] = new JniArgumentValue(native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("onValueChanged.(JLjava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		private static Delegate GetUnloadModuleHandler()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UnloadModule));
			return cb_unloadModule;
		}

		private static bool n_UnloadModule(IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<PolygonModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule();
		}

		[Register("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("unloadModule.()Z", this, null);
		}

		/// <summary>
		/// Module name constants that mirror the Java fields named in each Register attribute. As
		/// C# constants, their values are copied into calling code at build time, so changing one
		/// here does not affect callers that are already built.
		/// </summary>
		public static class InterfaceConsts
		{
			[Register("MODULE_NAME_SELECTION")] public const string ModuleNameSelection = "TextSelect Module";
			[Register("MODULE_NAME_UNDO")] public const string ModuleNameUndo = "Undo Redo Module";
			[Register("MODULE_NAME_NOTE")] public const string ModuleNameNote = "Note Module";
			[Register("MODULE_NAME_LINK")] public const string ModuleNameLink = "Link Module";
			[Register("MODULE_NAME_FILEATTACHMENT")] public const string ModuleNameFileattachment = "FileAttachment Module";
			[Register("MODULE_NAME_IMAGE")] public const string ModuleNameImage = "PDFImage Module";
			[Register("MODULE_NAME_SOUND")] public const string ModuleNameSound = "Sound Module";
			[Register("MODULE_NAME_CIRCLE")] public const string ModuleNameCircle = "Circle Module";
			/// <summary>
			/// Constant name and value differ here: the SQUARE entry holds "Rectangle Module".
			/// </summary>
			[Register("MODULE_NAME_SQUARE")] public const string ModuleNameSquare = "Rectangle Module";
			[Register("MODULE_NAME_POLYGON")] public const string ModuleNamePolygon = "Polygon Module";
			[Register("MODULE_NAME_STAMP")] public const string ModuleNameStamp = "Stamp Module";
			[Register("MODULE_NAME_LINE")] public const string ModuleNameLine = "Line Module";
			[Register("MODULE_NAME_POLYLINE")] public const string ModuleNamePolyline = "PolyLine Module";
			[Register("MODULE_NAME_HIGHLIGHT")] public const string ModuleNameHighlight = "Highlight Module";
			[Register("MODULE_NAME_UNDERLINE")] public const string ModuleNameUnderline = "Underline Module";
			[Register("MODULE_NAME_SQUIGGLY")] public const string ModuleNameSquiggly = "Squiggly Module";
			[Register("MODULE_NAME_STRIKEOUT")] public const string ModuleNameStrikeout = "Strikeout Module";
			[Register("MODULE_NAME_INK")] public const string ModuleNameInk = "Ink Module";
			[Register("MODULE_NAME_SIGNATUREPANEL")] public const string ModuleNameSignaturepanel = "Signature Panel Module";
			[Register("MODULE_NAME_TYPEWRITER")] public const string ModuleNameTypewriter = "Typewriter Module";
			[Register("MODULE_NAME_TEXTBOX")] public const string ModuleNameTextbox = "Textbox Module";
			/// <summary>
			/// Distinct from ModuleNameFileattachment; the two values differ only by the word List.
			/// </summary>
			[Register("MODULE_NAME_FILE_PANEL")] public const string ModuleNameFilePanel = "FileAttachment List Module";
			[Register("MODULE_NAME_CARET")] public const string ModuleNameCaret = "Caret Module";
			[Register("MODULE_NAME_CALLOUT")] public const string ModuleNameCallout = "Callout Module";
			[Register("MODULE_NAME_POPUP")] public const string ModuleNamePopup = "Popup Module";
			[Register("MODULE_NAME_REPLY")] public const string ModuleNameReply = "Reply Module";
			[Register("MODULE_NAME_ANNOTPANEL")] public const string ModuleNameAnnotpanel = "Annotations Panel Module";
			[Register("MODULE_NAME_OUTLINE")] public const string ModuleNameOutline = "Outline Module";
			[Register("MODULE_NAME_THUMBNAIL")] public const string ModuleNameThumbnail = "Thumbnail Module";
			[Register("MODULE_NAME_BOOKMARK")] public const string ModuleNameBookmark = "Bookmark Module";
			[Register("MODULE_NAME_ACCOUNT")] public const string ModuleNameAccount = "Default Account Module";
			[Register("MODULE_NAME_FORM_NAVIGATION")] public const string ModuleNameFormNavigation = "Navigation Module";
			[Register("MODULE_NAME_LOCAL")] public const string ModuleNameLocal = "Local Module";
			/// <summary>
			/// The only value in this set that lacks the Module suffix.
			/// </summary>
			[Register("MODULE_NAME_DEFAULT")] public const string ModuleNameDefault = "Default";
			[Register("MODULE_NAME_CROP")] public const string ModuleNameCrop = "Crop Module";
			[Register("MODULE_NAME_MEDIA")] public const string ModuleNameMedia = "Multimedia Module";
			[Register("MODULE_NAME_TRUST_CERTIFICATE")] public const string ModuleNameTrustCertificate = "Trust Certificate Module";
			[Register("MODULE_NAME_TTS")] public const string ModuleNameTts = "TTS Module";
			[Register("MODULE_NAME_PAGENAV")] public const string ModuleNamePagenav = "Page Navigation Module";
			[Register("MODULE_NAME_REFLOW")] public const string ModuleNameReflow = "Reflow Module";
			[Register("MODULE_NAME_PANZOOM")] public const string ModuleNamePanzoom = "Pan Zoom Module";
			[Register("MODULE_NAME_REDACT")] public const string ModuleNameRedact = "Redact Module";
			[Register("MODULE_NAME_BRIGHTNESS")] public const string ModuleNameBrightness = "Brightness Module";
			[Register("MODULE_NAME_COMPARISON")] public const string ModuleNameComparison = "Comparison Module";
			[Register("MODULE_NAME_FORMFILLER")] public const string ModuleNameFormfiller = "FormFiller Module";
			[Register("MODULE_NAME_DYNAMICXFA")] public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			[Register("MODULE_NAME_PASSWORD")] public const string ModuleNamePassword = "Password Module";
			[Register("MODULE_NAME_DIGITALSIGNATURE")] public const string ModuleNameDigitalsignature = "Digital Signature Module";
			[Register("MODULE_NAME_PSISIGNATURE")] public const string ModuleNamePsisignature = "PSI Signature Module";
			[Register("MODULE_NAME_SCREENLOCK")] public const string ModuleNameScreenlock = "ScreenLock Module";
			[Register("MODULE_NAME_DOCINFO")] public const string ModuleNameDocinfo = "DocumentInfo Module";
			[Register("MODULE_NAME_PRINT")] public const string ModuleNamePrint = "Print Module";
			[Register("MODULE_NAME_SAVE_AS")] public const string ModuleNameSaveAs = "Document Save as Module";
			[Register("MODULE_NAME_SEARCH")] public const string ModuleNameSearch = "Search Module";
			[Register("MODULE_NAME_AUTOFLIP")] public const string ModuleNameAutoflip = "Auto Flip Module";
			[Register("MODULE_NAME_ERASER")] public const string ModuleNameEraser = "Eraser Module";
			[Register("MODULE_NAME_SELECT_ANNOTATIONS")] public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			/// <summary>
			/// Callers must use this identifier exactly as spelled, mixed case included; it does
			/// not follow the naming of the other constants.
			/// </summary>
			[Register("MODULE_NAME_FIllSIGN")] public const string MODULENAMEFIllSIGN = "FillSign Module";
			[Register("MODULE_MORE_MENU")] public const string ModuleMoreMenu = "More Menu Module";
		}
	}
}
