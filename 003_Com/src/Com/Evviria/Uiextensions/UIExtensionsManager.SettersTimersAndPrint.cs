/*
 * Exposes a set of Java methods on UIExtensionsManager to .NET and lets Java reach managed
 * overrides of those methods. Each method comes as a group. A public virtual wrapper turns its
 * arguments into JNI values and calls the Java method by its name and signature through _members.
 * A static Get…Handler method builds and caches a delegate in a cb_ field so the runtime can
 * register it as the native implementation. A static n_ callback receives raw JNI handles from
 * Java, finds the managed peers and calls the virtual method, so a managed subclass override runs
 * when Java invokes the method. The groups share no state beyond the lazily filled cb_ fields and
 * the _members lookup.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions {
	public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Uiextensions.IPDFReader, global::Com.Evviria.Uiextensions.Theme.IThemeChangeObserver {

		/// <summary>
		/// The Register attribute links this wrapper to Java's registerTouchEventListener and its
		/// JNI signature. The third string is the connector name the runtime uses to find the
		/// handler that lets Java call a managed override. A null listener is passed to Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register ("registerTouchEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ITouchEventListener;)V", "GetRegisterTouchEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ITouchEventListener_Handler")]
		public virtual unsafe void RegisterTouchEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.ITouchEventListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its JNI handle. An
				// implementation that does not derive from Java.Lang.Object fails here with
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerTouchEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ITouchEventListener;)V", this, __args);
			} finally {
				// KeepAlive holds p0 reachable until the Java call has returned. Without it the
				// managed peer could be collected mid-call, leaving the handle in __args pointing
				// at a released object.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the delegate only on the first request and returns the cached one afterwards.
		/// The static field keeps it referenced, so it is not collected while Java holds the native
		/// function pointer made from it. The _JniMarshal_PP_V type matches a callback taking the
		/// JNI environment and the Java object and returning nothing.
		/// </summary>
		static Delegate GetResetHideToolbarsTimerHandler ()
		{
			if (cb_resetHideToolbarsTimer == null)
				cb_resetHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetHideToolbarsTimer);
			return cb_resetHideToolbarsTimer;
		}

		/// <summary>
		/// Entry point when Java calls resetHideToolbarsTimer on an object with a managed peer.
		/// DoNotTransfer leaves ownership of native__this with the JNI caller, so this code neither
		/// deletes nor keeps that reference.
		/// </summary>
		static void n_ResetHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method means a subclass override runs. The base implementation
			// goes back to Java through _members rather than re-entering this callback.
			__this.ResetHideToolbarsTimer ();
		}

		/// <summary>
		/// Takes no arguments, so no argument block is allocated and null is passed as the argument
		/// pointer.
		/// </summary>
		[global::Android.Runtime.Register ("resetHideToolbarsTimer", "()V", "GetResetHideToolbarsTimerHandler")]
		public virtual unsafe void ResetHideToolbarsTimer ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetHideToolbarsTimer.()V", this, null);
		}

		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the path as a jstring handle. GetString copies it into a .NET string, and a
		/// null handle comes through as null.
		/// </summary>
		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFilePath (p0);
		}

		[global::Android.Runtime.Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilePath (string? p0)
		{
			// NewString makes a new Java string as a local reference owned by this method, so it
			// must be released below. A null path gives a null handle, which Java receives as a
			// null String.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilePath.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java method
				// throws. Repeated calls from a thread that never returns to Java would otherwise
				// fill that thread's JNI local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetOnFinishListener_Lcom_evviria_uiextensions_UIExtensionsManager_OnFinishListener_Handler ()
		{
			if (cb_setOnFinishListener_Lcom_evviria_uiextensions_UIExtensionsManager_OnFinishListener_ == null)
				cb_setOnFinishListener_Lcom_evviria_uiextensions_UIExtensionsManager_OnFinishListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnFinishListener_Lcom_evviria_uiextensions_UIExtensionsManager_OnFinishListener_);
			return cb_setOnFinishListener_Lcom_evviria_uiextensions_UIExtensionsManager_OnFinishListener_;
		}

		/// <summary>
		/// The listener arrives as a raw handle and is wrapped as IOnFinishListener. Its declared
		/// type is nullable, so a null handle from Java is passed on as null.
		/// </summary>
		static void n_SetOnFinishListener_Lcom_evviria_uiextensions_UIExtensionsManager_OnFinishListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFinishListener (p0);
		}

		/// <summary>
		/// Forwards the listener to Java's setOnFinishListener. As with the other reference
		/// arguments, null becomes a null Java reference and the managed object is kept alive until
		/// the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("setOnFinishListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$OnFinishListener;)V", "GetSetOnFinishListener_Lcom_evviria_uiextensions_UIExtensionsManager_OnFinishListener_Handler")]
		public virtual unsafe void SetOnFinishListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnFinishListener.(Lcom/evviria/uiextensions/UIExtensionsManager$OnFinishListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetUpdateAnnotDefaultProperties_ZHandler ()
		{
			if (cb_setUpdateAnnotDefaultProperties_Z == null)
				cb_setUpdateAnnotDefaultProperties_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUpdateAnnotDefaultProperties_Z);
			return cb_setUpdateAnnotDefaultProperties_Z;
		}

		/// <summary>
		/// The jboolean from Java is already marshalled to bool, so only the receiver needs a
		/// lookup before the call.
		/// </summary>
		static void n_SetUpdateAnnotDefaultProperties_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpdateAnnotDefaultProperties (p0);
		}

		[global::Android.Runtime.Register ("setUpdateAnnotDefaultProperties", "(Z)V", "GetSetUpdateAnnotDefaultProperties_ZHandler")]
		public virtual unsafe void SetUpdateAnnotDefaultProperties (bool p0)
		{
			// A bool carries no handle and needs no local reference, so there is no try/finally or
			// KeepAlive here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpdateAnnotDefaultProperties.(Z)V", this, __args);
		}

		static Delegate GetShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			// Uses _JniMarshal_PPL_Z because this callback takes one reference argument and
			// returns a boolean to Java.
			if (cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		static bool n_ShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler warning. If Java passes a
			// null Annot, p0 is still null at run time and the override receives null.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldViewCtrlDraw (p0);
			// This value is handed back to Java as the result of shouldViewCtrlDraw.
			return __ret;
		}

		/// <summary>
		/// Returns the Java method's boolean result directly from inside the try. The finally block
		/// still runs after that value is obtained, keeping p0 alive for the whole call.
		/// </summary>
		[global::Android.Runtime.Register ("shouldViewCtrlDraw", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe bool ShouldViewCtrlDraw (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldViewCtrlDraw.(Lcom/evviria/sdk/pdf/annots/Annot;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same cache-on-first-use pattern as the other handlers; only the target callback differs.
		/// </summary>
		static Delegate GetStartHideToolbarsTimerHandler ()
		{
			if (cb_startHideToolbarsTimer == null)
				cb_startHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartHideToolbarsTimer);
			return cb_startHideToolbarsTimer;
		}

		static void n_StartHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartHideToolbarsTimer ();
		}

		/// <summary>
		/// Like the reset and stop timer wrappers, this passes no arguments, and its result is
		/// whatever the Java side does.
		/// </summary>
		[global::Android.Runtime.Register ("startHideToolbarsTimer", "()V", "GetStartHideToolbarsTimerHandler")]
		public virtual unsafe void StartHideToolbarsTimer ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startHideToolbarsTimer.()V", this, null);
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPLLLLL_V describes the environment, the receiver and five
		/// reference arguments with no return value, matching the five-parameter startPrintJob
		/// signature.
		/// </summary>
		static Delegate GetStartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_Handler ()
		{
			if (cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_ == null)
				cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_StartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_);
			return cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_;
		}

		/// <summary>
		/// Converts each of the five handles to its managed form. The two strings are copied into
		/// .NET strings, and the Context, XFADoc and callback are looked up as peers. None of them
		/// takes ownership of Java's references.
		/// </summary>
		static void n_StartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPrintJob (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// One of two StartPrintJob overloads, told apart in Java by the document type in the
		/// signature string and in C# by the type of p1. Passing a bare null literal as p1 does not
		/// compile because the call is ambiguous, so a cast to XFADoc or PDFDoc picks the overload.
		/// </summary>
		[global::Android.Runtime.Register ("startPrintJob", "(Landroid/content/Context;Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/modules/print/IPrintResultCallback;)V", "GetStartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_addon_xfa_XFADoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_Handler")]
		public virtual unsafe void StartPrintJob (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.Addon.Xfa.XFADoc? p1, string? p2, string? p3, global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback? p4)
		{
			// Both strings are created before the try block, and each gets its own DeleteLocalRef
			// in the finally below once the call has ended.
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Argument order must follow the JNI signature exactly: Context, document, the two
				// strings, then the callback. The slots are filled by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPrintJob.(Landroid/content/Context;Lcom/evviria/sdk/addon/xfa/XFADoc;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/modules/print/IPrintResultCallback;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Only the three Java.Lang.Object arguments need KeepAlive. The two strings are
				// plain JNI local references that this method created and deletes itself.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Same as the XFADoc handler except that the callback it wraps reads the second argument
		/// as a PDFDoc.
		/// </summary>
		static Delegate GetStartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_Handler ()
		{
			if (cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_ == null)
				cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_StartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_);
			return cb_startPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_;
		}

		static void n_StartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The handle is read as a PDFDoc, matching the "Lcom/evviria/sdk/pdf/PDFDoc;" element of
			// the registered signature.
			global::Com.Evviria.Sdk.Pdf.PDFDoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPrintJob (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The PDFDoc overload of StartPrintJob. Its body matches the XFADoc version slot for slot,
		/// and only the signature string selects the other Java method.
		/// </summary>
		[global::Android.Runtime.Register ("startPrintJob", "(Landroid/content/Context;Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/modules/print/IPrintResultCallback;)V", "GetStartPrintJob_Landroid_content_Context_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Ljava_lang_String_Lcom_evviria_uiextensions_modules_print_IPrintResultCallback_Handler")]
		public virtual unsafe void StartPrintJob (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, string? p2, string? p3, global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback? p4)
		{
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Context, document or callback is sent as a zero handle, and the Java
				// method receives null for it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPrintJob.(Landroid/content/Context;Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Ljava/lang/String;Lcom/evviria/uiextensions/modules/print/IPrintResultCallback;)V", this, __args);
			} finally {
				// Local references are released first, then the managed objects are kept alive,
				// all after the Java call has finished.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Caches the delegate for the stop-timer callback on first request.
		/// </summary>
		static Delegate GetStopHideToolbarsTimerHandler ()
		{
			if (cb_stopHideToolbarsTimer == null)
				cb_stopHideToolbarsTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopHideToolbarsTimer);
			return cb_stopHideToolbarsTimer;
		}

		static void n_StopHideToolbarsTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopHideToolbarsTimer ();
		}

		/// <summary>
		/// Together with the start and reset wrappers above, one of three argument-free calls to
		/// the Java timer methods.
		/// </summary>
		[global::Android.Runtime.Register ("stopHideToolbarsTimer", "()V", "GetStopHideToolbarsTimerHandler")]
		public virtual unsafe void StopHideToolbarsTimer ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopHideToolbarsTimer.()V", this, null);
		}

		static Delegate GetTriggerDismissMenuEventHandler ()
		{
			if (cb_triggerDismissMenuEvent == null)
				cb_triggerDismissMenuEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TriggerDismissMenuEvent);
			return cb_triggerDismissMenuEvent;
		}

		/// <summary>
		/// Runs when Java calls triggerDismissMenuEvent, and forwards to the virtual method so a
		/// managed override can handle it.
		/// </summary>
		static void n_TriggerDismissMenuEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerDismissMenuEvent ();
		}

		[global::Android.Runtime.Register ("triggerDismissMenuEvent", "()V", "GetTriggerDismissMenuEventHandler")]
		public virtual unsafe void TriggerDismissMenuEvent ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerDismissMenuEvent.()V", this, null);
		}

		static Delegate GetUnregisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_Handler ()
		{
			if (cb_unregisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_ == null)
				cb_unregisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_);
			return cb_unregisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_;
		}

		/// <summary>
		/// The handler argument is read as IAnnotHandler, the managed interface for the Java
		/// AnnotHandler type named in the signature. A null handle passes through as null.
		/// </summary>
		static void n_UnregisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterAnnotHandler (p0);
		}

		/// <summary>
		/// Passes the handler's JNI handle to Java's unregisterAnnotHandler. The object given here
		/// is the one Java looks for, so it must be the same managed peer that was registered.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterAnnotHandler", "(Lcom/evviria/uiextensions/annots/AnnotHandler;)V", "GetUnregisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_Handler")]
		public virtual unsafe void UnregisterAnnotHandler (global::Com.Evviria.Uiextensions.Annots.IAnnotHandler? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterAnnotHandler.(Lcom/evviria/uiextensions/annots/AnnotHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetUnregisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_Handler ()
		{
			if (cb_unregisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_ == null)
				cb_unregisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_);
			return cb_unregisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_;
		}

		/// <summary>
		/// Same receive-and-forward shape as the other unregister callbacks, here for
		/// IConfigurationChangedListener.
		/// </summary>
		static void n_UnregisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterConfigurationChangedListener (p0);
		}

		[global::Android.Runtime.Register ("unregisterConfigurationChangedListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener;)V", "GetUnregisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_Handler")]
		public virtual unsafe void UnregisterConfigurationChangedListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A listener not derived from Java.Lang.Object fails this cast before anything
				// reaches Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterConfigurationChangedListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetUnregisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_Handler ()
		{
			if (cb_unregisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_ == null)
				cb_unregisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_);
			return cb_unregisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_;
		}

		/// <summary>
		/// Wraps the incoming handle as IDocModifiedEventListener and forwards it to the virtual
		/// method, null included.
		/// </summary>
		static void n_UnregisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IDocModifiedEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IDocModifiedEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterDocModifiedEventListener (p0);
		}

		[global::Android.Runtime.Register ("unregisterDocModifiedEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$IDocModifiedEventListener;)V", "GetUnregisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_Handler")]
		public virtual unsafe void UnregisterDocModifiedEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IDocModifiedEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java signature names UIExtensionsManager$IDocModifiedEventListener, so the
				// handle must belong to a Java object of that interface type.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterDocModifiedEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$IDocModifiedEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Unlike the other unregister handlers, this one uses _JniMarshal_PPL_Z, so its callback
		/// returns a boolean to Java along with taking one reference argument.
		/// </summary>
		static Delegate GetUnregisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_Handler ()
		{
			if (cb_unregisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_ == null)
				cb_unregisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_);
			return cb_unregisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_;
		}
	}
}
#pragma warning restore 1591
