/*
 * Wraps a Java note-annotation module so managed Android code can use it through JNI. Each managed
 * member call is forwarded to the Java object by method name and JNI signature. When Java calls
 * one of these methods on an object whose Java class stands for a managed subclass, the matching
 * static n_ callback finds the managed peer and calls its virtual member, so the override runs.
 * All instances share the static _members table, keyed by the Java class name, for the class
 * reference and method lookups. A constructor must give the instance a Java handle before any
 * other member is used.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Note {
	/// <summary>
	/// <para>The module that provides note annotations. </para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/annots/note/NoteModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/note/NoteModule", DoNotGenerateAcw=true)]
	public class NoteModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// The JNI class reference for this Java class, taken from the shared _members table; 'new'
		/// hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected NoteModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>The method is the construction method of the class.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe NoteModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this managed constructor
			// ran, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot per constructor parameter, in the same order as the JNI
				// signature: Context, ViewGroup, PDFViewCtrl, UIExtensionsManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is passed as IntPtr.Zero, a null Java reference; otherwise the
				// wrapper's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing GetType() lets the runtime allocate the Java class that matches a
				// managed subclass, so Java calls reach its overrides; the result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The handle has to be attached before FinishCreateInstance, which runs the Java
				// constructor on this wrapper; TransferLocalRef hands the local reference's
				// ownership to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments that allocated
				// the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Only raw handles went into __args, so the four wrappers are kept reachable until
				// the JNI calls finish; otherwise a collected wrapper could release a reference
				// still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the getAnnotHandler callback, filled on first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AnnotHandler's getter, so the runtime calls it to get
		/// the native entry point when it binds getAnnotHandler for a managed subclass.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point for Java's getAnnotHandler. DoNotTransfer leaves native__this with the
		/// caller. It reads the possibly overridden AnnotHandler property and returns the object as
		/// a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Used to get the object which is used to ope all the annot, like create a new annot, select annot, and modify the annot's contents or style.. </para>
		/// </summary>
		/// <returns>
		/// <para>One object implement the <c> IAnnotHandler </c>  base class. </para>
		/// </returns>
		/// <java-name>
		/// getAnnotHandler
		/// </java-name>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Ties the getter to Java's getAnnotHandler and to GetGetAnnotHandlerHandler, which
			// supplies the callback for subclasses.
			[global::Android.Runtime.Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				// __id is the method name joined to its JNI signature by a dot. There are no
				// parameters, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java method returns the AnnotHandler class, yet the result is typed as the
				// IAnnotHandler interface. TransferLocalRef gives the returned local reference to
				// the wrapper that GetObject finds or creates.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new Java string, which goes back to the Java caller as
		/// a local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Used to get the name of one module. </para>
		/// </summary>
		/// <returns>
		/// <para>The name of the module.</para>
		/// </returns>
		/// <java-name>
		/// getName
		/// </java-name>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// No arguments, so null is passed; the call returns a local reference to a Java
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getToolHandler callback.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolHandler);
			return cb_getToolHandler;
		}

		/// <summary>
		/// Works like n_GetAnnotHandler, but reads ToolHandler.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Used to get the object which is used to open the tool, like create a stamp, custom(Signature), insert text or replace text. </para>
		/// </summary>
		/// <returns>
		/// <para>One object implement the <c> IToolHandler </c>  base class. </para>
		/// </returns>
		/// <java-name>
		/// getToolHandler
		/// </java-name>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			[global::Android.Runtime.Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				// The JNI signature returns the ToolHandler class, which is surfaced here as
				// IToolHandler.
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the loadModule callback; its shape returns a bool that goes straight
		/// back to Java as a JNI boolean.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java's loadModule reaches a managed override through here, and the override's result is
		/// returned unchanged.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Call the method to load and initialize the module.</para>
		/// </summary>
		/// <returns>
		/// <para>true if the module loading success, else false.</para>
		/// </returns>
		/// <java-name>
		/// loadModule
		/// </java-name>
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			// On an instance of exactly this type the call dispatches virtually in Java. On a
			// managed subclass the runtime calls this class's Java implementation directly, so
			// base.LoadModule() inside an override does not loop back through n_LoadModule.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Each onValueChanged overload has its own cache field and callback, because the delegate
		/// shapes differ (long with float, int or string).
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, float>) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Callback for the (long, float) overload; both primitives arrive as plain values with no
		/// conversion.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Called when the settings and preferences change.</para>
		/// </summary>
		/// <java-name>
		/// onValueChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			const string __id = "onValueChanged.(JF)V";
			// Two slots, long first and float second, as in the (JF)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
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
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Called when the settings and preferences change.</para>
		/// </summary>
		/// <java-name>
		/// onValueChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			// Overloads share the Java name onValueChanged, so only the signature in __id decides
			// which Java method runs; here it is (JI)V.
			const string __id = "onValueChanged.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the (long, String) overload of onValueChanged.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw JNI reference, not as a managed string.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text but leaves the reference with the Java caller, which
			// still owns it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Called when the settings and preferences change.</para>
		/// </summary>
		/// <java-name>
		/// onValueChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// Creates a Java string as a local reference that must be released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws,
				// so references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the unloadModule callback.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Counterpart of n_LoadModule for unloading; the override's bool result is returned to
		/// Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Call the method to clear and destroy the module.</para>
		/// </summary>
		/// <returns>
		/// <para>true if the module released success, else false.</para>
		/// </returns>
		/// <java-name>
		/// unloadModule
		/// </java-name>
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Same dispatch as LoadModule: virtual for this exact type, direct to the Java
			// implementation for a managed subclass.
			const string __id = "unloadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Java constant fields of the module interface, copied in as C# constants; each Register
		/// attribute keeps the Java field name. Because they are const, their values are fixed at
		/// compile time and never read through JNI.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = "More Menu Module";
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = "Default Account Module";
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = "Annotations Panel Module";
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = "Auto Flip Module";
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = "Bookmark Module";
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = "Brightness Module";
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = "Callout Module";
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = "Caret Module";
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = "Circle Module";
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = "Comparison Module";
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = "Crop Module";
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = "Default";
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = "Digital Signature Module";
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = "DocumentInfo Module";
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = "Dynamic XFA Module";
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = "Eraser Module";
			/// <summary>
			/// The C# name keeps the letter case of its Java field name, MODULE_NAME_FIllSIGN,
			/// rather than the pattern of its neighbours.
			/// </summary>
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = "FillSign Module";
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";
			/// <summary>
			/// Its value is "FileAttachment List Module", not the "FileAttachment Module" used by
			/// ModuleNameFileattachment, so a lookup by module name has to use the exact string.
			/// </summary>
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = "Highlight Module";
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = "PDFImage Module";
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = "Ink Module";
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = "Line Module";
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = "Link Module";
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = "Local Module";
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = "Multimedia Module";
			/// <summary>
			/// The name string listed here for the note module.
			/// </summary>
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = "Note Module";
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = "Outline Module";
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = "Page Navigation Module";
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = "Pan Zoom Module";
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = "Password Module";
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = "Polygon Module";
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = "PolyLine Module";
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = "Popup Module";
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = "Print Module";
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = "PSI Signature Module";
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = "Redact Module";
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = "Reflow Module";
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = "Reply Module";
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = "Document Save as Module";
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = "ScreenLock Module";
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = "Search Module";
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = "Signature Panel Module";
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = "Sound Module";
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = "Rectangle Module";
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = "Squiggly Module";
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = "Stamp Module";
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = "Strikeout Module";
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = "Textbox Module";
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = "Thumbnail Module";
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = "Trust Certificate Module";
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = "TTS Module";
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = "Typewriter Module";
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = "Underline Module";
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = "Undo Redo Module";
		}

		/// <summary>
		/// One table shared by every instance and subclass instance. It ties the Java class name to
		/// this managed type, and every JNI constructor and method call in the class resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/note/NoteModule", typeof (global::Com.Evviria.Uiextensions.Annots.Note.NoteModule));

		/// <summary>
		/// Returning the shared table lets inherited Java.Lang.Object code resolve members against
		/// this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle, taken from the same table, that tells inherited runtime code which
		/// Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, so the runtime can tell this exact type apart
		/// from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
