/*
 * Lets managed code create a Java object of the class named in the Register attribute and call its
 * module methods through JNI. Each forwarding member passes a fixed name-and-signature string to
 * the shared static _members table, which finds the matching Java method and invokes it on this
 * instance's handle. The static n_ methods work in the other direction: when Java calls one of
 * these methods, they find the managed peer for the Java object and run its virtual member, so a
 * managed override takes effect. Each Get…Handler method, named in a Register attribute, builds
 * the delegate for its n_ method on the first request and caches it in a static field.
 * InterfaceConsts holds string constants mapped to Java static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules {
	/// <summary>
	/// The Register attribute maps this managed type to the Java class path given here;
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for it, so the Java class must
	/// already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/ReflowModule", DoNotGenerateAcw=true)]
	public class ReflowModule : global::Java.Lang.Object, IModule {
		/// <summary>
		/// One table shared by every instance: it holds the Java class reference and resolves each
		/// __id string to a JNI method, so all calls below depend on the class path here being
		/// exact.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/ReflowModule", typeof (ReflowModule));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a Java object that already exists, for example when GetObject in the n_ methods
		/// needs a managed peer for a Java reference; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected ReflowModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe ReflowModule (global::Android.Content.Context? p0, global::Android.Views.ViewGroup? p1, global::Com.Evviria.Sdk.PDFViewCtrl? p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature for four object arguments and a void return; it must match
			// a Java constructor exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A handle that is already set means a Java object is attached to this instance, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot per parameter, in the same order as the signature, allocated
				// on the stack for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java receives as null; the same rule
				// applies to the next three slots.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// GetType() passes the instance's actual runtime type rather than ReflowModule, so
				// a managed subclass is created against its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The returned local reference is handed over to this wrapper before
				// FinishCreateInstance runs, because that step runs the Java constructor on this
				// object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the four argument wrappers reachable until the JNI calls are done, so
				// their handles are not released mid-call; being in finally, this holds even if
				// creation throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Calls Java getName, then turns the returned local reference into a .NET string and
		/// releases that reference; a Java null becomes a null string.
		/// </summary>
		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No arguments, so a null argument pointer is passed.
		/// </summary>
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			const string __id = "clearData.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Returns the boolean result of the Java loadModule call unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Packs the single bool into a one-slot argument array that matches the (Z)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("setDragToolbarVisiable", "(Z)V", "GetSetDragToolbarVisiable_ZHandler")]
		public virtual unsafe void SetDragToolbarVisiable (bool p0)
		{
			const string __id = "setDragToolbarVisiable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Returns the boolean result of the Java unloadModule call unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the getName delegate; it stays null until GetGetNameHandler is first called.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetName);
			return cb_getName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for getName: it looks up the managed peer of native__this without
		/// taking ownership, because Java still owns that reference. It then reads the virtual Name
		/// and returns it as a new Java string. The null-forgiving operator assumes a peer is
		/// always found.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (GetObject<ReflowModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
		}

		static Delegate? cb_clearData;
#pragma warning disable 0169
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ClearData);
			return cb_clearData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for clearData; it runs the managed ClearData, including any
		/// override, on the peer of native__this.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<ReflowModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearData ();
		}

		static Delegate? cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_LoadModule);
			return cb_loadModule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for loadModule; the managed bool is returned to Java as its result.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<ReflowModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LoadModule ();
		}

		static Delegate? cb_setDragToolbarVisiable_Z;
#pragma warning disable 0169
		static Delegate GetSetDragToolbarVisiable_ZHandler ()
		{
			if (cb_setDragToolbarVisiable_Z == null)
				cb_setDragToolbarVisiable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetDragToolbarVisiable_Z);
			return cb_setDragToolbarVisiable_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for setDragToolbarVisiable; p0 is passed through unchanged.
		/// </summary>
		static void n_SetDragToolbarVisiable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetObject<ReflowModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDragToolbarVisiable (p0);
		}

		static Delegate? cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_UnloadModule);
			return cb_unloadModule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for unloadModule; the managed bool is returned to Java as its
		/// result.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<ReflowModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnloadModule ();
		}

		/// <summary>
		/// Each constant is mapped by Register to a Java static field name and holds a readable
		/// module label. Because they are const, their values are built into any calling code.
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
			/// <summary>
			/// The label that matches this class; the value Name actually returns is decided by the
			/// Java getName method.
			/// </summary>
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

	} // class ReflowModule
} // namespace || Com.Evviria.Uiextensions.Modules
