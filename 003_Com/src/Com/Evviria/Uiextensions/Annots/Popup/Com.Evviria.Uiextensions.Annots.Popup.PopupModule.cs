/*
 * Exposes a Java popup module class to .NET as a managed peer, forwarding each member call through
 * one shared JNI member table to the Java method with the matching signature and converting the
 * result back into a managed value. For each virtual member, a lazily created static delegate lets
 * Java call back into a managed subclass's override: the callback finds the managed object for the
 * incoming Java handle and invokes the managed member. The public constructor creates the Java
 * instance and attaches its handle, while the protected constructor wraps a reference that already
 * exists. The nested constants copy Java string fields holding module names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Popup
{

	public partial class PopupModule
	{
		/// <summary>
		/// Cached callback for getName; it stays null until the handler is first requested and is
		/// then reused, so one delegate instance serves every native call.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Name getter names this method, so the runtime can look it
		/// up by name to get the Java-to-managed callback for an overriding subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Creates the wrapper only on the first request; later requests return the cached
			// delegate.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object's handle; DoNotTransfer
		/// leaves that handle owned by the caller, so the lookup neither takes nor releases it.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Popup.PopupModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Name into a new Java string reference, which becomes the Java
			// method's return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature; virtual
				// dispatch means a Java subclass's getName runs if one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for loadModule, filled on first request like the getName callback.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Resolves the managed peer for the Java handle without taking ownership and returns its
		/// LoadModule result to Java as a boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Popup.PopupModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Returns whatever boolean the Java loadModule produces.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}

		/// <summary>
		/// Cached callback for unloadModule, created lazily in the same way.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java-to-managed entry for unloadModule; the managed override's result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Popup.PopupModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Forwards to the Java unloadModule through the same signature-keyed lookup as
			// LoadModule.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

	}

	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/popup/PopupModule", DoNotGenerateAcw=true)]
	public partial class PopupModule : global::Java.Lang.Object, IModule
	{
		/// <summary>
		/// Gives the JNI class handle held by the shared member table; `new` hides the base type's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Arguments must match the registered JNI signature in order: a context, the view control
		/// and its extensions manager.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		unsafe public PopupModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so the Java
			// constructor is skipped instead of creating a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots, one per constructor argument; a null managed argument becomes
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing GetType() instead of this fixed type lets the creation step use the
				// actual runtime type when a subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor on
				// it, and TransferLocalRef makes this peer the owner of that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps the three arguments reachable until the native calls finish, since only
				// their raw handles were passed and a collection could otherwise release them
				// mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Pairs the Java class name with this managed type; every method call, constructor and
		/// class lookup in this type goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/popup/PopupModule", typeof (PopupModule));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table to the base Java object machinery.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle from the same table that class_ref reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it or leaves it with the caller.
		/// </summary>
		protected PopupModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		public static partial class InterfaceConsts {

			/// <summary>
			/// Each Register attribute names the Java field its constant copies; as compile-time
			/// constants, the values are copied into callers when they are built.
			/// </summary>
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

			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = "FileAttachment Module";

			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = "FileAttachment List Module";

			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = "FillSign Module";

			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = "FormFiller Module";

			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = "Navigation Module";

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

			/// <summary>
			/// The module name constant whose field name matches this popup module type.
			/// </summary>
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

			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = "TextSelect Module";

			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = "Select Annotations Module";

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
	}
}
