/*
 * Lets managed code drive a Java module object through a .NET peer that implements IModule, where
 * every public member forwards to the Java method registered under the same name via the single
 * static _members table, converting handles, strings and booleans on the way in and out. Calls can
 * also run the other way: when a managed subclass overrides a member, Java reaches it through the
 * matching static n_ method, whose delegate the Get...Handler method creates once and caches.
 * Every forwarder passes this object's JNI handle, so it needs a live handle set by one of the two
 * constructors. InterfaceConsts carries the module name strings declared on the interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Uiextensions.Modules {
	/// <summary>
	/// <para>The undo module, which provides undo and redo function for any annotation change.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/modules/UndoModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/UndoModule", DoNotGenerateAcw=true)]
	public class UndoModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {

		/// <summary>
		/// Raw JNI class reference for the Java type, read from the shared peer-members table; it
		/// is the same handle ThresholdClass returns and is shared by every instance rather than
		/// held per object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the one static member table, so method IDs looked up by any forwarder
		/// are cached once and reused by all instances and subclasses that do not supply their own
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this tells the invoke helpers which Java class this binding
		/// declares, so a call on a managed subclass can be sent non-virtually to this class's Java
		/// implementation instead of looping back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the invoke helpers compare the runtime type of
		/// this against it to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this peer takes over, copies or merely borrows javaReference, and no Java constructor
		/// runs on this path.
		/// </summary>
		protected UndoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name and the managed type; every constructor,
		/// getter and method below looks up its Java member through this object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/UndoModule", typeof (UndoModule));


		/// <summary>
		/// The signature string ties this constructor to the Java constructor taking a context, the
		/// view control and its UI extensions manager, in that order, and must match the string
		/// used in StartCreateInstance and FinishCreateInstance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe UndoModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was created from the Java side and the runtime
			// has already attached the handle, so creating a second Java object would be wrong and
			// the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots on the stack, one per constructor parameter, in the order
				// of the JNI signature; they live only for the duration of this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as a zero handle, which Java receives as null; the
				// same rule applies to the next two arguments.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object for GetType(), which can be a managed subclass, so the
				// instance created is of the matching Java class while the constructor itself has
				// not yet run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// TransferLocalRef makes this peer take over the local reference returned by the
				// allocation, turning it into the handle every later call uses; it must happen
				// before FinishCreateInstance so that callbacks from the Java constructor can find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already allocated object with the same argument
				// slots and signature.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps each argument wrapper reachable until the JNI calls above have returned,
				// so its handle is not released by a finalizer while Java is still using it; the
				// next two lines do the same for the other parameters.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAnnotHandler; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the connector string in the Register attribute below, which is
		/// why the unused-member warning is switched off around it; it creates the delegate on
		/// first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass; jnienv and native__this are the raw JNI
		/// environment and the Java object on which getAnnotHandler was invoked.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of its handle,
			// since the caller still owns that reference.
			global::Com.Evviria.Uiextensions.Modules.UndoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.UndoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through virtual dispatch, so a managed override supplies the
			// value, and turns the result into a local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns the AnnotHandler class while this getter exposes it as
		/// IAnnotHandler; each read calls Java again, so the result is not cached here.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			[global::Android.Runtime.Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				// Key for the member table in the form name dot JNI signature; the method ID is
				// resolved on first use and cached for later reads.
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";

				// Passes no arguments; for a managed subclass the helper calls the Java method
				// non-virtually, so it reaches this class's Java code rather than re-entering the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it, so the reference
				// is released by the wrapper rather than leaked; a null Java result gives a null
				// handler.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getName, built on the first request in
		/// GetGetNameHandler.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-side entry point used when a managed subclass overrides Name; it returns a new Java
		/// string built from the managed value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.UndoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.UndoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read fetches the string from Java and converts it to a managed string, so repeated
		/// reads build a new string every time.
		/// </summary>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference, since
				// ownership passes to the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of changeButtonStatus, filled on first
		/// request.
		/// </summary>
		static Delegate cb_changeButtonStatus;
#pragma warning disable 0169
		static Delegate GetChangeButtonStatusHandler ()
		{
			if (cb_changeButtonStatus == null)
				cb_changeButtonStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeButtonStatus);
			return cb_changeButtonStatus;
		}

		/// <summary>
		/// Java calls this for a managed subclass; it finds the peer and calls ChangeButtonStatus
		/// through virtual dispatch, so the override runs.
		/// </summary>
		static void n_ChangeButtonStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.UndoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.UndoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeButtonStatus ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// changeButtonStatus
		/// </java-name>
		[global::Android.Runtime.Register ("changeButtonStatus", "()V", "GetChangeButtonStatusHandler")]
		public virtual unsafe void ChangeButtonStatus ()
		{
			// Void method with no parameters, matching the empty argument list passed below.
			const string __id = "changeButtonStatus.()V";

			// Calls the Java method and returns nothing; any effect happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of loadModule, whose marshal type returns a
		/// bool.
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
		/// Returns the managed override's result to Java as the boolean result of loadModule.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.UndoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.UndoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// loadModule
		/// </java-name>
		[global::Android.Runtime.Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";

			// The result comes straight back as a managed bool with no conversion step, unlike the
			// object and string getters above.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of showUndoPop, created once on first
		/// request.
		/// </summary>
		static Delegate cb_showUndoPop;
#pragma warning disable 0169
		static Delegate GetShowUndoPopHandler ()
		{
			if (cb_showUndoPop == null)
				cb_showUndoPop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowUndoPop);
			return cb_showUndoPop;
		}

		/// <summary>
		/// Java-side entry point for a managed subclass; it calls ShowUndoPop through virtual
		/// dispatch on the peer found for native__this.
		/// </summary>
		static void n_ShowUndoPop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.UndoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.UndoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowUndoPop ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// showUndoPop
		/// </java-name>
		[global::Android.Runtime.Register ("showUndoPop", "()V", "GetShowUndoPopHandler")]
		public virtual unsafe void ShowUndoPop ()
		{
			// Parameterless void call, so null is passed as the argument array below.
			const string __id = "showUndoPop.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of unloadModule, which like loadModule
		/// returns a bool to Java.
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
		/// Passes the managed override's bool result back to Java as the result of unloadModule.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.UndoModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.UndoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// unloadModule
		/// </java-name>
		[global::Android.Runtime.Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Shares the no-argument boolean calling pattern of LoadModule, differing only in the
			// Java method it names.
			const string __id = "unloadModule.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The Register attribute on each constant ties it to a Java field of the same name; being
		/// C# constants, the values are copied into callers when they compile, so a change here
		/// reaches a caller only after it is rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			/// <java-name>
			/// MODULE_MORE_MENU
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			/// <java-name>
			/// MODULE_NAME_ACCOUNT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			/// <java-name>
			/// MODULE_NAME_ANNOTPANEL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			/// <java-name>
			/// MODULE_NAME_AUTOFLIP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			/// <java-name>
			/// MODULE_NAME_BOOKMARK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			/// <java-name>
			/// MODULE_NAME_BRIGHTNESS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			/// <java-name>
			/// MODULE_NAME_CALLOUT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			/// <java-name>
			/// MODULE_NAME_CARET
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			/// <java-name>
			/// MODULE_NAME_CIRCLE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			/// <java-name>
			/// MODULE_NAME_COMPARISON
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			/// <java-name>
			/// MODULE_NAME_CROP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			/// <java-name>
			/// MODULE_NAME_DEFAULT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			/// <java-name>
			/// MODULE_NAME_DIGITALSIGNATURE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			/// <java-name>
			/// MODULE_NAME_DOCINFO
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			/// <java-name>
			/// MODULE_NAME_DYNAMICXFA
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			/// <java-name>
			/// MODULE_NAME_ERASER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			/// <java-name>
			/// MODULE_NAME_FILEATTACHMENT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			/// <java-name>
			/// MODULE_NAME_FILE_PANEL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			/// <java-name>
			/// MODULE_NAME_FIllSIGN
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			/// <java-name>
			/// MODULE_NAME_FORMFILLER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			/// <java-name>
			/// MODULE_NAME_FORM_NAVIGATION
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			/// <java-name>
			/// MODULE_NAME_HIGHLIGHT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			/// <java-name>
			/// MODULE_NAME_IMAGE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			/// <java-name>
			/// MODULE_NAME_INK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			/// <java-name>
			/// MODULE_NAME_LINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			/// <java-name>
			/// MODULE_NAME_LINK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			/// <java-name>
			/// MODULE_NAME_LOCAL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			/// <java-name>
			/// MODULE_NAME_MEDIA
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			/// <java-name>
			/// MODULE_NAME_NOTE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			/// <java-name>
			/// MODULE_NAME_OUTLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			/// <java-name>
			/// MODULE_NAME_PAGENAV
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			/// <java-name>
			/// MODULE_NAME_PANZOOM
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			/// <java-name>
			/// MODULE_NAME_PASSWORD
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			/// <java-name>
			/// MODULE_NAME_POLYGON
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			/// <java-name>
			/// MODULE_NAME_POLYLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			/// <java-name>
			/// MODULE_NAME_POPUP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			/// <java-name>
			/// MODULE_NAME_PRINT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			/// <java-name>
			/// MODULE_NAME_PSISIGNATURE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			/// <java-name>
			/// MODULE_NAME_REDACT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			/// <java-name>
			/// MODULE_NAME_REFLOW
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			/// <java-name>
			/// MODULE_NAME_REPLY
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			/// <java-name>
			/// MODULE_NAME_SAVE_AS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			/// <java-name>
			/// MODULE_NAME_SCREENLOCK
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			/// <java-name>
			/// MODULE_NAME_SEARCH
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			/// <java-name>
			/// MODULE_NAME_SELECT_ANNOTATIONS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			/// <java-name>
			/// MODULE_NAME_SELECTION
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			/// <java-name>
			/// MODULE_NAME_SIGNATUREPANEL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			/// <java-name>
			/// MODULE_NAME_SOUND
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			/// <java-name>
			/// MODULE_NAME_SQUARE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			/// <java-name>
			/// MODULE_NAME_SQUIGGLY
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			/// <java-name>
			/// MODULE_NAME_STAMP
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			/// <java-name>
			/// MODULE_NAME_STRIKEOUT
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			/// <java-name>
			/// MODULE_NAME_TEXTBOX
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			/// <java-name>
			/// MODULE_NAME_THUMBNAIL
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			/// <java-name>
			/// MODULE_NAME_TRUST_CERTIFICATE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			/// <java-name>
			/// MODULE_NAME_TTS
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			/// <java-name>
			/// MODULE_NAME_TYPEWRITER
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			/// <java-name>
			/// MODULE_NAME_UNDERLINE
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			/// <java-name>
			/// MODULE_NAME_UNDO
			/// </java-name>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}

	}
}
