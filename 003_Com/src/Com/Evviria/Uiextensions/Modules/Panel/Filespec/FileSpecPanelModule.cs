/*
 * Wraps an existing Java panel-module class so managed code can construct it and call its members
 * through JNI, and so Java can call back into managed overrides. Each Java method is bound by
 * three cooperating pieces: a public virtual member that invokes the Java method by its name and
 * JNI signature through the shared _members table, a static Get…Handler that builds and caches a
 * delegate in a cb_ field, and a static n_ method that the delegate runs when Java calls in. The
 * n_ method finds the managed peer for the incoming handle and calls the virtual member, so a
 * managed subclass's override runs. The constructor must bind a Java instance first, because every
 * call goes through the handle it sets. InterfaceConsts mirrors constant fields of the Java
 * interfaces the class implements.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Com.Evviria.Sdk;
using Com.Evviria.Uiextensions.Controls.Panel;
using Com.Evviria.Uiextensions.Modules.Panel.Bean;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Filespec
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself, since
	/// the Java class it names already exists; a managed subclass still gets its own wrapper, which
	/// uses the handler names in the Register attributes below to route overridden methods back
	/// into managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/filespec/FileSpecPanelModule", DoNotGenerateAcw=true)]
	public class FileSpecPanelModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Shared by all instances: holds the JNI class reference for the Java class and caches
		/// method IDs. Each call below looks its method up by an id of the form name.signature, so
		/// a wrong signature string fails at call time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/filespec/FileSpecPanelModule", typeof (FileSpecPanelModule));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type as _members; the new
		/// modifier hides the member of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets base Java.Lang.Object operations resolve against
			// this Java class instead of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle and the managed type below tell the runtime which class this
			// wrapper speaks for, so it can tell when an instance is really a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type passed when _members was built, so this always returns
			// this wrapper type, even for a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected FileSpecPanelModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature string lists four object parameters (a context, a view group, a view
		/// control and its manager) and V for a void constructor; it must match the Java
		/// constructor exactly or instance creation fails.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe FileSpecPanelModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this object, for example
			// when Java created it first and then activated the managed peer, so creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots on the stack, one per constructor argument; a null argument is passed
				// as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing GetType() rather than the fixed class lets a managed subclass be created
				// as its own Java wrapper class instead of the plain Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// Binds this wrapper to the new Java object and takes over the local reference, so
				// it is not released separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is split into a start and a finish step so the managed peer is bound
				// before the Java constructor body runs; a virtual method called from that
				// constructor can then reach a managed override on this object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Only raw handles went into the argument array, so each managed argument is kept
				// reachable until the JNI call has returned; without this the collector could
				// finalize a wrapper whose handle was still in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}
		/// <summary>
		/// Copies of compile-time constants from the implemented Java interfaces. The strings are
		/// display-style module names, and the int constants are five distinct codes from 0 to 4,
		/// declared out of numeric order; PanelType returns an int of the same kind.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			[global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			[global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			[global::Android.Runtime.Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			[global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			[global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			[global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			[global::Android.Runtime.Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			[global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			[global::Android.Runtime.Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			[global::Android.Runtime.Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			[global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			[global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			[global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			[global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			[global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			[global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			[global::Android.Runtime.Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			[global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			[global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			[global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			[global::Android.Runtime.Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			[global::Android.Runtime.Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			[global::Android.Runtime.Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			[global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			[global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			[global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			[global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			[global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			[global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			[global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			[global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			[global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			[global::Android.Runtime.Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			[global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			[global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			[global::Android.Runtime.Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			[global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			[global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			[global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			[global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			[global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			[global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			[global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			[global::Android.Runtime.Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			[global::Android.Runtime.Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";

			/// <summary>
			/// Annotations is 2; the full set runs Bookmarks 0, Outline 1, Annotations 2,
			/// Attachments 3, Signatures 4, so these numbers should be compared as named constants,
			/// not by their place in this list.
			/// </summary>
			[global::Android.Runtime.Register ("ANNOTATIONS")]
			public const int Annotations = (int) 2;

			[global::Android.Runtime.Register ("ATTACHMENTS")]
			public const int Attachments = (int) 3;

			[global::Android.Runtime.Register ("BOOKMARKS")]
			public const int Bookmarks = (int) 0;

			[global::Android.Runtime.Register ("OUTLINE")]
			public const int Outline = (int) 1;

			[global::Android.Runtime.Register ("SIGNATURES")]
			public const int Signatures = (int) 4;
		}

		/// <summary>
		/// Cached delegates, one per Java callback below, each built on first request by its
		/// matching Get…Handler and then reused for every instance, since the fields are static.
		/// </summary>
		static Delegate cb_getContentView;
		static Delegate cb_getIcon;
		static Delegate cb_getIconTint;
		static Delegate cb_getName;
		static Delegate cb_getPanelType;
		static Delegate cb_getTopToolbar;
		static Delegate cb_dismissProgressDlg_I;
		static Delegate cb_fail_I;
		static Delegate cb_loadModule;
		static Delegate cb_onActivated;
		static Delegate cb_onDeactivated;
		static Delegate cb_onKeyBack;
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
		static Delegate cb_openDoc_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_showProgressDlg_I;
		static Delegate cb_success_Ljava_util_List_;
		static Delegate cb_unloadModule;
		/// <summary>
		/// Calls Java getContentView virtually; the returned local reference is handed to GetObject
		/// with TransferLocalRef, so the resulting wrapper owns it, and a null Java result comes
		/// back as null.
		/// </summary>
		[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
		public virtual unsafe global::Android.Views.View ContentView {
			get {
				const string __id = "getContentView.()Landroid/view/View;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Named in the Register attribute above; the runtime calls it when a managed subclass
		/// overrides ContentView, and the first call creates the delegate that later calls reuse.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point when Java calls getContentView on a managed subclass: the peer is looked up
		/// with DoNotTransfer because the incoming reference belongs to the JNI caller, and the
		/// result is turned into a fresh local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		/// <summary>
		/// An int result needs no handle conversion, so the value from Java is returned as is.
		/// </summary>
		[Register ("getIcon", "()I", "GetGetIconHandler")]
		public virtual unsafe int Icon {
			get {
				const string __id = "getIcon.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy caching as the other handler getters, using the marshal shape for a call with
		/// no parameters that returns an int.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Returns the managed property value straight to Java, with no reference to create or
		/// release.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icon;
		}

		/// <summary>
		/// Works like ContentView but wraps the result as a ColorStateList; the wrapper owns the
		/// returned local reference.
		/// </summary>
		[Register ("getIconTint", "()Landroid/content/res/ColorStateList;", "GetGetIconTintHandler")]
		public virtual unsafe global::Android.Content.Res.ColorStateList IconTint {
			get {
				const string __id = "getIconTint.()Landroid/content/res/ColorStateList;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for n_GetIconTint the first time the runtime asks for
		/// it.
		/// </summary>
		static Delegate GetGetIconTintHandler ()
		{
			if (cb_getIconTint == null)
				cb_getIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconTint);
			return cb_getIconTint;
		}

		/// <summary>
		/// Converts the managed ColorStateList back into a new local reference for the Java caller;
		/// a null result becomes a null handle.
		/// </summary>
		static IntPtr n_GetIconTint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconTint);
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and, with TransferLocalRef,
		/// releases the local reference it was given.
		/// </summary>
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public virtual unsafe string Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for n_GetName the first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The managed string is copied into a new Java string whose local reference is the return
		/// value Java receives.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Returns the int code straight from Java; callers may compare it with the int constants
		/// in InterfaceConsts.
		/// </summary>
		[Register ("getPanelType", "()I", "GetGetPanelTypeHandler")]
		public virtual unsafe int PanelType {
			get {
				const string __id = "getPanelType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Creates and caches the delegate for n_GetPanelType on first use.
		/// </summary>
		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelType);
			return cb_getPanelType;
		}

		/// <summary>
		/// Passes the int from the managed property straight back to Java.
		/// </summary>
		static int n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanelType;
		}

		/// <summary>
		/// Same pattern as ContentView: the Java view comes back wrapped, with the wrapper owning
		/// the local reference.
		/// </summary>
		[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
		public virtual unsafe global::Android.Views.View TopToolbar {
			get {
				const string __id = "getTopToolbar.()Landroid/view/View;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for n_GetTopToolbar on first use.
		/// </summary>
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed override's toolbar view, or a null handle
		/// when it returns null.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}

		/// <summary>
		/// The id encodes the Java name plus its signature: (I) means one int parameter and V a
		/// void return. The int travels by value in a one-slot stack array, so no handle needs
		/// freeing or keeping alive afterwards.
		/// </summary>
		[Register ("dismissProgressDlg", "(I)V", "GetDismissProgressDlg_IHandler")]
		public virtual unsafe void DismissProgressDlg (int p0)
		{
			const string __id = "dismissProgressDlg.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Creates and caches the delegate for n_DismissProgressDlg_I, whose shape takes one int
		/// and returns nothing.
		/// </summary>
		static Delegate GetDismissProgressDlg_IHandler ()
		{
			if (cb_dismissProgressDlg_I == null)
				cb_dismissProgressDlg_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DismissProgressDlg_I);
			return cb_dismissProgressDlg_I;
		}

		/// <summary>
		/// The int arrives by value from Java and is passed on unchanged to the virtual method.
		/// </summary>
		static void n_DismissProgressDlg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissProgressDlg (p0);
		}

		/// <summary>
		/// Same shape as DismissProgressDlg: one int in, nothing out, invoked as the Java method
		/// fail.
		/// </summary>
		[Register ("fail", "(I)V", "GetFail_IHandler")]
		public virtual unsafe void Fail (int p0)
		{
			const string __id = "fail.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Creates and caches the delegate for n_Fail_I on first use.
		/// </summary>
		static Delegate GetFail_IHandler ()
		{
			if (cb_fail_I == null)
				cb_fail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Fail_I);
			return cb_fail_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed Fail, which runs the override if a subclass
		/// has one.
		/// </summary>
		static void n_Fail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Fail (p0);
		}

		/// <summary>
		/// Z in the signature is a Java boolean, returned here as a bool; with no parameters, null
		/// is passed in place of an argument array.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Creates and caches the delegate for n_LoadModule, whose shape takes no arguments and
		/// returns a boolean.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Returns the managed result to Java as its boolean value.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}

		/// <summary>
		/// A parameterless void call, so null stands in for the argument array and there is nothing
		/// to release.
		/// </summary>
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			const string __id = "onActivated.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Creates and caches the delegate for n_OnActivated on first use.
		/// </summary>
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Routes Java's onActivated to the managed method so a subclass override can react.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivated ();
		}

		/// <summary>
		/// Mirror of OnActivated for the Java onDeactivated method.
		/// </summary>
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			const string __id = "onDeactivated.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Creates and caches the delegate for n_OnDeactivated on first use.
		/// </summary>
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Routes Java's onDeactivated to the managed method.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivated ();
		}

		/// <summary>
		/// Returns the boolean result of Java's onKeyBack.
		/// </summary>
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Creates and caches the delegate for n_OnKeyBack on first use.
		/// </summary>
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Passes the managed boolean result back to Java.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}

		/// <summary>
		/// The key code goes by value and the event as its raw handle, or IntPtr.Zero when it is
		/// null, so only the event needs keeping alive during the call.
		/// </summary>
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, keeping the event wrapper reachable until
				// Java is done with its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for n_OnKeyDown_ILandroid_view_KeyEvent_, whose shape
		/// takes an int and an object and returns a boolean.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Both the peer and the event are wrapped with DoNotTransfer because the references belong
		/// to the JNI caller and must not be released by these wrappers.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyDown (p0, p1);
		}

		/// <summary>
		/// Both strings are copied into new Java local references before the call; the finally
		/// block deletes them even when the call throws, so repeated calls do not fill the local
		/// reference table.
		/// </summary>
		[Register ("openDoc", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOpenDoc_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenDoc (string p0, string p1)
		{
			const string __id = "openDoc.(Ljava/lang/String;Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for n_OpenDoc_Ljava_lang_String_Ljava_lang_String_ on
		/// first use.
		/// </summary>
		static Delegate GetOpenDoc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openDoc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openDoc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenDoc_Ljava_lang_String_Ljava_lang_String_);
			return cb_openDoc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each incoming Java string is copied into a managed string without taking ownership,
		/// since the references stay with the Java caller.
		/// </summary>
		static void n_OpenDoc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenDoc (p0, p1);
		}

		/// <summary>
		/// Same one-int, void shape as DismissProgressDlg, invoked as the Java method
		/// showProgressDlg.
		/// </summary>
		[Register ("showProgressDlg", "(I)V", "GetShowProgressDlg_IHandler")]
		public virtual unsafe void ShowProgressDlg (int p0)
		{
			const string __id = "showProgressDlg.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Creates and caches the delegate for n_ShowProgressDlg_I on first use.
		/// </summary>
		static Delegate GetShowProgressDlg_IHandler ()
		{
			if (cb_showProgressDlg_I == null)
				cb_showProgressDlg_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowProgressDlg_I);
			return cb_showProgressDlg_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed ShowProgressDlg.
		/// </summary>
		static void n_ShowProgressDlg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressDlg (p0);
		}

		/// <summary>
		/// The signature names a raw java.util.List, so the element type FileBean is only enforced
		/// on the managed side; the list is converted into a Java list local reference before the
		/// call.
		/// </summary>
		[Register ("success", "(Ljava/util/List;)V", "GetSuccess_Ljava_util_List_Handler")]
		public virtual unsafe void Success (global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> p0)
		{
			const string __id = "success.(Ljava/util/List;)V";

			// This local reference is owned here, which is why the finally block deletes it, while
			// KeepAlive keeps the managed list reachable until the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for n_Success_Ljava_util_List_ on first use.
		/// </summary>
		static Delegate GetSuccess_Ljava_util_List_Handler ()
		{
			if (cb_success_Ljava_util_List_ == null)
				cb_success_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Success_Ljava_util_List_);
			return cb_success_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list is wrapped as an IList of FileBean with DoNotTransfer, since the
		/// reference belongs to the JNI caller, and then passed to the managed Success.
		/// </summary>
		static void n_Success_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean> p0 = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Modules.Panel.Bean.FileBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Success (p0);
		}

		/// <summary>
		/// Returns the boolean result of Java's unloadModule, the counterpart of LoadModule.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Creates and caches the delegate for n_UnloadModule on first use.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Passes the managed boolean result of UnloadModule back to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Filespec.FileSpecPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}

	}
}
