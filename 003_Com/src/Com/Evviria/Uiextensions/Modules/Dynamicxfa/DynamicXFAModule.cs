/*
 * Wraps a Java UI module object so that C# code can call its Java methods through JNI, and so that
 * Java can call back into C# overrides of those methods. Calls from C# go through the shared
 * _members table. It finds each Java method by a "name.signature" key and calls it virtually, so a
 * Java subclass's override runs. Calls from Java land in the static n_ methods, reached through
 * delegates that the Get…Handler methods named in each Register attribute create on first use;
 * these look up the managed object for the incoming handle and call its virtual C# member. Strings
 * passed to Java become JNI local references that are freed in finally blocks, and object
 * arguments are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Dynamicxfa {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class, so no Java callable wrapper
	/// is produced for this type itself; the class path must match that Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/dynamicxfa/DynamicXFAModule", DoNotGenerateAcw=true)]
	public class DynamicXFAModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Cached callback delegate for the Java getter; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getCurrentXFAWidget;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute and
		/// calls it when it needs the native callback; the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetCurrentXFAWidgetHandler ()
		{
			if (cb_getCurrentXFAWidget == null)
				cb_getCurrentXFAWidget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentXFAWidget);
			return cb_getCurrentXFAWidget;
		}

		static IntPtr n_GetCurrentXFAWidget (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with Java, so the wrapper that
			// is found or created does not release it.
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a C# override is what Java sees; the result
			// goes back as a fresh local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentXFAWidget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the Java setter, built lazily in the same way as the
		/// getter's.
		/// </summary>
		static Delegate cb_setCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
#pragma warning disable 0169
		static Delegate GetSetCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_setCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_setCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_setCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		static void n_SetCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The widget handle also stays owned by Java; only a managed view of it is obtained
			// before it is assigned through the virtual setter.
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentXFAWidget = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps onto the Java getter and setter pair; being virtual, a managed override is reached
		/// both from C# and, through the n_ methods above, from Java.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget CurrentXFAWidget {
			[Register ("getCurrentXFAWidget", "()Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetCurrentXFAWidgetHandler")]
			get {
				const string __id = "getCurrentXFAWidget.()Lcom/evviria/sdk/addon/xfa/XFAWidget;";
				try {
					// TransferLocalRef hands the local reference returned by the call to the new
					// wrapper, which takes charge of releasing it, so repeated reads do not pile
					// up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setCurrentXFAWidget", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "GetSetCurrentXFAWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
			set {
				const string __id = "setCurrentXFAWidget.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";
				try {
					// One stack slot holds the single argument; it lasts only for this call, so
					// nothing has to be freed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle cannot be collected and released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Per-type member table shared by every instance; it resolves and caches Java method IDs
		/// by their "name.signature" keys, and it is the only path the C# members use to reach
		/// Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/dynamicxfa/DynamicXFAModule", typeof (DynamicXFAModule));
		/// <summary>
		/// Cached callback delegate for getName, filled on first request.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference becomes
			// Java's return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only mapping of the Java getName method; a managed override is used when Java calls
		/// it.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// GetString converts the returned Java string and, with TransferLocalRef,
					// releases the local reference afterwards.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the Java interface's string constants as C# const fields; each Register
		/// attribute keeps the Java field name the value came from.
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

			/// <summary>
			/// This value differs from ModuleNameFileattachment's, so the two are separate keys
			/// despite the similar field names.
			/// </summary>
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
		}

		/// <summary>
		/// Cached callback delegate for loadModule.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool from the virtual call is returned directly as the JNI boolean result.
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for exportData, whose Java method takes a string, an int and a
		/// callback.
		/// </summary>
		static Delegate cb_exportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetExportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_exportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_ == null)
				cb_exportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ExportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_);
			return cb_exportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_;
		}

		static void n_ExportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string; Java keeps its reference,
			// so nothing is deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as the managed callback interface before it is handed
			// to the virtual ExportData, so a C# override receives a usable object.
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The int argument needs no conversion and is passed through as received.
			__this.ExportData (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for importData, which takes a string and a callback.
		/// </summary>
		static Delegate cb_importData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetImportData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_importData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_ == null)
				cb_importData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ImportData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_);
			return cb_importData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_;
		}

		static void n_ImportData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied the same way as in the export path, leaving ownership of the
			// reference with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ImportData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;ILcom/…/Event$Callback;)V" reads as a String, an int
		/// and a nested Callback type, returning void; the arguments built below must follow that
		/// order.
		/// </summary>
		[Register ("exportData", "(Ljava/lang/String;ILcom/evviria/uiextensions/utils/Event$Callback;)V", "GetExportData_Ljava_lang_String_ILcom_lorvenia_utils_Event_Callback_Handler")]
		public virtual unsafe void ExportData (string p0, int p1, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p2)
		{
			const string __id = "exportData.(Ljava/lang/String;ILcom/evviria/uiextensions/utils/Event$Callback;)V";
			// The local reference is created before the try block, so the finally block can always
			// free it, even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// For example, ExportData("a", 2, null) fills the slots with the new string
				// reference, the plain int 2 and a zero handle for the null callback.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// JNI local references are limited in number per frame, so the string is freed
				// right away rather than left to pile up over repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				// The callback wrapper must stay reachable until Java has returned, because Java
				// may still be using its handle during the call.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same pattern as ExportData without the int: a string reference that is freed afterwards,
		/// plus a callback handle, or a zero handle for null.
		/// </summary>
		[Register ("importData", "(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetImportData_Ljava_lang_String_Lcom_lorvenia_utils_Event_Callback_Handler")]
		public virtual unsafe void ImportData (string p0, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p1)
		{
			const string __id = "importData.(Ljava/lang/String;Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// With no parameters, the argument pointer is null; the Java boolean result is returned
		/// unchanged.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onKeyBack.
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
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java reach a managed override of OnKeyBack and passes its bool back as the JNI
			// result.
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A virtual Java call with no arguments whose boolean result is passed back to the caller
		/// as is.
		/// </summary>
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for resetForm.
		/// </summary>
		static Delegate cb_resetForm_Lcom_lorvenia_utils_Event_Callback_;
#pragma warning disable 0169
		static Delegate GetResetForm_Lcom_lorvenia_utils_Event_Callback_Handler ()
		{
			if (cb_resetForm_Lcom_lorvenia_utils_Event_Callback_ == null)
				cb_resetForm_Lcom_lorvenia_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetForm_Lcom_lorvenia_utils_Event_Callback_);
			return cb_resetForm_Lcom_lorvenia_utils_Event_Callback_;
		}

		static void n_ResetForm_Lcom_lorvenia_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java's callback reaches the virtual C# ResetForm as a managed interface wrapper.
			__this.ResetForm (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the callback as the single argument, a zero handle when it is null, and keeps it
		/// alive until the call returns.
		/// </summary>
		[Register ("resetForm", "(Lcom/evviria/uiextensions/utils/Event$Callback;)V", "GetResetForm_Lcom_lorvenia_utils_Event_Callback_Handler")]
		public virtual unsafe void ResetForm (global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p0)
		{
			const string __id = "resetForm.(Lcom/evviria/uiextensions/utils/Event$Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for unloadModule.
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
			global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Dynamicxfa.DynamicXFAModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like LoadModule: a no-argument call whose Java boolean result is returned unchanged.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handle to the bound Java class, taken from the shared member table, for use by other
		/// code in this assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when an existing Java object has to appear in C#; the ownership value decides
		/// whether the new wrapper takes over the passed reference or leaves it alone.
		/// </summary>
		protected DynamicXFAModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// An empty connector string means Java has no callback route to this constructor; it only
		/// builds the Java object from C#.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe DynamicXFAModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, a Java object for this instance already exists, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// GetType() is passed so that, for a C# subclass, the Java object created matches
				// the subclass rather than this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// The new object's handle is attached between the start and finish steps, so this
				// object is already registered as its peer when construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// All four arguments stay reachable until the Java constructor has returned, since
				// it was given only their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}
	}
}
