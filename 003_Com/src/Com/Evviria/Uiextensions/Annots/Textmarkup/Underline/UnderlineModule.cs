/*
 * Exposes the Java UnderlineModule to C# and lets C# subclasses override its Java methods. Managed
 * calls go one way: each property or method looks up its Java method by name and JNI signature in
 * the static _members table and invokes it, converting strings and objects across the boundary.
 * Calls from Java come back the other way: the Register attribute on each member names a
 * Get…Handler method, which hands the runtime a cached delegate to an n_ method. That n_ method
 * finds the managed peer of the Java object and calls the same virtual member, so a C# override
 * runs. InterfaceConsts copies the module-name string constants into C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Evviria.Uiextensions.Annots.Textmarkup.Underline {
		
		
		/// <summary>
		/// Binds the Java class of the same registered name and implements IModule through the
		/// members below. The Java class itself is used as-is, so no extra Java wrapper class is
		/// produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/underline/UnderlineModule", DoNotGenerateAcw=true)]
		public class UnderlineModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
			/// <summary>
			/// Holds the JNI class reference and the cache of method IDs keyed by "name.signature".
			/// Every instance call, the constructor and the dispatch thresholds go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/underline/UnderlineModule", typeof (UnderlineModule));
			
			/// <summary>
			/// Returns the raw JNI handle of the Java UnderlineModule class, which lives as long as
			/// _members does.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Marks the Java class where dispatch switches to nonvirtual calls. Together with
				// ThresholdType, it lets a C# subclass that calls base reach this class's Java
				// code rather than its own override.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// _members compares the runtime type with this managed type. For exactly
				// UnderlineModule, Java methods are called virtually. For a managed subclass they
				// are called nonvirtually on this Java class, which keeps a base call from looping
				// back through the n_ callback into the override.
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists, instead of creating
			/// one. transfer decides whether the reference is taken over, copied or left alone.
			/// </summary>
			protected UnderlineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Stays null until Java first asks for the getAnnotHandler callback. Each cb_ field
			/// below follows the same pattern for its own Java method.
			/// </summary>
			static Delegate cb_getAnnotHandler;

			/// <summary>
			/// Named by the Register attribute on AnnotHandler. The runtime calls it when
			/// registering a C# override. The delegate is built once and reused, and the field
			/// keeps it alive while Java holds the native function pointer to it.
			/// </summary>
			static Delegate GetGetAnnotHandlerHandler ()
			{
				if (cb_getAnnotHandler == null)
					cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotHandler);
				return cb_getAnnotHandler;
			}

			/// <summary>
			/// Runs when Java calls getAnnotHandler on an object whose managed type overrides
			/// AnnotHandler. DoNotTransfer is used because native__this belongs to the JNI call
			/// frame. ToLocalJniHandle returns a new local reference to the result's Java peer as
			/// the Java return value.
			/// </summary>
			static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnnotHandler);
			}
			
			static Delegate cb_getName;

			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				// Java expects a jstring, so the .NET string from Name is copied into a new Java
				// string whose local reference Java receives.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
			}
			
			static Delegate cb_getToolHandler;

			static Delegate GetGetToolHandlerHandler ()
			{
				if (cb_getToolHandler == null)
					cb_getToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolHandler);
				return cb_getToolHandler;
			}

			static IntPtr n_GetToolHandler (IntPtr jnienv, IntPtr native__this)
			{
				// Same path as n_GetAnnotHandler, for the ToolHandler property.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolHandler);
			}
			
			static Delegate cb_loadModule;

			static Delegate GetLoadModuleHandler ()
			{
				if (cb_loadModule == null)
					cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
				return cb_loadModule;
			}

			static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
			{
				// The managed bool maps directly to a JNI boolean, so no conversion or cleanup is
				// needed.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
			}
			
			static Delegate cb_onValueChanged_JF;

			static Delegate GetOnValueChanged_JFHandler ()
			{
				if (cb_onValueChanged_JF == null)
					cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJF_V) n_OnValueChanged_JF);
				return cb_onValueChanged_JF;
			}

			static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
			{
				// The three onValueChanged callbacks are told apart only by JNI signature: (JF)
				// carries a long and a float.
				global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged (p0, p1);
			}
			
			static Delegate cb_onValueChanged_JI;

			static Delegate GetOnValueChanged_JIHandler ()
			{
				if (cb_onValueChanged_JI == null)
					cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnValueChanged_JI);
				return cb_onValueChanged_JI;
			}

			static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
			{
				// (JI) overload: long and int are passed straight through.
				global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnValueChanged (p0, p1);
			}
			
			static Delegate cb_onValueChanged_JLjava_lang_String_;

			static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
			{
				if (cb_onValueChanged_JLjava_lang_String_ == null)
					cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnValueChanged_JLjava_lang_String_);
				return cb_onValueChanged_JLjava_lang_String_;
			}

			static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The jstring argument is owned by Java's call frame, hence DoNotTransfer. A copy
				// is made, and the reference is not deleted here.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnValueChanged (p0, p1);
			}
			
			static Delegate cb_unloadModule;

			static Delegate GetUnloadModuleHandler ()
			{
				if (cb_unloadModule == null)
					cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
				return cb_unloadModule;
			}

			static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
			{
				// Mirrors n_LoadModule for unloadModule.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Textmarkup.Underline.UnderlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
			}
			
			public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
				[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
				get {
					const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
			
					// Virtual or nonvirtual dispatch is chosen from ThresholdType, as described
					// above. GetObject then finds or creates the managed IAnnotHandler peer for
					// the result and releases the local reference. A Java null gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			public virtual unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into .NET and deletes the local reference. A Java
					// null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ToolHandler {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='getToolHandler' and count(parameter)=0]"
				[Register ("getToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetToolHandlerHandler")]
				get {
					const string __id = "getToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as AnnotHandler, producing an IToolHandler peer.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/constructor[@name='UnderlineModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
			[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
			public unsafe UnderlineModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a C# subclass is being activated for a Java object that
				// Java has already constructed. Creating a second Java object here would orphan
				// that one, so construction stops.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					// The three JNI arguments live on the stack for this call only. Their order
					// must match the constructor signature string.
					var __args = stackalloc JniArgumentValue [3];
					// A null argument becomes a JNI null reference. Whether the Java constructor
					// accepts null is not checked here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// GetType() matters here. For UnderlineModule itself, the Java object is
					// constructed in this step. For a managed subclass, the object is only
					// allocated here, and its constructor runs in FinishCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
					// Binds this managed object to the new Java object before any constructor code
					// can call back. SetHandle takes over the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Must follow SetHandle. When a subclass is constructed, the Java constructor
					// runs now, and any virtual callbacks it makes can find this peer. For the
					// bound type itself this step has nothing left to do.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
				} finally {
					// Keeps the three argument wrappers from being collected or finalized, which
					// would release their handles, until the Java call that reads those handles
					// has finished.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='loadModule' and count(parameter)=0]"
			[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
			public virtual unsafe bool LoadModule ()
			{
				const string __id = "loadModule.()Z";
			
				// Invokes Java loadModule through the dispatch rule set by ThresholdType and
				// returns its boolean as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
			[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
			public virtual unsafe void OnValueChanged (long p0, float p1)
			{
				const string __id = "onValueChanged.(JF)V";
			
				// Both values are primitives, so the argument array holds no references needing
				// cleanup. The (JF) signature in __id selects the float overload over the int and
				// String ones.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
			public virtual unsafe void OnValueChanged (long p0, int p1)
			{
				const string __id = "onValueChanged.(JI)V";
			
				// Identical to the float overload, except the (JI) signature selects the int
				// version.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
			[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
			public virtual unsafe void OnValueChanged (long p0, string p1)
			{
				// Creates a Java string from p1 before the call. The local reference must be
				// released afterwards, which is why the call sits in try.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					const string __id = "onValueChanged.(JLjava/lang/String;)V";
			
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so repeated calls do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup.underline']/class[@name='UnderlineModule']/method[@name='unloadModule' and count(parameter)=0]"
			[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
			public virtual unsafe bool UnloadModule ()
			{
				const string __id = "unloadModule.()Z";
			
				// Calls Java unloadModule by the same path as LoadModule.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			
			/// <summary>
			/// Copies Java string constants into C#; each Register name is the Java field name. As
			/// C# consts, their values are built into any assembly that uses them, so changing one
			/// here only reaches callers after they are rebuilt.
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
				
				/// <summary>
				/// Only the literal matters at run time, so renaming a C# constant leaves Java
				/// unaffected. Editing a literal makes it differ from the Java field of the same
				/// registered name.
				/// </summary>
				[Register ("MODULE_NAME_UNDERLINE")]
				public const string ModuleNameUnderline = (string) "Underline Module";
				
				[Register ("MODULE_NAME_UNDO")]
				public const string ModuleNameUndo = (string) "Undo Redo Module";
			}
			
		}
	}
