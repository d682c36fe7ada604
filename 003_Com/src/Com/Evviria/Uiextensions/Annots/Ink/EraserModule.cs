/*
 * Exposes a Java module class to C# through JNI, forwarding the Name and ToolHandler getters and
 * the LoadModule and UnloadModule calls to the Java object's virtual methods. The static n_
 * callbacks work in the other direction, letting Java calls on a C# subclass reach its overrides.
 * All JNI method lookups go through the shared static _members, keyed by the Java class path and
 * by the "name.signature" strings held in each member's __id. The public constructor creates the
 * Java peer only when no handle is set yet, while the protected (IntPtr, JniHandleOwnership)
 * constructor wraps a Java object that already exists. The nested InterfaceConsts holds module
 * name strings registered under Java field names such as MODULE_NAME_ERASER.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Ink {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='EraserModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/ink/EraserModule", DoNotGenerateAcw=true)]
	public class EraserModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
	
		/// <summary>
		/// Every member is a const string, so each value is copied into any assembly that uses it
		/// at build time, and a change here reaches callers only after they are rebuilt. Each
		/// Register attribute pairs a C# name with the Java field name it stands for, for example
		/// ModuleNameEraser with MODULE_NAME_ERASER, whose value is "Eraser Module".
		/// </summary>
		public static class InterfaceConsts {
		
			// <summary>Value: &quot;More Menu Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_MORE_MENU")]
			public  const string ModuleMoreMenu = (string) "More Menu Module";
		
			// <summary>Value: &quot;Default Account Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_ACCOUNT")]
			public  const string ModuleNameAccount = (string) "Default Account Module";
		
			// <summary>Value: &quot;Annotations Panel Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_ANNOTPANEL")]
			public  const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
		
			// <summary>Value: &quot;Auto Flip Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_AUTOFLIP")]
			public  const string ModuleNameAutoflip = (string) "Auto Flip Module";
		
			// <summary>Value: &quot;Bookmark Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_BOOKMARK")]
			public  const string ModuleNameBookmark = (string) "Bookmark Module";
		
			// <summary>Value: &quot;Brightness Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_BRIGHTNESS")]
			public  const string ModuleNameBrightness = (string) "Brightness Module";
		
			// <summary>Value: &quot;Callout Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_CALLOUT")]
			public  const string ModuleNameCallout = (string) "Callout Module";
		
			// <summary>Value: &quot;Caret Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_CARET")]
			public  const string ModuleNameCaret = (string) "Caret Module";
		
			// <summary>Value: &quot;Circle Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_CIRCLE")]
			public  const string ModuleNameCircle = (string) "Circle Module";
		
			// <summary>Value: &quot;Comparison Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_COMPARISON")]
			public  const string ModuleNameComparison = (string) "Comparison Module";
		
			// <summary>Value: &quot;Crop Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_CROP")]
			public  const string ModuleNameCrop = (string) "Crop Module";
		
			// <summary>Value: &quot;Default&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_DEFAULT")]
			public  const string ModuleNameDefault = (string) "Default";
		
			// <summary>Value: &quot;Digital Signature Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public  const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
		
			// <summary>Value: &quot;DocumentInfo Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_DOCINFO")]
			public  const string ModuleNameDocinfo = (string) "DocumentInfo Module";
		
			// <summary>Value: &quot;Dynamic XFA Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_DYNAMICXFA")]
			public  const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
		
			// <summary>Value: &quot;Eraser Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_ERASER")]
			public  const string ModuleNameEraser = (string) "Eraser Module";
		
			// <summary>Value: &quot;FileAttachment Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_FILEATTACHMENT")]
			public  const string ModuleNameFileattachment = (string) "FileAttachment Module";
		
			// <summary>Value: &quot;FileAttachment List Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_FILE_PANEL")]
			public  const string ModuleNameFilePanel = (string) "FileAttachment List Module";
		
			// <summary>Value: &quot;FillSign Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_FIllSIGN")]
			public  const string MODULENAMEFIllSIGN = (string) "FillSign Module";
		
			// <summary>Value: &quot;FormFiller Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_FORMFILLER")]
			public  const string ModuleNameFormfiller = (string) "FormFiller Module";
		
			// <summary>Value: &quot;Navigation Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_FORM_NAVIGATION")]
			public  const string ModuleNameFormNavigation = (string) "Navigation Module";
		
			// <summary>Value: &quot;Highlight Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_HIGHLIGHT")]
			public  const string ModuleNameHighlight = (string) "Highlight Module";
		
			// <summary>Value: &quot;PDFImage Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_IMAGE")]
			public  const string ModuleNameImage = (string) "PDFImage Module";
		
			// <summary>Value: &quot;Ink Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_INK")]
			public  const string ModuleNameInk = (string) "Ink Module";
		
			// <summary>Value: &quot;Line Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_LINE")]
			public  const string ModuleNameLine = (string) "Line Module";
		
			// <summary>Value: &quot;Link Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_LINK")]
			public  const string ModuleNameLink = (string) "Link Module";
		
			// <summary>Value: &quot;Local Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_LOCAL")]
			public  const string ModuleNameLocal = (string) "Local Module";
		
			// <summary>Value: &quot;Multimedia Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_MEDIA")]
			public  const string ModuleNameMedia = (string) "Multimedia Module";
		
			// <summary>Value: &quot;Note Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_NOTE")]
			public  const string ModuleNameNote = (string) "Note Module";
		
			// <summary>Value: &quot;Outline Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_OUTLINE")]
			public  const string ModuleNameOutline = (string) "Outline Module";
		
			// <summary>Value: &quot;Page Navigation Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_PAGENAV")]
			public  const string ModuleNamePagenav = (string) "Page Navigation Module";
		
			// <summary>Value: &quot;Pan Zoom Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_PANZOOM")]
			public  const string ModuleNamePanzoom = (string) "Pan Zoom Module";
		
			// <summary>Value: &quot;Password Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_PASSWORD")]
			public  const string ModuleNamePassword = (string) "Password Module";
		
			// <summary>Value: &quot;Polygon Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_POLYGON")]
			public  const string ModuleNamePolygon = (string) "Polygon Module";
		
			// <summary>Value: &quot;PolyLine Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_POLYLINE")]
			public  const string ModuleNamePolyline = (string) "PolyLine Module";
		
			// <summary>Value: &quot;Popup Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_POPUP")]
			public  const string ModuleNamePopup = (string) "Popup Module";
		
			// <summary>Value: &quot;Print Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_PRINT")]
			public  const string ModuleNamePrint = (string) "Print Module";
		
			// <summary>Value: &quot;PSI Signature Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_PSISIGNATURE")]
			public  const string ModuleNamePsisignature = (string) "PSI Signature Module";
		
			// <summary>Value: &quot;Redact Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_REDACT")]
			public  const string ModuleNameRedact = (string) "Redact Module";
		
			// <summary>Value: &quot;Reflow Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_REFLOW")]
			public  const string ModuleNameReflow = (string) "Reflow Module";
		
			// <summary>Value: &quot;Reply Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_REPLY")]
			public  const string ModuleNameReply = (string) "Reply Module";
		
			// <summary>Value: &quot;Document Save as Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SAVE_AS")]
			public  const string ModuleNameSaveAs = (string) "Document Save as Module";
		
			// <summary>Value: &quot;ScreenLock Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SCREENLOCK")]
			public  const string ModuleNameScreenlock = (string) "ScreenLock Module";
		
			// <summary>Value: &quot;Search Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SEARCH")]
			public  const string ModuleNameSearch = (string) "Search Module";
		
			// <summary>Value: &quot;TextSelect Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECTION")]
			public  const string ModuleNameSelection = (string) "TextSelect Module";
		
			// <summary>Value: &quot;Select Annotations Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public  const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
		
			// <summary>Value: &quot;Signature Panel Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SIGNATUREPANEL")]
			public  const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
		
			// <summary>Value: &quot;Sound Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SOUND")]
			public  const string ModuleNameSound = (string) "Sound Module";
		
			// <summary>Value: &quot;Rectangle Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SQUARE")]
			public  const string ModuleNameSquare = (string) "Rectangle Module";
		
			// <summary>Value: &quot;Squiggly Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_SQUIGGLY")]
			public  const string ModuleNameSquiggly = (string) "Squiggly Module";
		
			// <summary>Value: &quot;Stamp Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_STAMP")]
			public  const string ModuleNameStamp = (string) "Stamp Module";
		
			// <summary>Value: &quot;Strikeout Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_STRIKEOUT")]
			public  const string ModuleNameStrikeout = (string) "Strikeout Module";
		
			// <summary>Value: &quot;Textbox Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_TEXTBOX")]
			public  const string ModuleNameTextbox = (string) "Textbox Module";
		
			// <summary>Value: &quot;Thumbnail Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_THUMBNAIL")]
			public  const string ModuleNameThumbnail = (string) "Thumbnail Module";
		
			// <summary>Value: &quot;Trust Certificate Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public  const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
		
			// <summary>Value: &quot;TTS Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_TTS")]
			public  const string ModuleNameTts = (string) "TTS Module";
		
			// <summary>Value: &quot;Typewriter Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
			public  const string ModuleNameTypewriter = (string) "Typewriter Module";
		
			// <summary>Value: &quot;Underline Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
			public  const string ModuleNameUnderline = (string) "Underline Module";
		
			// <summary>Value: &quot;Undo Redo Module&quot;</summary>
			[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
			public  const string ModuleNameUndo = (string) "Undo Redo Module";
		}
		
		/// <summary>
		/// This is the single cache of JNI class and method lookups for the whole class. The Java
		/// class path ties the Java side to this type, and typeof(EraserModule) lets the runtime
		/// tell whether a call comes from this exact type or from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/ink/EraserModule", typeof (EraserModule));
		
		/// <summary>
		/// Java.Lang.Object consults this override to find the lookups for this class, so it must
		/// return the same cache the invoke methods below use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static cache keeps every instance on the same resolved method
			// IDs instead of resolving them again for each object.
			get { return _members; }
		}
		/// <summary>
		/// This is the JNI class handle taken from the cache. Together with ThresholdType it marks
		/// the type at which virtual Java dispatch applies, so a subclass override that calls base
		/// reaches the Java implementation instead of recursing back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This reads the handle straight from the cached peer type, so the Java class is
			// looked up once for the whole class and not once per instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// ThresholdType is the managed counterpart of ThresholdClass, and the two must name the
		/// same class for dispatch decisions to be consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// This gives other code in the assembly the same Java class handle without going through
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// This constructor wraps an existing Java object. The transfer argument says whether the
		/// wrapper takes over and later releases the JNI reference, and the runtime uses this path
		/// when Java hands back an instance, as GetObject does in the n_ callbacks.
		/// </summary>
		protected EraserModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='EraserModule']/constructor[@name='EraserModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe EraserModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself constructed the object and activated this
			// managed peer, and returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// Three stack-allocated argument slots match the three parameters of the JNI
				// signature. They exist only for this call frame, which is enough because both
				// create calls below consume them before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as IntPtr.Zero, which Java sees as null, and whether
				// the Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This allocates the Java object for the given constructor signature. GetType() is
				// passed so that a managed subclass is created as its own registered Java class
				// and not as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The new local reference becomes this wrapper's handle before
				// FinishCreateInstance runs the constructor. Any Java callback into overridden
				// members during construction therefore finds the wrapper already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature string is passed again, and it must match the one given to
				// StartCreateInstance so that the constructor called fits the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Only raw handles crossed into Java, so these calls keep the managed argument
				// wrappers from being collected and their Java objects released before the JNI
				// calls have finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		
		/// <summary>
		/// This field caches the native callback for getName and is filled lazily. Two threads
		/// arriving at the same moment could each build a delegate, and either one works because
		/// both wrap n_GetName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on the Name
		/// getter and calls it when it binds Java's getName to managed code for a subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetName so that a managed exception is
			// passed to Java instead of escaping unhandled across the native boundary.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}
		
		/// <summary>
		/// Java calls this when getName is invoked on a Java object backed by a managed instance.
		/// DoNotTransfer is used because native__this belongs to the calling Java frame, not to the
		/// wrapper.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Name result is turned into a new Java string local reference, which Java
			// receives as the return value of getName.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The getter calls Java's getName virtually, so a Java-side override is honoured. A C#
		/// override of Name is reached from Java through n_GetName.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='EraserModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key joins the method name and its JNI signature, and _members uses it to
				// resolve and cache the method ID on first use.
				const string __id = "getName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying the text, so repeated calls do not pile up JNI local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// This field caches the getToolHandler callback and follows the same lazy, create-once
		/// pattern as cb_getName.
		/// </summary>
		static Delegate cb_getToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ToolHandler getter names this handler, which supplies the
		/// native entry point when a subclass overrides ToolHandler.
		/// </summary>
		static Delegate GetGetToolHandlerHandler ()
		{
			if (cb_getToolHandler == null)
				cb_getToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolHandler);
			return cb_getToolHandler;
		}
		
		/// <summary>
		/// Java calls this entry point so that getToolHandler on a managed-backed object returns
		/// whatever the C# ToolHandler property yields.
		/// </summary>
		static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the tool handler's Java
			// object, which Java then owns as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ToolHandler);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The getter returns the Java object's tool handler wrapped as an IToolHandler, dispatched
		/// virtually through getToolHandler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='EraserModule']/method[@name='getToolHandler' and count(parameter)=0]"
			[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
			get {
				const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses a managed peer already registered for the returned handle,
					// or else builds a wrapper for it. TransferLocalRef hands the local reference
					// to that wrapper, so nothing else has to release it.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// This field caches the loadModule callback, built on first request just like the getter
		/// callbacks.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this handler, named in the Register attribute on LoadModule, to route
		/// Java's loadModule to a managed override.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}
		
		/// <summary>
		/// Java calls this entry point. It returns the managed LoadModule result as the Java
		/// boolean, so a subclass override decides what Java sees.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='EraserModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// The signature ()Z declares no parameters and a boolean result, which is why the
			// invoke call passes null arguments and uses the boolean variant.
			const string __id = "loadModule.()Z";
			
				// The true or false value comes entirely from the Java loadModule implementation,
				// and this wrapper passes it through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}
		
		/// <summary>
		/// This field caches the unloadModule callback, built lazily on first request like the
		/// others.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on UnloadModule and lets a managed
		/// override receive Java's unloadModule calls.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}
		
		/// <summary>
		/// Java enters here, and the managed UnloadModule result becomes the boolean that Java's
		/// unloadModule returns.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.EraserModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='EraserModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Like loadModule, this signature takes no parameters and returns a boolean, so the
			// call below passes null arguments.
			const string __id = "unloadModule.()Z";
			
				// The result is whatever the Java unloadModule implementation returns, handed back
				// without any change.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}
		
	}
}
