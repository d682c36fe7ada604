/*
 * Exposes a Java text-to-speech module object to C#, and lets Java call back into C# subclasses
 * that override its members. Each public member sends its call to the Java method with the
 * matching JNI signature, using the static mElementList table for the lookup. For each overridable
 * member there is a static n_ entry point that Java can call; its Get…Handler method builds the
 * delegate for it once and keeps it in a static cb_ field. The public constructor must run first,
 * because it creates the Java object whose handle every later instance call uses. InterfaceConsts
 * holds the module name strings as C# constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Tts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.tts']/class[@name='TTSModule']"
	[global::Android.Runtime.Register("com/evviria/uiextensions/modules/tts/TTSModule", DoNotGenerateAcw=true)]
	public class TTSModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule
	{
		/// <summary>
		/// Reads the Java class handle from the shared peer-members table, so it depends on
		/// mElementList being initialized, which the static readonly initializer does before first
		/// use of the class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return mElementList.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same peer-members table this class uses, so method
		/// lookups made through the base resolve against the Java TTSModule class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => mElementList;

		/// <summary>
		/// Reports the Java class this wrapper binds; the runtime pairs it with ThresholdType when
		/// deciding how to send calls for instances of this type and its subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return mElementList.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with mElementList, which is TTSModule itself and not the
		/// runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return mElementList.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; transfer says whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected TTSModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute names the Java constructor signature, so Java-side creation of a
		/// managed subclass can be matched to this constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe TTSModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a Context, a ViewGroup, a PDFViewCtrl and its
			// UIExtensionsManager, with a void return.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A non-zero handle means the Java object already exists, as when Java created it and
			// is now activating its managed peer, so creating a second Java instance here would
			// orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four stack slots, one per constructor argument, in the same order as the
				// signature; they live only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null;
				// the same rule holds for the next three slots.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Passing the runtime type rather than typeof(TTSModule) lets a managed subclass
				// be created through its own Java type instead of the base class.
				var __r = mElementList.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference returned by creation. This must happen
				// before FinishCreateInstance so that any callback the Java constructor makes can
				// find this managed peer by its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor itself with the four prepared arguments, completing
				// the two-step creation begun above.
				mElementList.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the four managed wrappers reachable until the JNI calls return, so the raw
				// handles copied into __args cannot be released by garbage collection mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsSupperTts; it stays null until Java first asks for the
		/// handler, and is then reused for every later request.
		/// </summary>
		static Delegate cb_isSupperTts;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request only. The cast fixes the native shape: two pointers
		/// in, a boolean out.
		/// </summary>
		static Delegate GetIsSupperTtsHandler ()
		{
			if (cb_isSupperTts == null)
				cb_isSupperTts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupperTts);
			return cb_isSupperTts;
		}

		/// <summary>
		/// Entry point for Java calls to isSupperTts. DoNotTransfer looks up the managed peer
		/// without taking ownership of the borrowed native__this reference, and reading the virtual
		/// property means a C# override is what Java receives.
		/// </summary>
		static bool n_IsSupperTts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupperTts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isSupperTts method, which takes no arguments (null argument pointer) and
		/// returns a boolean, as the "()Z" part of the id shows.
		/// </summary>
		public virtual unsafe bool IsSupperTts {
			[Register ("isSupperTts", "()Z", "GetIsSupperTtsHandler")]
			get {
				const string __id = "isSupperTts.()Z";
				return mElementList.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetName, built on first request by GetGetNameHandler.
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
		/// Java expects a Java string reference, so the managed Name is turned into a new Java
		/// string before being returned across JNI.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// The object call returns a local Java reference to the string result.
				var __rm = mElementList.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString convert the Java string to a managed string and
				// release that local reference, so none is leaked per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the speech-rate getter entry point; the setter has its own cache
		/// below.
		/// </summary>
		static Delegate cb_getTtsSpeechRate;
#pragma warning disable 0169
		static Delegate GetGetTtsSpeechRateHandler ()
		{
			if (cb_getTtsSpeechRate == null)
				cb_getTtsSpeechRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTtsSpeechRate);
			return cb_getTtsSpeechRate;
		}

		/// <summary>
		/// Returns the float from the managed property, so a subclass override of the getter is
		/// what Java sees.
		/// </summary>
		static float n_GetTtsSpeechRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TtsSpeechRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter delegate, whose native shape takes an extra float
		/// argument.
		/// </summary>
		static Delegate cb_setTtsSpeechRate_F;
#pragma warning disable 0169
		static Delegate GetSetTtsSpeechRate_FHandler ()
		{
			if (cb_setTtsSpeechRate_F == null)
				cb_setTtsSpeechRate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTtsSpeechRate_F);
			return cb_setTtsSpeechRate_F;
		}

		/// <summary>
		/// Entry point for Java's setTtsSpeechRate; the Java float p0 is assigned directly to the
		/// managed property.
		/// </summary>
		static void n_SetTtsSpeechRate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TtsSpeechRate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two separate Java methods; whatever value is assigned goes
		/// to Java unchanged, and any limits on the rate are up to the Java method.
		/// </summary>
		public virtual unsafe float TtsSpeechRate {
			[Register ("getTtsSpeechRate", "()F", "GetGetTtsSpeechRateHandler")]
			get {
				const string __id = "getTtsSpeechRate.()F";
				return mElementList.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setTtsSpeechRate", "(F)V", "GetSetTtsSpeechRate_FHandler")]
			set {
				const string __id = "setTtsSpeechRate.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single argument slot holding the float, matching the "(F)V" signature.
				__args [0] = new JniArgumentValue (value);
				mElementList.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for n_LoadModule, filled in on first request.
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
		/// Sends Java's loadModule call to the managed virtual method, so an override runs instead
		/// of calling back into Java.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean result of the Java loadModule method with no arguments.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			return mElementList.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for n_OnKeyBack, filled in on first request.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
			return cb_onKeyBack;
		}

		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever boolean the Java onKeyBack method returns; this wrapper adds no logic
		/// of its own.
		/// </summary>
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";
			return mElementList.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the toolbar-visibility setter, whose native shape takes one boolean
		/// argument.
		/// </summary>
		static Delegate cb_setDragToolbarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetDragToolbarVisible_ZHandler ()
		{
			if (cb_setDragToolbarVisible_Z == null)
				cb_setDragToolbarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDragToolbarVisible_Z);
			return cb_setDragToolbarVisible_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument through to the managed virtual method.
		/// </summary>
		static void n_SetDragToolbarVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDragToolbarVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the visibility flag to the Java setDragToolbarVisible method in a single argument
		/// slot.
		/// </summary>
		[Register ("setDragToolbarVisible", "(Z)V", "GetSetDragToolbarVisible_ZHandler")]
		public virtual unsafe void SetDragToolbarVisible (bool p0)
		{
			const string __id = "setDragToolbarVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			mElementList.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for n_UnloadModule, filled in on first request.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Tts.TTSModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean result of the Java unloadModule method with no arguments.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			return mElementList.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Binds the Java class name to TTSModule. Each member passes its __id string to this
		/// table, which looks up the Java method ID and reuses it on later calls; being static, it
		/// is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers mElementList = new XAPeerMembers ("com/evviria/uiextensions/modules/tts/TTSModule", typeof (TTSModule));

				/// <summary>
				/// Each constant is registered against the Java field named in its attribute.
				/// Because these are C# const values, their text is copied into calling assemblies
				/// at build time, so changing a value here only reaches those callers once they are
				/// rebuilt.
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

					/// <summary>
					/// The only name here without the word "Module" in its text, which matters to
					/// any code that compares or builds module names from these strings.
					/// </summary>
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

					/// <summary>
					/// The name constant whose Java field is MODULE_NAME_TTS; the other entries
					/// follow the same attribute-and-const pattern.
					/// </summary>
					[global::Android.Runtime.Register ("MODULE_NAME_TTS")]
					public const string ModuleNameTts = "TTS Module";

					[global::Android.Runtime.Register ("MODULE_NAME_TYPEWRITER")]
					public const string ModuleNameTypewriter = "Typewriter Module";

					[global::Android.Runtime.Register ("MODULE_NAME_UNDERLINE")]
					public const string ModuleNameUnderline = "Underline Module";

					/// <summary>
					/// Last entry of the constants class, closing InterfaceConsts before the end of
					/// TTSModule.
					/// </summary>
					[global::Android.Runtime.Register ("MODULE_NAME_UNDO")]
					public const string ModuleNameUndo = "Undo Redo Module";
				}
	}
}
