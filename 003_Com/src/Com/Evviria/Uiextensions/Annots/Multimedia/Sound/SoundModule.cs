using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Multimedia.Sound
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.sound']/class[@name='SoundModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/multimedia/sound/SoundModule", DoNotGenerateAcw=true)]
	public class SoundModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every method lookup below is keyed
		/// by "name.signature" against this class, so the string must match the Java class exactly
		/// or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/multimedia/sound/SoundModule", typeof (SoundModule));

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs the class reference
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared peer members sends every Invoke* call made on this instance to the
		/// Java class above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType report the Java class and the managed type, so the base object
		/// can tell whether an instance is this exact type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SoundModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.sound']/class[@name='SoundModule']/constructor[@name='SoundModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe SoundModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a managed subclass is created from the Java side, the Java object already
			// exists and the handle is set before this body runs. Returning here keeps a second
			// Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot per parameter in the constructor signature, and the count must
				// stay equal to it. Using stackalloc keeps the call off the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() is used rather than the bound type, so a managed subclass gets its own
				// Java class instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks from that constructor can already find this wrapper. TransferLocalRef
				// hands the local reference over to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps the three wrappers reachable until the JNI call returns. Otherwise their
				// finalizers could release the Java references whose raw handles are still in the
				// argument slots.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of getName. The third argument of the Register
	/// attribute on Name names the method that supplies it.
	/// </summary>
	static Delegate cb_getName;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		// Created on the first request and reused after that, so every registration gets the same
		// delegate.
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		return cb_getName;
	}

	/// <summary>
	/// Entry point when Java calls getName on an object backed by a managed subclass. DoNotTransfer
	/// is used because the reference to this object belongs to the calling Java frame.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Sound.SoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Sound.SoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The new Java string goes back to Java as a local reference, and from then on the caller
		// owns it.
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	/// <summary>
	/// Every read makes a virtual Java call, so an override in a Java or managed subclass is
	/// honored. Nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe string Name {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.sound']/class[@name='SoundModule']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef frees the local reference once it has been converted to a managed
			// string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of loadModule, created on first request by the
	/// handler below.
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
	/// Entry point when Java calls loadModule on a managed subclass. The managed result goes back
	/// to Java as its boolean.
	/// </summary>
	static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Sound.SoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Sound.SoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.LoadModule ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.sound']/class[@name='SoundModule']/method[@name='loadModule' and count(parameter)=0]"
	[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
	public virtual unsafe bool LoadModule ()
	{
		// The id is "name.signature" and must match the Java method exactly. "()Z" means no
		// arguments and a boolean result.
		const string __id = "loadModule.()Z";
		
			// A virtual Java call, so a subclass override of loadModule runs instead of the base
			// body.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of releaseAudioPlayerView.
	/// </summary>
	static Delegate cb_releaseAudioPlayerView;
#pragma warning disable 0169
	static Delegate GetReleaseAudioPlayerViewHandler ()
	{
		if (cb_releaseAudioPlayerView == null)
			cb_releaseAudioPlayerView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseAudioPlayerView);
		return cb_releaseAudioPlayerView;
	}

	/// <summary>
	/// Entry point when Java calls releaseAudioPlayerView on a managed subclass. It forwards to the
	/// virtual managed method.
	/// </summary>
	static void n_ReleaseAudioPlayerView (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Sound.SoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Sound.SoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ReleaseAudioPlayerView ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.sound']/class[@name='SoundModule']/method[@name='releaseAudioPlayerView' and count(parameter)=0]"
	[Register ("releaseAudioPlayerView", "()V", "GetReleaseAudioPlayerViewHandler")]
	public virtual unsafe void ReleaseAudioPlayerView ()
	{
		// "()V" means no arguments and no result. The id must match the Java method exactly.
		const string __id = "releaseAudioPlayerView.()V";
		
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of unloadModule.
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
	/// Entry point when Java calls unloadModule on a managed subclass. The managed result goes back
	/// to Java as its boolean.
	/// </summary>
	static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Annots.Multimedia.Sound.SoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Multimedia.Sound.SoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.UnloadModule ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.multimedia.sound']/class[@name='SoundModule']/method[@name='unloadModule' and count(parameter)=0]"
	[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
	public virtual unsafe bool UnloadModule ()
	{
		// "()Z" means no arguments and a boolean result. A mismatch with the Java method fails at
		// lookup time.
		const string __id = "unloadModule.()Z";
		
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
	}

	/// <summary>
	/// Managed copies of Java string constants. The values are the names used to register and look
	/// up modules, and lookups match the whole string, including case and spaces. Because they are
	/// const, each value is compiled into every caller, so a change on the Java side reaches
	/// callers only after they are rebuilt.
	/// </summary>
	public static class InterfaceConsts {

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_MORE_MENU.
		/// </summary>
		[Register ("MODULE_MORE_MENU")]
		public const string ModuleMoreMenu = (string) "More Menu Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_ACCOUNT.
		/// </summary>
		[Register ("MODULE_NAME_ACCOUNT")]
		public const string ModuleNameAccount = (string) "Default Account Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_ANNOTPANEL.
		/// </summary>
		[Register ("MODULE_NAME_ANNOTPANEL")]
		public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_AUTOFLIP.
		/// </summary>
		[Register ("MODULE_NAME_AUTOFLIP")]
		public const string ModuleNameAutoflip = (string) "Auto Flip Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_BOOKMARK.
		/// </summary>
		[Register ("MODULE_NAME_BOOKMARK")]
		public const string ModuleNameBookmark = (string) "Bookmark Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_BRIGHTNESS.
		/// </summary>
		[Register ("MODULE_NAME_BRIGHTNESS")]
		public const string ModuleNameBrightness = (string) "Brightness Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_CALLOUT.
		/// </summary>
		[Register ("MODULE_NAME_CALLOUT")]
		public const string ModuleNameCallout = (string) "Callout Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_CARET.
		/// </summary>
		[Register ("MODULE_NAME_CARET")]
		public const string ModuleNameCaret = (string) "Caret Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_CIRCLE.
		/// </summary>
		[Register ("MODULE_NAME_CIRCLE")]
		public const string ModuleNameCircle = (string) "Circle Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_COMPARISON.
		/// </summary>
		[Register ("MODULE_NAME_COMPARISON")]
		public const string ModuleNameComparison = (string) "Comparison Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_CROP.
		/// </summary>
		[Register ("MODULE_NAME_CROP")]
		public const string ModuleNameCrop = (string) "Crop Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_DEFAULT.
		/// </summary>
		[Register ("MODULE_NAME_DEFAULT")]
		public const string ModuleNameDefault = (string) "Default";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_DIGITALSIGNATURE.
		/// </summary>
		[Register ("MODULE_NAME_DIGITALSIGNATURE")]
		public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_DOCINFO.
		/// </summary>
		[Register ("MODULE_NAME_DOCINFO")]
		public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_DYNAMICXFA.
		/// </summary>
		[Register ("MODULE_NAME_DYNAMICXFA")]
		public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_ERASER.
		/// </summary>
		[Register ("MODULE_NAME_ERASER")]
		public const string ModuleNameEraser = (string) "Eraser Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_FILEATTACHMENT.
		/// </summary>
		[Register ("MODULE_NAME_FILEATTACHMENT")]
		public const string ModuleNameFileattachment = (string) "FileAttachment Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_FILE_PANEL.
		/// </summary>
		[Register ("MODULE_NAME_FILE_PANEL")]
		public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_FIllSIGN.
		/// </summary>
		[Register ("MODULE_NAME_FIllSIGN")]
		public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_FORMFILLER.
		/// </summary>
		[Register ("MODULE_NAME_FORMFILLER")]
		public const string ModuleNameFormfiller = (string) "FormFiller Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_FORM_NAVIGATION.
		/// </summary>
		[Register ("MODULE_NAME_FORM_NAVIGATION")]
		public const string ModuleNameFormNavigation = (string) "Navigation Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_HIGHLIGHT.
		/// </summary>
		[Register ("MODULE_NAME_HIGHLIGHT")]
		public const string ModuleNameHighlight = (string) "Highlight Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_IMAGE.
		/// </summary>
		[Register ("MODULE_NAME_IMAGE")]
		public const string ModuleNameImage = (string) "PDFImage Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_INK.
		/// </summary>
		[Register ("MODULE_NAME_INK")]
		public const string ModuleNameInk = (string) "Ink Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_LINE.
		/// </summary>
		[Register ("MODULE_NAME_LINE")]
		public const string ModuleNameLine = (string) "Line Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_LINK.
		/// </summary>
		[Register ("MODULE_NAME_LINK")]
		public const string ModuleNameLink = (string) "Link Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_LOCAL.
		/// </summary>
		[Register ("MODULE_NAME_LOCAL")]
		public const string ModuleNameLocal = (string) "Local Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_MEDIA.
		/// </summary>
		[Register ("MODULE_NAME_MEDIA")]
		public const string ModuleNameMedia = (string) "Multimedia Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_NOTE.
		/// </summary>
		[Register ("MODULE_NAME_NOTE")]
		public const string ModuleNameNote = (string) "Note Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_OUTLINE.
		/// </summary>
		[Register ("MODULE_NAME_OUTLINE")]
		public const string ModuleNameOutline = (string) "Outline Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_PAGENAV.
		/// </summary>
		[Register ("MODULE_NAME_PAGENAV")]
		public const string ModuleNamePagenav = (string) "Page Navigation Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_PANZOOM.
		/// </summary>
		[Register ("MODULE_NAME_PANZOOM")]
		public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_PASSWORD.
		/// </summary>
		[Register ("MODULE_NAME_PASSWORD")]
		public const string ModuleNamePassword = (string) "Password Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_POLYGON.
		/// </summary>
		[Register ("MODULE_NAME_POLYGON")]
		public const string ModuleNamePolygon = (string) "Polygon Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_POLYLINE.
		/// </summary>
		[Register ("MODULE_NAME_POLYLINE")]
		public const string ModuleNamePolyline = (string) "PolyLine Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_POPUP.
		/// </summary>
		[Register ("MODULE_NAME_POPUP")]
		public const string ModuleNamePopup = (string) "Popup Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_PRINT.
		/// </summary>
		[Register ("MODULE_NAME_PRINT")]
		public const string ModuleNamePrint = (string) "Print Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_PSISIGNATURE.
		/// </summary>
		[Register ("MODULE_NAME_PSISIGNATURE")]
		public const string ModuleNamePsisignature = (string) "PSI Signature Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_REDACT.
		/// </summary>
		[Register ("MODULE_NAME_REDACT")]
		public const string ModuleNameRedact = (string) "Redact Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_REFLOW.
		/// </summary>
		[Register ("MODULE_NAME_REFLOW")]
		public const string ModuleNameReflow = (string) "Reflow Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_REPLY.
		/// </summary>
		[Register ("MODULE_NAME_REPLY")]
		public const string ModuleNameReply = (string) "Reply Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SAVE_AS.
		/// </summary>
		[Register ("MODULE_NAME_SAVE_AS")]
		public const string ModuleNameSaveAs = (string) "Document Save as Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SCREENLOCK.
		/// </summary>
		[Register ("MODULE_NAME_SCREENLOCK")]
		public const string ModuleNameScreenlock = (string) "ScreenLock Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SEARCH.
		/// </summary>
		[Register ("MODULE_NAME_SEARCH")]
		public const string ModuleNameSearch = (string) "Search Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SELECTION.
		/// </summary>
		[Register ("MODULE_NAME_SELECTION")]
		public const string ModuleNameSelection = (string) "TextSelect Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SELECT_ANNOTATIONS.
		/// </summary>
		[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
		public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SIGNATUREPANEL.
		/// </summary>
		[Register ("MODULE_NAME_SIGNATUREPANEL")]
		public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SOUND.
		/// </summary>
		[Register ("MODULE_NAME_SOUND")]
		public const string ModuleNameSound = (string) "Sound Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SQUARE.
		/// </summary>
		[Register ("MODULE_NAME_SQUARE")]
		public const string ModuleNameSquare = (string) "Rectangle Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_SQUIGGLY.
		/// </summary>
		[Register ("MODULE_NAME_SQUIGGLY")]
		public const string ModuleNameSquiggly = (string) "Squiggly Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_STAMP.
		/// </summary>
		[Register ("MODULE_NAME_STAMP")]
		public const string ModuleNameStamp = (string) "Stamp Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_STRIKEOUT.
		/// </summary>
		[Register ("MODULE_NAME_STRIKEOUT")]
		public const string ModuleNameStrikeout = (string) "Strikeout Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_TEXTBOX.
		/// </summary>
		[Register ("MODULE_NAME_TEXTBOX")]
		public const string ModuleNameTextbox = (string) "Textbox Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_THUMBNAIL.
		/// </summary>
		[Register ("MODULE_NAME_THUMBNAIL")]
		public const string ModuleNameThumbnail = (string) "Thumbnail Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_TRUST_CERTIFICATE.
		/// </summary>
		[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
		public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_TTS.
		/// </summary>
		[Register ("MODULE_NAME_TTS")]
		public const string ModuleNameTts = (string) "TTS Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_TYPEWRITER.
		/// </summary>
		[Register ("MODULE_NAME_TYPEWRITER")]
		public const string ModuleNameTypewriter = (string) "Typewriter Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_UNDERLINE.
		/// </summary>
		[Register ("MODULE_NAME_UNDERLINE")]
		public const string ModuleNameUnderline = (string) "Underline Module";

		/// <summary>
		/// Corresponds to the value of Java constant com.evviria.uiextensions.annots.multimedia.sound.SoundModule.MODULE_NAME_UNDO.
		/// </summary>
		[Register ("MODULE_NAME_UNDO")]
		public const string ModuleNameUndo = (string) "Undo Redo Module";
	}

	}
}
