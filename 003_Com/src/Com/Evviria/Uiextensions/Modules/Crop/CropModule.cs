/*
 * Wraps a Java crop module class so C# code can create it, query crop mode, exit or restore
 * cropping, drive its load and unload lifecycle and forward key events, while Java can call back
 * into managed overrides of the same members. Each wrapped Java method is reached in two
 * directions. A managed member invokes the Java method through the shared _members peer table. A
 * static handler getter lazily builds a delegate around a static n_ thunk that turns a JNI handle
 * back into the managed instance and calls the virtual member. Register attributes link Java names
 * and signatures to those handler getters, and the nested InterfaceConsts exposes module-name
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evviria.Uiextensions.Modules.Crop {
	/// <summary>
	/// Maps this managed type to the existing Java class at that path; DoNotGenerateAcw means no
	/// separate Java wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/crop/CropModule", DoNotGenerateAcw=true)]
	public class CropModule : global::Java.Lang.Object, IModule {
		/// <summary>
		/// Per-type peer table shared by every member below; Java class and method IDs are looked
		/// up and cached here, keyed by the name-plus-signature strings passed as __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/crop/CropModule", typeof (CropModule));
		/// <summary>
		/// Raw handle of the Java class reference; declared new to hide the base class's member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CropModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe CropModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: Context, ViewGroup, PDFViewCtrl and its
			// UIExtensionsManager in that order, returning void.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A non-zero handle means a Java peer is already attached, for example when the
			// runtime is binding an object Java created first, so creating a second Java object is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four JNI argument slots on the stack, one per parameter in signature order; a
				// null argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Uses the runtime type rather than CropModule, so a managed subclass gets an
				// instance of its own Java class; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference so this object owns the Java peer from here on;
				// this must happen before FinishCreateInstance so the object already has its
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; the start/finish
				// split lets the handle be attached in between, so callbacks made during the Java
				// constructor can find this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles went into the argument slots, so each argument is kept
				// reachable until the JNI calls above have returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached callback delegate for isCropMode; stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_isCropMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsCropMode; the runtime calls it when a managed
		/// subclass needs Java's isCropMode routed to managed code.
		/// </summary>
		static Delegate GetIsCropModeHandler ()
		{
			if (cb_isCropMode == null)
				cb_isCropMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCropMode);
			return cb_isCropMode;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the managed wrapper for the Java object without
		/// taking ownership of the reference, then reads the virtual property so a C# override
		/// supplies Java's answer.
		/// </summary>
		static bool n_IsCropMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCropMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isCropMode with virtual dispatch, so an override in a Java subclass is
		/// honoured; null is passed because the method takes no arguments.
		/// </summary>
		public virtual unsafe bool IsCropMode {
			[global::Android.Runtime.Register ("isCropMode", "()Z", "GetIsCropModeHandler")]
			get {
				const string __id = "isCropMode.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getName, built on first request by GetGetNameHandler.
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
		/// Returns the managed Name to Java as a new Java string reference created by
		/// JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference, since ownership is transferred.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for exitCrop; the thunk takes no arguments beyond the
		/// environment and instance handles.
		/// </summary>
		static Delegate cb_exitCrop;
#pragma warning disable 0169
		static Delegate GetExitCropHandler ()
		{
			if (cb_exitCrop == null)
				cb_exitCrop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitCrop);
			return cb_exitCrop;
		}

		/// <summary>
		/// Lets Java's exitCrop reach a managed override of ExitCrop.
		/// </summary>
		static void n_ExitCrop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitCrop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java exitCrop with no arguments; any result or state change happens on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("exitCrop", "()V", "GetExitCropHandler")]
		public virtual unsafe void ExitCrop ()
		{
			const string __id = "exitCrop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for loadModule, created lazily like the others.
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
		/// Lets Java's loadModule reach a managed override of LoadModule and passes its boolean
		/// back.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java loadModule and returns its boolean result unchanged; pair with
		/// UnloadModule.
		/// </summary>
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onKeyBack.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Lets Java's onKeyBack reach a managed override of OnKeyBack and passes its boolean back.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java onKeyBack and returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onKeyDown; its delegate type adds an int and a handle for
		/// the two Java parameters.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Passes the int key code through as is and wraps native_p1 as a KeyEvent without taking
		/// ownership; a zero handle yields a null KeyEvent.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyDown (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int and KeyEvent are packed into two argument slots: the int by value, the event by
		/// handle or IntPtr.Zero when null.
		/// </summary>
		[global::Android.Runtime.Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the KeyEvent reachable until the Java call has returned, since only its
				// handle was passed.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for restoreCrop.
		/// </summary>
		static Delegate cb_restoreCrop;
#pragma warning disable 0169
		static Delegate GetRestoreCropHandler ()
		{
			if (cb_restoreCrop == null)
				cb_restoreCrop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreCrop);
			return cb_restoreCrop;
		}

		/// <summary>
		/// Lets Java's restoreCrop reach a managed override of RestoreCrop.
		/// </summary>
		static void n_RestoreCrop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreCrop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java restoreCrop with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("restoreCrop", "()V", "GetRestoreCropHandler")]
		public virtual unsafe void RestoreCrop ()
		{
			const string __id = "restoreCrop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for unloadModule.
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
		/// Lets Java's unloadModule reach a managed override of UnloadModule and passes its boolean
		/// back.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Crop.CropModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Crop.CropModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java unloadModule and returns its boolean result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Module-name constants exposed as a nested static class, with each Register attribute
		/// recording the Java field name. As C# consts, their values are compiled into calling
		/// code, so a change here takes effect only after callers are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			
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
			
			[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = "FillSign Module";
			
			[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";
			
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
			
		}
	}
}
#pragma warning restore 1591
