/*
 * Wraps a Java thumbnail module object so C# code can create it, read its name and thumbnail
 * support object, load, unload and show it, with every call passed over JNI. All members resolve
 * Java methods through the one static _members descriptor, which caches method IDs by name and
 * signature. Calls also flow the other way: each Register attribute names a Get…Handler method
 * that supplies a cached delegate to an n_… callback. That callback finds the managed peer for the
 * Java object and calls the virtual C# member, so a C# subclass override answers calls that start
 * in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Thumbnail
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/thumbnail/ThumbnailModule", DoNotGenerateAcw=true)]
	public class ThumbnailModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Gives the JNI class handle from the shared descriptor. It is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery resolve methods against this Java class rather
		/// than a base class. The attributes hide it from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding is
		/// rooted at. The runtime compares them with the object's actual type when it decides how
		/// to dispatch a call.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected ThumbnailModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/constructor[@name='ThumbnailModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe ThumbnailModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is activating this peer for a Java object
			// created on the Java side. Creating a second Java instance then would orphan the
			// first one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Room for the three constructor arguments on the stack. A null C# argument is
				// passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() is passed so that, for a C# subclass, the new Java object belongs to
				// that subclass's Java class and not to the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance so the Java constructor's
				// work is tied to this peer. TransferLocalRef makes the wrapper take over the
				// local reference, so it is not freed here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return. Otherwise the
				// GC could collect one and release the handle still held in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getName callback. It is built once, on first request,
		/// and then reused.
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
		/// Java calls this when getName is dispatched to a C# peer. It looks up the peer without
		/// taking the reference, reads the virtual Name and returns a new local Java string that
		/// the Java caller owns.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key joins the Java method name and its JNI signature. _members looks up the
				// method ID once under this key and reuses it.
				const string __id = "getName.()Ljava/lang/String;";
				// Dispatches virtually when this object is exactly ThumbnailModule. For a C#
				// subclass it calls the Java implementation non-virtually, so a subclass override
				// that calls base.Name does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a C# string and frees the local reference, because
				// ownership is transferred.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getThumbnailSupport callback, created lazily like cb_getName.
		/// </summary>
		static Delegate cb_getThumbnailSupport;
#pragma warning disable 0169
		static Delegate GetGetThumbnailSupportHandler ()
		{
			if (cb_getThumbnailSupport == null)
				cb_getThumbnailSupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbnailSupport);
			return cb_getThumbnailSupport;
		}

		/// <summary>
		/// Converts the C# result back to a fresh local reference for the Java caller. A C#
		/// override therefore has to return an object that is backed by Java.
		/// </summary>
		static IntPtr n_GetThumbnailSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailSupport);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailSupport ThumbnailSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailModule']/method[@name='getThumbnailSupport' and count(parameter)=0]"
			[Register ("getThumbnailSupport", "()Lcom/evviria/uiextensions/modules/thumbnail/ThumbnailSupport;", "GetGetThumbnailSupportHandler")]
			get {
				// A reference return type needs the full class descriptor in the key. A
				// differently typed signature would not find the Java method.
				const string __id = "getThumbnailSupport.()Lcom/evviria/uiextensions/modules/thumbnail/ThumbnailSupport;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the managed wrapper already registered for that Java object, if
				// one exists, and otherwise creates one. TransferLocalRef hands the local
				// reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for loadModule, created lazily on first request.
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
		/// The C# bool is marshalled to Java as a jboolean. The meaning of the returned value is
		/// left entirely to the implementation.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Follows the same dispatch rule as Name: virtual for the exact type, and non-virtual
			// to Java's loadModule from a subclass's base call.
			const string __id = "loadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for show, created lazily on first request.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Gives Java a void entry point into a C# override of Show. Nothing is returned, so
		/// nothing needs converting.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// The key's ()V signature must match Java's show method exactly, or the method ID
			// lookup fails.
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for unloadModule, created lazily on first request.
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
		/// Mirrors n_LoadModule. The peer is looked up without ownership because Java still holds
		/// the reference.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Thumbnail.ThumbnailModule> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Whatever Java's unloadModule returns is passed through as it is.
			const string __id = "unloadModule.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The one static descriptor for the Java class and this managed type, shared by every
		/// member above. It is set when the type is initialized, so it exists before any
		/// constructor or method runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/thumbnail/ThumbnailModule", typeof (ThumbnailModule));

		// The following are fields from: com.evviria.uiextensions.modules.IModule
		public static class InterfaceConsts {

			/// <summary>
			/// These constants copy the Java interface's string fields. As C# const values they are
			/// compiled into calling code, so a change on the Java side is only seen after callers
			/// are rebuilt.
			/// </summary>
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			/// <summary>
			/// Name is read from Java at run time, and nothing shown here ties its result to this
			/// constant.
			/// </summary>
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}
	}
}
