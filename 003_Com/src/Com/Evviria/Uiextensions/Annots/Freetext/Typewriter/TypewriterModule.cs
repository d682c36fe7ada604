/*
 * Wraps a Java module class so managed code can create it, call its Java methods, and override
 * them in a managed subclass. Each public member builds a JNI method id string of the form
 * "name.signature" and invokes the Java method through the shared `_members` lookup. Each
 * overridable member also has a static `Get…Handler` method and an `n_…` callback, both named in
 * its `Register` attribute. Through these, Java calls come back into the managed override: the
 * callback resolves the managed peer from the Java `this` and forwards to the virtual member. The
 * constructor must allocate the Java object and attach its handle before the Java constructor body
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Freetext.Typewriter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/freetext/typewriter/TypewriterModule", DoNotGenerateAcw=true)]
	public class TypewriterModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// `Get…Handler` method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getAnnotHandler;
		static Delegate cb_getName;
		static Delegate cb_getToolHandler;
		static Delegate cb_loadModule;
		static Delegate cb_onValueChanged_JF;
		static Delegate cb_onValueChanged_JI;
		static Delegate cb_onValueChanged_JLjava_lang_String_;
		static Delegate cb_unloadModule;

		/// <summary>
		/// Ties this wrapper to its Java class name and managed type. Every instance call below
		/// looks its Java method up here by the "name.signature" id. `JniPeerMembers`, `class_ref`
		/// and both threshold properties read from this same object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/annots/freetext/typewriter/TypewriterModule", typeof (global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule));

		/// <summary>
		/// String constants registered under the Java field names shown in each attribute. Being
		/// `const`, their values are copied into any assembly that uses them, so changing one here
		/// does not update code already built against it.
		/// </summary>
		public static class InterfaceConsts {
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
		/// Raw JNI handle of the Java class this wrapper is bound to, read from the shared peer
		/// members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Members does not require unreferenced code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "There is a runtime check to make sure '_members.ManagedPeerType' is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `transfer` states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TypewriterModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/constructor[@name='TypewriterModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe TypewriterModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, no second one is created and
			// the arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments live on the stack only for this call. A null argument is
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object without running its constructor. It passes
				// `GetType()`, so a managed subclass is created under its own runtime type rather
				// than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference. Nothing else may
				// delete it after this point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already attached object with the same
				// arguments. Because the handle is set first, any overridden method that Java
				// calls during construction can already find this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor has returned,
				// so their handles are not released while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Named in the `Register` attribute of `AnnotHandler`. It supplies the delegate that lets
		/// Java's `getAnnotHandler` call the managed override. The delegate is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point when Java calls `getAnnotHandler`. It finds the managed instance for the
		/// Java `this` without taking ownership of that reference, reads the possibly overridden
		/// property, and hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}

		/// <summary>
		/// Calls Java's `getAnnotHandler` through a virtual call, so a Java subclass's version
		/// runs. The returned local reference is handed over to the managed wrapper object.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				// No arguments are passed, hence the null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate caching as `GetGetAnnotHandlerHandler`, here for `getName`.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed name into a new Java string before returning it to the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Reads the name from Java. The returned Java string is converted to a managed string, and
		/// its local reference is released as part of that transfer.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate caching, here for `getToolHandler`.
		/// </summary>
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Returns the possibly overridden tool handler to Java as a local reference.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}

		/// <summary>
		/// Unlike `AnnotHandler`, this result is declared nullable and has no null-forgiving
		/// operator, so callers must be ready for null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler? ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for `loadModule`. It uses a marshal delegate whose return type is
		/// boolean.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Forwards Java's `loadModule` to the managed `LoadModule`. The bool result is returned to
		/// Java directly, with no handle conversion.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// The "()Z" signature means no arguments and a Java boolean result, which
			// `InvokeVirtualBooleanMethod` returns as a C# bool.
			const string __id = "loadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the long/float overload of `onValueChanged`. The "JF" suffix in its
		/// field name follows the JNI type codes J for long and F for float.
		/// </summary>
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJF_V) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Three `onValueChanged` callbacks exist, one per Java overload. Java selects one by its
		/// exact signature, and each forwards to the C# overload with the matching parameter types.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			const string __id = "onValueChanged.(JF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both values are passed as JNI primitives, so no references are created or freed.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the long/int overload.
		/// </summary>
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Java int maps directly to C# int, so no conversion is needed before forwarding.
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// Signature "(JI)V": long, int, no return value.
			const string __id = "onValueChanged.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the long/String overload. The `L…;` in the signature marks an object
		/// parameter.
		/// </summary>
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// Receives the string as a raw Java reference and converts it before calling the managed
		/// overload.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the Java reference owned by the Java caller. Only a managed
			// copy of its text is made here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string? p1)
		{
			// The string overload has to create a Java string first, so unlike the primitive
			// overloads it has a reference to clean up.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// A new local reference is created for the argument and must be deleted after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in `finally` so the local reference is released even if the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for `unloadModule`, built the same way as the one for `loadModule`.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Forwards Java's `unloadModule` to the managed override and returns its bool result.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Typewriter.TypewriterModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnloadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.typewriter']/class[@name='TypewriterModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Signature "()Z": no arguments, boolean result, called with virtual dispatch like
			// `LoadModule`.
			const string __id = "unloadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
