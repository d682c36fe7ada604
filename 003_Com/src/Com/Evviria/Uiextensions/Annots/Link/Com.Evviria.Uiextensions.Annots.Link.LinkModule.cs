/*
 * Lets .NET code drive a Java link-annotation module object through JNI, and lets Java reach
 * managed overrides of its methods. Each managed property or method call looks up a Java method by
 * name and JNI signature in the shared _members table and invokes it on the wrapped Java instance.
 * In the other direction, when a managed subclass overrides a method, the runtime asks the
 * matching Get...Handler method for a delegate. That delegate is built once and cached in a cb_
 * field, and its static n_ method finds the managed peer and calls the override. The public
 * constructor must create the Java object first, because every instance call goes through the
 * handle it sets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Link
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/link/LinkModule", DoNotGenerateAcw=true)]
	public class LinkModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler first runs, and is then reused because nothing here resets it.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_getToolHandler;
		static Delegate cb_clear;
		static Delegate cb_dismissSelectPageFragment;
		static Delegate cb_loadModule;
		static Delegate cb_showSelectPages_ILandroid_view_View_OnClickListener_;
		static Delegate cb_unloadModule;

		/// <summary>
		/// String constants mirrored from the Java module interface; the Register name on each
		/// gives the Java field it corresponds to. Being const, each value is copied into calling
		/// assemblies at compile time, so editing one here neither changes the Java side nor
		/// reaches callers until they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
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
			/// <summary>
			/// The C# name keeps the Java field's mixed case, unlike its neighbours; renaming it
			/// breaks any source that refers to it.
			/// </summary>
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

		/// <summary>
		/// Raw JNI class reference, taken from the peer type held in _members; callers use it
		/// without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so base-class machinery resolves members against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding stands for. When the instance is a managed subclass, invoke calls use
			// this to call the Java method non-virtually, so a base call from an override does not
			// loop back into that override through its n_ callback.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, such as one returned
		/// through GetObject; transfer decides whether the wrapper takes over the given reference.
		/// </summary>
		protected LinkModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type; the constructor and every invoke call
		/// below go through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/uiextensions/annots/link/LinkModule", typeof (LinkModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/constructor[@name='LinkModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe LinkModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime activates a managed subclass whose Java
			// object exists first; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI argument slots on the stack, filled in the order of the Java
				// constructor signature; a null argument becomes a zero handle, which Java sees as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The interface value is cast to Java.Lang.Object to read its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() rather than typeof(LinkModule) lets a managed subclass get an instance
				// of its own Java type. For such a subclass the object is allocated here, and its
				// Java constructor runs in FinishCreateInstance. That happens after SetHandle, so
				// any callback the Java constructor makes already finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// Takes ownership of the returned local reference, so it is not released
				// separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps each argument reachable until the JNI calls finish; otherwise the
				// collector could finalize an argument whose handle still sits in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate GetGetNameHandler ()
		{
			// Built on first request and reused. The Register attribute on Name points the runtime
			// here when a managed subclass overrides getName.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for Java calls to getName on an instance with a managed override. The Java
		/// this reference belongs to the caller, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Link.LinkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference, which the JNI caller takes over.
			return JNIEnv.NewString (__this.Name);
		}

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The id joins the Java method name and JNI signature; _members uses it as the key
				// to find the method.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the returned Java string and releases its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetToolHandlerHandler ()
		{
			// Same lazy caching as GetGetNameHandler, for overrides of getToolHandler.
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolHandler);
			return cb_getToolHandler;
		}

		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Link.LinkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the handler's Java object,
			// separate from the reference the managed wrapper keeps.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}

		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.Link.LinkToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/annots/link/LinkToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/annots/link/LinkToolHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a managed wrapper already registered for the returned Java
					// object, or creates one; either way the local reference is taken over and not
					// left for the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetClearHandler ()
		{
			// Same lazy caching, for overrides of clear.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Link.LinkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, which can call base.Clear() to reach the Java
			// implementation.
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The Java method takes no arguments, so null is passed for the argument pointer.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetDismissSelectPageFragmentHandler ()
		{
			// Same lazy caching, for overrides of dismissSelectPageFragment.
			if (cb_dismissSelectPageFragment == null)
				cb_dismissSelectPageFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissSelectPageFragment);
			return cb_dismissSelectPageFragment;
		}

		static void n_DismissSelectPageFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Link.LinkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override; a base call from it reaches the Java method without
			// re-entering this callback.
			__this.DismissSelectPageFragment ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='dismissSelectPageFragment' and count(parameter)=0]"
		[Register ("dismissSelectPageFragment", "()V", "GetDismissSelectPageFragmentHandler")]
		public virtual unsafe void DismissSelectPageFragment ()
		{
			const string __id = "dismissSelectPageFragment.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetLoadModuleHandler ()
		{
			// Same lazy caching, for overrides of loadModule, whose delegate returns a bool.
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Link.LinkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java as the boolean result of loadModule.
			return __this.LoadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			try {
				// Returns the Java method's boolean unchanged; what true or false signifies is
				// decided by the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetShowSelectPages_ILandroid_view_View_OnClickListener_Handler ()
		{
			// Same lazy caching, for overrides of showSelectPages, whose delegate takes an int and
			// a reference.
			if (cb_showSelectPages_ILandroid_view_View_OnClickListener_ == null)
				cb_showSelectPages_ILandroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ShowSelectPages_ILandroid_view_View_OnClickListener_);
			return cb_showSelectPages_ILandroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Java passes the int by value and the listener as a raw reference owned by the caller.
		/// </summary>
		static void n_ShowSelectPages_ILandroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Link.LinkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener's managed wrapper is looked up without taking over the reference; a
			// Java null listener gives the override a null p1.
			global::Android.Views.View.IOnClickListener p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowSelectPages (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='showSelectPages' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[Register ("showSelectPages", "(ILandroid/view/View$OnClickListener;)V", "GetShowSelectPages_ILandroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void ShowSelectPages (int p0, global::Android.Views.View.IOnClickListener p1)
		{
			const string __id = "showSelectPages.(ILandroid/view/View$OnClickListener;)V";
			try {
				// Two slots in Java parameter order: the int by value, then the listener's handle,
				// or zero when p1 is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 carries a JNI handle, so only it has to stay alive across the call; p0
				// is already copied into __args.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetUnloadModuleHandler ()
		{
			// Same lazy caching, for overrides of unloadModule.
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Link.LinkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Link.LinkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java as the boolean result of unloadModule.
			return __this.UnloadModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.link']/class[@name='LinkModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			try {
				// Returns the Java method's boolean unchanged, like LoadModule.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
