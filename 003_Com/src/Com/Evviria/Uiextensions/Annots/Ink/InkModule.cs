/*
 * Exposes a Java ink-annotation module to managed code through JNI and lets Java call back into
 * managed subclasses that override its members. Managed calls to AnnotHandler, Name, ToolHandler,
 * DeSelect, LoadModule and UnloadModule go through the shared static _members table, which invokes
 * the Java virtual method by its name-and-signature string. Calls from Java go the other way: each
 * Register attribute names a Get…Handler method, which lazily builds and caches a delegate to a
 * static n_ method. That n_ method finds the managed peer for the Java object and calls the
 * virtual member, so an override runs. Instances come either from the public constructor, which
 * creates the Java object, or from the handle constructor, which wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Ink
{
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/ink/InkModule", DoNotGenerateAcw=true)]
	public class InkModule : global::Java.Lang.Object, IModule
	{
		/// <summary>
		/// String constants mirrored from the Java module interface; each Register attribute gives
		/// the Java field name, and the value is the module name string that field holds.
		/// </summary>
		public static class InterfaceConsts
		{
			[global::Android.Runtime.RegisterAttribute ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";
			[global::Android.Runtime.RegisterAttribute ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}

		/// <summary>
		/// One cached marshalling delegate per overridable Java method, filled on first request by
		/// its Get…Handler; holding them in static fields reuses a single delegate per method and
		/// keeps it reachable while the native side may call it.
		/// </summary>
		static Delegate cb_getAnnotHandler;
		static Delegate cb_getName;
		static Delegate cb_getToolHandler;
		static Delegate cb_deSelect;
		static Delegate cb_loadModule;
		static Delegate cb_unloadModule;

		/// <summary>
		/// Reads and writes the Java field mToolHandler directly, looking it up by field name plus
		/// JNI type signature rather than through a Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mToolHandler")]
		protected Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler MToolHandler {
			get {
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, so it is released rather than accumulating in the JNI local reference
				// table.
				return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (_members.InstanceFields.GetObjectValue ("mToolHandler.Lcom/evviria/uiextensions/annots/ink/InkToolHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made for the value just for this write and deleted in
				// finally, so repeated sets do not leak local references even if SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("mToolHandler.Lcom/evviria/uiextensions/annots/ink/InkToolHandler;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, taken from the shared peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected InkModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the JNI class name and the managed type, and shared by all instances;
		/// every field access, constructor and method call in this class resolves its IDs through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/ink/InkModule", typeof (InkModule));

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe InkModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer, so
			// creating another would give two Java objects for one managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// counterpart class rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", ((object) this).GetType (), __args);
				// The handle is bound between the start and finish calls so the managed peer is
				// attached to the new Java object before construction is completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// The argument array holds raw handles only; keeping the wrappers alive until here
				// stops their Java references from being released while the constructor call still
				// uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the AnnotHandler getter; the runtime calls it when
		/// registering native methods for a managed subclass, and the delegate is created only on
		/// the first call.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotHandler on a managed peer: it finds the existing
		/// managed object without taking ownership of native__this, reads the virtual property so
		/// an override runs, and returns a fresh local reference for JNI to hand back.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotHandler);
		}

		/// <summary>
		/// Calls the Java getAnnotHandler virtually, so a Java subclass override also takes effect.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			[global::Android.Runtime.Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the wrapper, which presents it
					// through the IAnnotHandler interface.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getName, built on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed string from Name into a new Java string, because JNI has to return
		/// a Java object, not a managed string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		/// <summary>
		/// Calls Java getName virtually and converts the Java string result to a managed string.
		/// </summary>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership of the returned local reference, so it is released
					// once the conversion is done.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getToolHandler, built on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Java-to-managed path for getToolHandler; it mirrors n_GetAnnotHandler but reads the
		/// ToolHandler property.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolHandler);
		}

		/// <summary>
		/// Invokes Java getToolHandler and wraps the result as IToolHandler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			[global::Android.Runtime.Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is transferred to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the void-returning marshal type, because deSelect returns nothing.
		/// </summary>
		static Delegate GetDeSelectHandler ()
		{
			if (cb_deSelect == null)
				cb_deSelect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeSelect);
			return cb_deSelect;
		}

		/// <summary>
		/// Java-to-managed path for deSelect; it only forwards to the virtual DeSelect of the peer
		/// found for native__this.
		/// </summary>
		static void n_DeSelect (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeSelect ();
		}

		/// <summary>
		/// Invokes the Java deSelect with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("deSelect", "()V", "GetDeSelectHandler")]
		public virtual unsafe void DeSelect ()
		{
			const string __id = "deSelect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Uses the boolean-returning marshal type to match the Java signature ()Z.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Returns the result of the virtual LoadModule to Java as its boolean return value.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}

		/// <summary>
		/// Calls Java loadModule virtually and passes its boolean result straight through.
		/// </summary>
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for unloadModule, built on first request and reused afterwards.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java-to-managed path for unloadModule, returning the boolean from the virtual
		/// UnloadModule.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Annots.Ink.InkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}

		/// <summary>
		/// Calls Java unloadModule virtually and returns its boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
