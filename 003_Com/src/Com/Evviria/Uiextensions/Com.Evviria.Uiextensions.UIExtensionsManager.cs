/*
 * Wraps a Java reader-controller class so .NET code can create it, read and write its settings,
 * and pass view gestures, drawing and activity lifecycle calls to it over JNI. Calls from .NET
 * pack their arguments into stack-allocated JniArgumentValue arrays and dispatch through the
 * shared _members table using a "name.signature" key. Calls from Java arrive through static n_
 * methods. Java reaches those methods through delegates that the Get...Handler connectors build on
 * first use and cache in static cb_ fields; each n_ method then finds the managed peer and runs
 * its virtual member. In the calls from .NET, each object argument is kept alive until Java
 * returns, and each Java string created for the call is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions {

	[global::Android.Runtime.Register ("com/evviria/uiextensions/UIExtensionsManager", DoNotGenerateAcw=true)]
	public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Java.Interop.IJavaPeerable, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener, global::Com.Evviria.Uiextensions.IPDFReader, global::Com.Evviria.Uiextensions.Theme.IThemeChangeObserver {
		/// <summary>
		/// The Java static constants are repeated here as C# constants, so callers can pass them
		/// without a JNI field lookup. The Register name ties each constant to its Java field; if
		/// the Java side changes a value, this copy must be changed to match.
		/// </summary>
		[Register ("LINKTYPE_ANNOT")]
		public const int LinktypeAnnot = 0;

		[Register ("LINKTYPE_TEXT")]
		public const int LinktypeText = 1;

		/// <summary>
		/// These two night color mode values mean something only to the Java code that receives
		/// them. Together with 0 and 1 above, they are the only numeric values this class fixes on
		/// the managed side.
		/// </summary>
		[Register ("NIGHTCOLORMODE_DEFAULT")]
		public const int NightcolormodeDefault = 0;

		[Register ("NIGHTCOLORMODE_MAPPINGGRAY")]
		public const int NightcolormodeMappinggray = 1;

		#pragma warning disable 0169
		/// <summary>
		/// Each slot caches one connector delegate for one overridable Java method. The slot stays
		/// null until its Get...Handler method is first asked for it, and the same delegate is
		/// handed out after that. Because the field is static, the delegate stays reachable for as
		/// long as native code might call through it. Without the cache, a collected delegate could
		/// leave Java calling a freed function pointer. The suffix is the Java parameter signature,
		/// so overloads get separate slots.
		/// </summary>
		static Delegate? cb_getAnnotAuthor;
		static Delegate? cb_setAnnotAuthor_Ljava_lang_String_;
		static Delegate? cb_getAnnotationPermission;
		static Delegate? cb_setAnnotationPermission_Lcom_lorvenia_annots_IAnnotationPermission_;
		static Delegate? cb_getAttachedActivity;
		static Delegate? cb_setAttachedActivity_Landroid_app_Activity_;
		static Delegate? cb_isAutoSaveDoc;
		static Delegate? cb_setAutoSaveDoc_Z;
		static Delegate? cb_isAutoSaveSignedDoc;
		static Delegate? cb_setAutoSaveSignedDoc_Z;
		static Delegate? cb_getBackEventListener;
		static Delegate? cb_setBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_;
		static Delegate? cb_getBarManager;
		static Delegate? cb_getConfig;
		static Delegate? cb_getContentView;
		static Delegate? cb_isContinueAddAnnot;
		static Delegate? cb_setContinueAddAnnot_Z;
		static Delegate? cb_getCurrentAnnotHandler;
		static Delegate? cb_getCurrentSelectedText;
		static Delegate? cb_getCurrentToolHandler;
		static Delegate? cb_setCurrentToolHandler_Lcom_lorvenia_ToolHandler_;
		static Delegate? cb_getFocusAnnot;
		static Delegate? cb_getFormHighlightColor;
		static Delegate? cb_setFormHighlightColor_J;
		static Delegate? cb_isFormHighlightEnable;
		static Delegate? cb_isLinkHighlightEnabled;
		static Delegate? cb_isLinksEnabled;
		static Delegate? cb_isKeepToolState;
		static Delegate? cb_setKeepToolState_Z;
		static Delegate? cb_getLinkEventListener;
		static Delegate? cb_setLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_;
		static Delegate? cb_getLinkHighlightColor;
		static Delegate? cb_setLinkHighlightColor_J;
		static Delegate? cb_getMainFrame;
		static Delegate? cb_getMenuView;
		static Delegate? cb_getMenuViewManager;
		static Delegate? cb_getNightColorMode;
		static Delegate? cb_setNightColorMode_I;
		static Delegate? cb_getPDFViewCtrl;
		static Delegate? cb_getPanelManager;
		static Delegate? cb_getRootView;
		static Delegate? cb_getSaveDocFlag;
		static Delegate? cb_setSaveDocFlag_I;
		static Delegate? cb_getSavePath;
		static Delegate? cb_setSavePath_Ljava_lang_String_;
		static Delegate? cb_getSaveWriter;
		static Delegate? cb_setSaveWriter_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_;
		static Delegate? cb_getSelectionHighlightColor;
		static Delegate? cb_setSelectionHighlightColor_I;
		static Delegate? cb_getSettingWindow;
		static Delegate? cb_getSignedDocSavePath;
		static Delegate? cb_setSignedDocSavePath_Ljava_lang_String_;
		static Delegate? cb_getState;
		static Delegate? cb_backToNormalState;
		static Delegate? cb_backToPrevActivity;
		static Delegate? cb_canAddAnnot;
		static Delegate? cb_canModifyContents;
		static Delegate? cb_canUpdateAnnotDefaultProperties;
		static Delegate? cb_changeState_I;
		static Delegate? cb_defaultLongPress_ILandroid_view_MotionEvent_;
		static Delegate? cb_defaultSingleTapConfirmed_ILandroid_view_MotionEvent_;
		static Delegate? cb_defaultTouchEvent_ILandroid_view_MotionEvent_;
		static Delegate? cb_enableAutoFullScreen_Z;
		static Delegate? cb_enableBottomToolbar_Z;
		static Delegate? cb_enableFormHighlight_Z;
		static Delegate? cb_enableLinkHighlight_Z;
		static Delegate? cb_enableLinks_Z;
		static Delegate? cb_enableTopToolbar_Z;
		static Delegate? cb_exitPanZoomMode;
		static Delegate? cb_getAnnotHandlerByType_I;
		static Delegate? cb_getModuleByName_Ljava_lang_String_;
		static Delegate? cb_getToolHandlerByType_Ljava_lang_String_;
		static Delegate? cb_handleActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		/// <summary>
		/// In this suffix, I, arrayLjava_lang_String_ and arrayI stand for an int, a String array
		/// and an int array, in that order. This follows the same encoding as the other slot names.
		/// </summary>
		static Delegate? cb_handleRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		static Delegate? cb_handleSingleTapConfirmed_Landroid_view_MotionEvent_;
		static Delegate? cb_isLoadAnnotModule_Lcom_evviria_sdk_pdf_annots_Annot_;
		static Delegate? cb_isLoadAnnotModule_Ljava_lang_String_;
		static Delegate? cb_onConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_;
		static Delegate? cb_onCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_;
		static Delegate? cb_onDestroy_Landroid_app_Activity_;
		static Delegate? cb_onDigitalSignatureSigned_Z;
		static Delegate? cb_onDocumentModified_Lcom_evviria_sdk_pdf_PDFDoc_;
		static Delegate? cb_onDoubleTap_Landroid_view_MotionEvent_;
		static Delegate? cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		static Delegate? cb_onDown_Landroid_view_MotionEvent_;
		static Delegate? cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate? cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate? cb_onHiddenChanged_Z;
		static Delegate? cb_onKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_;
		static Delegate? cb_onKeyDownCallback_Landroid_app_Activity_ILandroid_view_KeyEvent_;
		static Delegate? cb_onLongPress_Landroid_view_MotionEvent_;
		static Delegate? cb_onPause_Landroid_app_Activity_;
		static Delegate? cb_onResume_Landroid_app_Activity_;
		static Delegate? cb_onScale_Landroid_view_ScaleGestureDetector_;
		static Delegate? cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		static Delegate? cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		static Delegate? cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate? cb_onShowPress_Landroid_view_MotionEvent_;
		static Delegate? cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		static Delegate? cb_onSingleTapUp_Landroid_view_MotionEvent_;
		static Delegate? cb_onStart_Landroid_app_Activity_;
		static Delegate? cb_onStop_Landroid_app_Activity_;
		static Delegate? cb_onThemeChanged_Ljava_lang_String_I;
		static Delegate? cb_onTouchEvent_ILandroid_view_MotionEvent_;
		static Delegate? cb_onXFAPageRemoved_ZI;
		static Delegate? cb_onXFAPagesInserted_ZI;
		static Delegate? cb_onXFAWidgetAdded_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		static Delegate? cb_onXFAWidgetWillRemove_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		/// <summary>
		/// Both openDocument overloads share a Java name but get their own slots. One takes a
		/// reader callback and the other takes a path string, and each also takes a byte array
		/// (arrayB).
		/// </summary>
		static Delegate? cb_openDocument_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_arrayB;
		static Delegate? cb_openDocument_Ljava_lang_String_arrayB;
		static Delegate? cb_registerAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_;
		static Delegate? cb_registerConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_;
		static Delegate? cb_registerDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_;
		static Delegate? cb_registerLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_;
		static Delegate? cb_registerMenuEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_MenuEventListener_;
		static Delegate? cb_registerModule_Lcom_evviria_uiextensions_Module_;
		static Delegate? cb_registerSignatureEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ISignatureEventListener_;
		static Delegate? cb_registerStateChangeListener_Lcom_evviria_uiextensions_pdfreader_IStateChangeListener_;
		static Delegate? cb_registerThemeEventListener_Lcom_evviria_uiextensions_IThemeEventListener_;
		static Delegate? cb_registerToolHandler_Lcom_evviria_uiextensions_ToolHandler_;
		static Delegate? cb_registerToolHandlerChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ToolHandlerChangedListener_;
		static Delegate? cb_registerTouchEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ITouchEventListener_;
		static Delegate? cb_resetHideToolbarsTimer;
		static Delegate? cb_setFilePath_Ljava_lang_String_;
		static Delegate? cb_setOnFinishListener_Lcom_evviria_uiextensions_UIExtensionsManager_OnFinishListener_;
		static Delegate? cb_setUpdateAnnotDefaultProperties_Z;
		static Delegate? cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
		static Delegate? cb_startHideToolbarsTimer;
		static Delegate? cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_;
		static Delegate? cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_;
		static Delegate? cb_stopHideToolbarsTimer;
		static Delegate? cb_triggerDismissMenuEvent;
		static Delegate? cb_unregisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_;
		static Delegate? cb_unregisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_;
		static Delegate? cb_unregisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_;
		static Delegate? cb_unregisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_;
		static Delegate? cb_unregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_;
		static Delegate? cb_unregisterModule_Lcom_lorvenia_Module_;
		static Delegate? cb_unregisterSignatureEventListener_Lcom_lorvenia_UIExtensionsManager_ISignatureEventListener_;
		static Delegate? cb_unregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_;
		static Delegate? cb_unregisterThemeEventListener_Lcom_lorvenia_IThemeEventListener_;
		static Delegate? cb_unregisterToolHandler_Lcom_lorvenia_ToolHandler_;
		static Delegate? cb_unregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_;
		static Delegate? cb_unregisterTouchEventListener_Lcom_lorvenia_UIExtensionsManager_ITouchEventListener_;
		#pragma warning restore 0169

		WeakReference? weak_implementor_SetOnFinishListener;
		WeakReference? weak_implementor___SetBackEventListener;
		WeakReference? weak_implementor___SetLinkEventListener;

		/// <summary>
		/// This is the raw JNI handle of the Java class. It is read through _members, so code that
		/// needs the class handle uses the same reference as the member table and does not look the
		/// class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This hands the Java.Interop runtime the member table used by every call in this class.
		/// The attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this class sits in the inheritance chain.
		/// When the peer's real type is a managed subclass, members declared here are invoked
		/// non-virtually against this Java class. As a result, a subclass override that calls base
		/// reaches the Java implementation instead of entering itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type paired with ThresholdClass. The runtime compares it with the
		/// peer's actual type to choose between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the new peer takes ownership of the given reference. No Java
		/// constructor runs here, so no second Java object is created.
		/// </summary>
		protected UIExtensionsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/constructor[@name='UIExtensionsManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe UIExtensionsManager (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI signature is both the lookup key and the way to pick this two-argument
			// constructor among the Java overloads.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V";

			// A non-zero handle means a Java object is already bound to this instance, for example
			// when Java created the object and the runtime is attaching this managed peer to it.
			// Creating another Java object here would leave two objects for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Each argument slot holds a raw handle. A null context or view control becomes a
				// null JNI reference, and the Java constructor decides whether it accepts that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance receives the runtime type of this instance, not the declared
				// type. A managed subclass therefore gets an instance of its own Java counterpart
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes ownership of the returned local reference and binds it to this
				// peer. It runs before FinishCreateInstance so that the peer is already registered
				// for the Java object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until after the JNI calls.
				// Without it, their finalizers could release the Java references while the raw
				// handles in __args are still being read.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/constructor[@name='UIExtensionsManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.uiextensions.config.Config']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/config/Config;)V", "")]
		public unsafe UIExtensionsManager (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1, global::Com.Evviria.Uiextensions.Config.Config? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This follows the same steps as the two-argument constructor, with a third slot for
			// the config object. A null config is passed to Java as a null reference.
			const string __id = "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/uiextensions/config/Config;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the AnnotAuthor getter's Register attribute. When a managed
		/// subclass overrides the property, the runtime asks for this delegate to route the Java
		/// getAnnotAuthor call into n_GetAnnotAuthor.
		/// </summary>
		static Delegate GetGetAnnotAuthorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so a managed exception
			// thrown inside it is handled at the JNI boundary instead of unwinding through Java
			// frames. The cast picks the delegate shape that matches the static method's
			// parameters and return type.
			if (cb_getAnnotAuthor == null)
				cb_getAnnotAuthor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotAuthor);
			return cb_getAnnotAuthor;
		}

		/// <summary>
		/// Java calls this with raw JNI pointers. GetObject with DoNotTransfer finds the existing
		/// managed peer without taking ownership of the caller's local reference. The property is
		/// read through its virtual getter, so a subclass override supplies the value, and
		/// NewString returns a fresh Java string reference as the Java return value.
		/// </summary>
		static IntPtr n_GetAnnotAuthor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AnnotAuthor);
		}

		/// <summary>
		/// This is the setter connector. It is cached separately from the getter's delegate because
		/// Java registers the two methods independently.
		/// </summary>
		static Delegate GetSetAnnotAuthor_Ljava_lang_String_Handler ()
		{
			if (cb_setAnnotAuthor_Ljava_lang_String_ == null)
				cb_setAnnotAuthor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotAuthor_Ljava_lang_String_);
			return cb_setAnnotAuthor_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is converted to a .NET string without taking its reference,
		/// since the Java caller still owns that reference. It is then assigned through the virtual
		/// setter, so a subclass override sees the value.
		/// </summary>
		static void n_SetAnnotAuthor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnnotAuthor = p0;
		}

		#pragma warning restore 0169

		/// <summary>
		/// No value is stored on the managed side. Each read and each write is a JNI call to the
		/// Java getter or setter, and each read returns a newly built .NET string.
		/// </summary>
		public virtual unsafe string AnnotAuthor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='getAnnotAuthor' and count(parameter)=0]"
			[Register ("getAnnotAuthor", "()Ljava/lang/String;", "GetGetAnnotAuthorHandler")]
			get {
				// With TransferLocalRef, GetString copies the characters and deletes the returned
				// local reference. This stops repeated reads from filling the per-frame JNI local
				// reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotAuthor.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='setAnnotAuthor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAnnotAuthor", "(Ljava/lang/String;)V", "GetSetAnnotAuthor_Ljava_lang_String_Handler")]
			set {
				// A Java string is created for the call and deleted in the finally block even if
				// the Java method throws. Local references that are never deleted build up until
				// the native frame returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotAuthor.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector routes the Java getAnnotationPermission call into
		/// n_GetAnnotationPermission when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetAnnotationPermissionHandler ()
		{
			if (cb_getAnnotationPermission == null)
				cb_getAnnotationPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationPermission);
			return cb_getAnnotationPermission;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java object behind the managed
		/// value. Java takes that reference as the method's return value.
		/// </summary>
		static IntPtr n_GetAnnotationPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationPermission);
		}

		static Delegate GetSetAnnotationPermission_Lcom_lorvenia_annots_IAnnotationPermission_Handler ()
		{
			if (cb_setAnnotationPermission_Lcom_lorvenia_annots_IAnnotationPermission_ == null)
				cb_setAnnotationPermission_Lcom_lorvenia_annots_IAnnotationPermission_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationPermission_Lcom_lorvenia_annots_IAnnotationPermission_);
			return cb_setAnnotationPermission_Lcom_lorvenia_annots_IAnnotationPermission_;
		}

		/// <summary>
		/// The incoming reference is wrapped as the interface type. If no managed peer is
		/// registered for that Java object, the runtime creates a wrapper for it before the virtual
		/// setter is called.
		/// </summary>
		static void n_SetAnnotationPermission_Lcom_lorvenia_annots_IAnnotationPermission_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Annots.IAnnotationPermission p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotationPermission> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AnnotationPermission = p0;
		}

		#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the Java result as the interface type. The setter passes the handle of
		/// the given object, and null is sent as a null reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotationPermission? AnnotationPermission {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='getAnnotationPermission' and count(parameter)=0]"
			[Register ("getAnnotationPermission", "()Lcom/evviria/uiextensions/annots/IAnnotationPermission;", "GetGetAnnotationPermissionHandler")]
			get {
				// GetObject takes ownership of the returned local reference. A null Java result
				// gives null, which matches the nullable property type.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotationPermission> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotationPermission.()Lcom/evviria/uiextensions/annots/IAnnotationPermission;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='setAnnotationPermission' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.annots.IAnnotationPermission']]"
			[Register ("setAnnotationPermission", "(Lcom/evviria/uiextensions/annots/IAnnotationPermission;)V", "GetSetAnnotationPermission_Lcom_lorvenia_annots_IAnnotationPermission_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This requires the value to derive from Java.Lang.Object. The cast is what
					// exposes its JNI handle, and any other implementation would throw
					// InvalidCastException here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnnotationPermission.(Lcom/evviria/uiextensions/annots/IAnnotationPermission;)V", this, __args);
				} finally {
					// This keeps the value reachable until setAnnotationPermission returns, so the
					// handle placed in the argument slot remains valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// This connector routes the Java getAttachedActivity call into n_GetAttachedActivity,
		/// which returns the activity supplied by an overriding subclass as a new local reference.
		/// </summary>
		static Delegate GetGetAttachedActivityHandler ()
		{
			if (cb_getAttachedActivity == null)
				cb_getAttachedActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttachedActivity);
			return cb_getAttachedActivity;
		}

		static IntPtr n_GetAttachedActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AttachedActivity);
		}

		static Delegate GetSetAttachedActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setAttachedActivity_Landroid_app_Activity_ == null)
				cb_setAttachedActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttachedActivity_Landroid_app_Activity_);
			return cb_setAttachedActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// The Java activity reference is wrapped, or matched to its existing peer, without taking
		/// ownership. It is then passed to the virtual setter.
		/// </summary>
		static void n_SetAttachedActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachedActivity = p0;
		}

		#pragma warning restore 0169

		/// <summary>
		/// This property reads and writes the Java getAttachedActivity and setAttachedActivity
		/// methods. Setting null passes a null reference, and the getter returns null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Android.App.Activity? AttachedActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='getAttachedActivity' and count(parameter)=0]"
			[Register ("getAttachedActivity", "()Landroid/app/Activity;", "GetGetAttachedActivityHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttachedActivity.()Landroid/app/Activity;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='setAttachedActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register ("setAttachedActivity", "(Landroid/app/Activity;)V", "GetSetAttachedActivity_Landroid_app_Activity_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttachedActivity.(Landroid/app/Activity;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// These connectors cover the boolean AutoSaveDoc pair. The jboolean that crosses JNI is
		/// marshaled directly as a C# bool in both directions.
		/// </summary>
		static Delegate GetIsAutoSaveDocHandler ()
		{
			if (cb_isAutoSaveDoc == null)
				cb_isAutoSaveDoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoSaveDoc);
			return cb_isAutoSaveDoc;
		}

		static bool n_IsAutoSaveDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoSaveDoc;
		}

		static Delegate GetSetAutoSaveDoc_ZHandler ()
		{
			if (cb_setAutoSaveDoc_Z == null)
				cb_setAutoSaveDoc_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSaveDoc_Z);
			return cb_setAutoSaveDoc_Z;
		}

		/// <summary>
		/// The bool from Java is assigned through the virtual setter, so a managed override sees
		/// every Java-side change of this flag.
		/// </summary>
		static void n_SetAutoSaveDoc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoSaveDoc = p0;
		}

		#pragma warning restore 0169

		/// <summary>
		/// A bool argument holds no Java reference. That is why the setter needs no try/finally and
		/// no KeepAlive, unlike the object-valued properties.
		/// </summary>
		public virtual unsafe bool AutoSaveDoc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='isAutoSaveDoc' and count(parameter)=0]"
			[Register ("isAutoSaveDoc", "()Z", "GetIsAutoSaveDocHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoSaveDoc.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='setAutoSaveDoc' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoSaveDoc", "(Z)V", "GetSetAutoSaveDoc_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoSaveDoc.(Z)V", this, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// These connectors route the Java isAutoSaveSignedDoc and setAutoSaveSignedDoc calls into
		/// the n_ methods below. Those methods read or assign AutoSaveSignedDoc on the managed
		/// peer.
		/// </summary>
		static Delegate GetIsAutoSaveSignedDocHandler ()
		{
			if (cb_isAutoSaveSignedDoc == null)
				cb_isAutoSaveSignedDoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoSaveSignedDoc);
			return cb_isAutoSaveSignedDoc;
		}

		static bool n_IsAutoSaveSignedDoc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoSaveSignedDoc;
		}

		static Delegate GetSetAutoSaveSignedDoc_ZHandler ()
		{
			if (cb_setAutoSaveSignedDoc_Z == null)
				cb_setAutoSaveSignedDoc_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSaveSignedDoc_Z);
			return cb_setAutoSaveSignedDoc_Z;
		}

		static void n_SetAutoSaveSignedDoc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoSaveSignedDoc = p0;
		}

		#pragma warning restore 0169

		/// <summary>
		/// This forwards a double-tap to the Java onDoubleTap method. As with Android gesture
		/// listeners, the bool result says whether the event was consumed. The connector named in
		/// Register lets a subclass override receive Java's dispatch.
		/// </summary>
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent p0)
		{
			// The key has the form "name.signature". _members uses it to find and cache the Java
			// method ID, so the text must match the Java declaration exactly.
			const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Under Android's double-tap listener contract, this receives each event inside a
		/// double-tap gesture, including down, move and up. The result comes from Java unchanged.
		/// </summary>
		[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onDoubleTapEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards a confirmed single tap, meaning one that the detector has decided is not
		/// the first tap of a double-tap. It returns the Java result.
		/// </summary>
		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The int goes into its slot by value, and its meaning is decided on the Java side. Only
		/// the canvas is a Java object, so only the canvas needs KeepAlive.
		/// </summary>
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This forwards the initial down event of a gesture. Under the Android gesture contract,
		/// returning false from onDown can stop the detector from reporting the later events of
		/// that gesture.
		/// </summary>
		[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// In the Android fling contract, p0 is the down event that began the gesture, p1 is the
		/// current event, and p2 and p3 are the x and y velocities in pixels per second. The two
		/// floats are copied into their slots, and only the events need KeepAlive.
		/// </summary>
		[Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnFling (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			const string __id = "onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This forwards a long press. The Java method returns nothing, so the void invoke is used
		/// and there is no result to pass back.
		/// </summary>
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnLongPress (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onLongPress.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Unlike OnFling, p2 and p3 here are the x and y distances scrolled since the previous
		/// call, not velocities. With a finger moving 30 px left between calls, distanceX is 30,
		/// because it is the old position minus the new one.
		/// </summary>
		[Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnScroll (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			const string __id = "onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This forwards the moment a press has lasted long enough to be shown as pressed, before
		/// it becomes a tap or a long press.
		/// </summary>
		[Register ("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnShowPress (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onShowPress.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards the up event of a single tap. A later double tap can still follow it,
		/// which is why OnSingleTapConfirmed exists separately.
		/// </summary>
		[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent p0)
		{
			const string __id = "onSingleTapUp.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards one step of a pinch. Under the Android scale-detector contract, returning
		/// true marks the step as handled and resets the scale factor; returning false lets the
		/// movement keep adding up into the next step.
		/// </summary>
		[Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnScale (global::Android.Views.ScaleGestureDetector p0)
		{
			const string __id = "onScale.(Landroid/view/ScaleGestureDetector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards the start of a pinch. Under the Android contract, a false result from Java
		/// makes the detector ignore the rest of that gesture.
		/// </summary>
		[Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnScaleBegin (global::Android.Views.ScaleGestureDetector p0)
		{
			const string __id = "onScaleBegin.(Landroid/view/ScaleGestureDetector;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards the end of a pinch. The detector takes no result, so the void invoke is
		/// used.
		/// </summary>
		[Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe void OnScaleEnd (global::Android.Views.ScaleGestureDetector p0)
		{
			const string __id = "onScaleEnd.(Landroid/view/ScaleGestureDetector;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards a raw touch event with an int alongside it. The int's meaning is decided
		/// by the Java side. Only the MotionEvent needs KeepAlive, and the bool result reports
		/// whether Java handled the event.
		/// </summary>
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This takes no arguments, so null is passed as the argument pointer. The empty finally
		/// block has nothing to keep alive.
		/// </summary>
		[Register ("backToPrevActivity", "()V", "GetBackToPrevActivityHandler")]
		public virtual unsafe void BackToPrevActivity ()
		{
			const string __id = "backToPrevActivity.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The int is passed straight to the Java changeState method. Which values are accepted,
		/// and what happens on any other value, is decided by Java.
		/// </summary>
		[Register ("changeState", "(I)V", "GetChangeState_IHandler")]
		public virtual unsafe void ChangeState (int p0)
		{
			const string __id = "changeState.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The theme name is turned into a Java string for the call and released in finally. The
		/// int is copied by value.
		/// </summary>
		[Register ("onThemeChanged", "(Ljava/lang/String;I)V", "GetOnThemeChanged_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnThemeChanged (string p0, int p1)
		{
			const string __id = "onThemeChanged.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This read-only property makes a JNI call on every read. GetObject reuses the managed
		/// peer already registered for the same Java object when there is one, so repeated reads
		/// can return the same wrapper.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager MenuViewManager {
			[Register ("getMenuViewManager", "()Lcom/evviria/uiextensions/controls/menu/MenuViewManager;", "GetGetMenuViewManagerHandler")]
			get {
				const string __id = "getMenuViewManager.()Lcom/evviria/uiextensions/controls/menu/MenuViewManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This returns whatever view control Java reports at the time of the call, wrapped through
		/// GetObject with ownership of the returned reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.PDFViewCtrl PDFViewCtrl {
			[Register ("getPDFViewCtrl", "()Lcom/evviria/sdk/PDFViewCtrl;", "GetGetPDFViewCtrlHandler")]
			get {
				const string __id = "getPDFViewCtrl.()Lcom/evviria/sdk/PDFViewCtrl;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The result is wrapped as the interface type. If no managed peer exists for that Java
		/// object yet, the runtime creates one.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindow SettingWindow {
			[Register ("getSettingWindow", "()Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow;", "GetGetSettingWindowHandler")]
			get {
				const string __id = "getSettingWindow.()Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls the Java getState method and returns its int unchanged. Nothing is
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe int State {
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This read-only wrapper follows the same pattern: one JNI call per read, and the returned
		/// reference is owned and released by the wrapper.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame MainFrame {
			[Register ("getMainFrame", "()Lcom/evviria/uiextensions/pdfreader/IMainFrame;", "GetGetMainFrameHandler")]
			get {
				const string __id = "getMainFrame.()Lcom/evviria/uiextensions/pdfreader/IMainFrame;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This forwards three objects to the Java onCreate method. Each null argument becomes a
		/// null reference, and all three are kept alive until Java returns.
		/// </summary>
		[Register ("onCreate", "(Landroid/app/Activity;Lcom/evviria/sdk/PDFViewCtrl;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_app_Activity_Lcom_evviria_sdk_PDFViewCtrl_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.App.Activity p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Android.OS.Bundle p2)
		{
			const string __id = "onCreate.(Landroid/app/Activity;Lcom/evviria/sdk/PDFViewCtrl;Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This forwards the activity to the Java onStart method. It follows the same
		/// single-argument pattern as the other lifecycle forwards below.
		/// </summary>
		[Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnStart (global::Android.App.Activity p0)
		{
			const string __id = "onStart.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards the activity to the Java onResume method and keeps it alive for the
		/// duration of the call.
		/// </summary>
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnResume (global::Android.App.Activity p0)
		{
			const string __id = "onResume.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards the activity to the Java onPause method and keeps it alive for the
		/// duration of the call.
		/// </summary>
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnPause (global::Android.App.Activity p0)
		{
			const string __id = "onPause.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards the activity to the Java onStop method and keeps it alive for the duration
		/// of the call.
		/// </summary>
		[Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnStop (global::Android.App.Activity p0)
		{
			const string __id = "onStop.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards the activity to the Java onDestroy method. The managed peer itself is not
		/// disposed here.
		/// </summary>
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			const string __id = "onDestroy.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This forwards the activity and the new configuration together. Both are kept alive until
		/// Java returns.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/app/Activity;Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.App.Activity p0, global::Android.Content.Res.Configuration p1)
		{
			const string __id = "onConfigurationChanged.(Landroid/app/Activity;Landroid/content/res/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This returns the Java method's bool without change. The finally block is empty because
		/// no argument needs to be kept alive.
		/// </summary>
		[Register ("backToNormalState", "()Z", "GetBackToNormalStateHandler")]
		public virtual unsafe bool BackToNormalState ()
		{
			const string __id = "backToNormalState.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The getter releases the returned local reference after copying the string. When Java
		/// returns null, the getter gives back null. The setter creates a Java string and deletes
		/// it once setSavePath returns.
		/// </summary>
		public virtual unsafe string SavePath {
			[Register ("getSavePath", "()Ljava/lang/String;", "GetGetSavePathHandler")]
			get {
				const string __id = "getSavePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSavePath", "(Ljava/lang/String;)V", "GetSetSavePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSavePath.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This follows the same string pattern as SavePath, but on the separate Java
		/// getSignedDocSavePath and setSignedDocSavePath methods. Setting one path does not change
		/// the other through this code.
		/// </summary>
		public virtual unsafe string SignedDocSavePath {
			[Register ("getSignedDocSavePath", "()Ljava/lang/String;", "GetGetSignedDocSavePathHandler")]
			get {
				const string __id = "getSignedDocSavePath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSignedDocSavePath", "(Ljava/lang/String;)V", "GetSetSignedDocSavePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignedDocSavePath.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
