/*
 * Wraps a Java UI-extensions manager object so managed code can read and change its state through
 * JNI, and lets Java code reach managed overrides of the same members. Each property accessor
 * builds a "name.signature" id and invokes the Java method virtually through _members, turning any
 * returned local reference into a managed wrapper. In the other direction, each Get...Handler
 * connector lazily builds one delegate per Java method, caches it in a static cb_ field and gives
 * it to the runtime. The runtime then calls the matching static n_ method, which recovers the
 * managed instance from the JNI handle and forwards to the virtual property. The cached delegates
 * and the _members table are the only state these members share.
 */
using System;
using Java.Interop;


using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Com.Evviria.Uiextensions {
    public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener, global::Com.Evviria.Uiextensions.IPDFReader, global::Com.Evviria.Uiextensions.Theme.IThemeChangeObserver {
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on the BackEventListener
		/// getter; the runtime calls it when it binds Java's getBackEventListener on a managed
		/// subclass to native code.
		/// </summary>
		static Delegate GetGetBackEventListenerHandler ()
		{
			// The delegate is built on first request and stored in a static field, so later
			// registrations reuse the same instance and the field keeps it reachable while native
			// code may still call through it.
			if (cb_getBackEventListener == null)
				cb_getBackEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackEventListener);
			return cb_getBackEventListener;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate; jnienv and native__this come from
		/// the JNI call, and the returned IntPtr becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetBackEventListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the calling JNI frame; taking
			// ownership would release a reference the caller releases itself.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs here. The result is then
			// handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BackEventListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter-side connector with the same lazy caching as the getter connector, but the
		/// delegate takes a third IntPtr for the listener argument.
		/// </summary>
		static Delegate GetSetBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_Handler ()
		{
			if (cb_setBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_ == null)
				cb_setBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_);
			return cb_setBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_;
		}

		/// <summary>
		/// native_p0 is the Java listener passed to setBackEventListener; it is wrapped and then
		/// assigned through the virtual setter, so an override sees the call.
		/// </summary>
		static void n_SetBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer since the argument reference is owned by the JNI call
			// frame, not by this method.
			global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackEventListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Joins the Java getter and setter into one property; unsafe is needed for the stackalloc
		/// in the setter.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener BackEventListener {
			// Register ties the accessor to the Java method name, its JNI signature and its
			// connector. "()Lcom/evviria/uiextensions/IPDFReader$BackEventListener;" reads as no
			// parameters, returning an object whose type is BackEventListener nested inside
			// IPDFReader, with $ marking the nesting.
			[Register ("getBackEventListener", "()Lcom/evviria/uiextensions/IPDFReader$BackEventListener;", "GetGetBackEventListenerHandler")]
			get {
				// The id is the method name, a dot, then the signature; it must match the Java
				// declaration exactly, or the method lookup fails when the accessor first runs.
				const string __id = "getBackEventListener.()Lcom/evviria/uiextensions/IPDFReader$BackEventListener;";
		
			// Virtual invocation dispatches to the most derived Java implementation; null for the
			// arguments fits the empty parameter list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference and release
			// it, so repeated reads do not pile up local references in the current JNI frame.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// "(L...;)V" means one object parameter and a void return.
			[Register ("setBackEventListener", "(Lcom/evviria/uiextensions/IPDFReader$BackEventListener;)V", "GetSetBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_Handler")]
			set {
				const string __id = "setBackEventListener.(Lcom/evviria/uiextensions/IPDFReader$BackEventListener;)V";
				try {
					// The single argument lives on the stack only for the duration of this call,
					// so no heap allocation is made for it.
					var __args = stackalloc JniArgumentValue [1];
					// A null listener is passed as IntPtr.Zero, which Java receives as null;
					// otherwise the wrapper's existing handle is passed as it stands.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Sits in finally so it runs even when the Java call throws; it keeps value
					// reachable until the call returns, so collection cannot release its handle
					// while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter connector exists for this member, so Java code calling getBarManager on a
		/// managed subclass reaches n_GetBarManager and nothing else.
		/// </summary>
		static Delegate GetGetBarManagerHandler ()
		{
			if (cb_getBarManager == null)
				cb_getBarManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarManager);
			return cb_getBarManager;
		}

		static IntPtr n_GetBarManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as the listener getter: the virtual property is read, and its result is
			// returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BarManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is declared, so managed code can only read the bar handler.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler BarManager {
			[Register ("getBarManager", "()Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler;", "GetGetBarManagerHandler")]
			get {
				const string __id = "getBarManager.()Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is wrapped as the IBarsHandler interface type named in the
			// signature.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Called by Java for getConfig on a managed subclass; the Config it returns comes from the
		/// virtual property below.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is written with its full global path because, inside this class, a bare Config
		/// would resolve to this property rather than to the class in the Config namespace.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Config.Config Config {
			[Register ("getConfig", "()Lcom/evviria/uiextensions/config/Config;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/evviria/uiextensions/config/Config;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java config object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Config.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Returns the content view from the virtual property as a local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// The layout is handed out as an Android RelativeLayout wrapper; there is no setter here,
		/// so managed code cannot replace it.
		/// </summary>
		public virtual unsafe global::Android.Widget.RelativeLayout ContentView {
			[Register ("getContentView", "()Landroid/widget/RelativeLayout;", "GetGetContentViewHandler")]
			get {
				const string __id = "getContentView.()Landroid/widget/RelativeLayout;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean connectors use Func&lt;IntPtr, IntPtr, bool&gt;: primitives cross JNI by value,
		/// so the return needs no handle conversion.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Only the this-handle is converted; the bool result goes back to Java unchanged.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// p0 arrives as a plain bool, so the only wrapper lookup is for the instance itself.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isContinueAddAnnot and setContinueAddAnnot pair appears here as one read-write
		/// property.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				const string __id = "isContinueAddAnnot.()Z";
		
				// InvokeVirtualBooleanMethod returns the Java boolean directly, so there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
		
				// No try/finally or KeepAlive here: a bool argument carries no object reference
				// that collection could invalidate.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCurrentAnnotHandlerHandler ()
		{
			if (cb_getCurrentAnnotHandler == null)
				cb_getCurrentAnnotHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentAnnotHandler);
			return cb_getCurrentAnnotHandler;
		}

		static IntPtr n_GetCurrentAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentAnnotHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature names AnnotHandler, while the managed property type is the interface
		/// IAnnotHandler that wraps it.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler CurrentAnnotHandler {
			[Register ("getCurrentAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetCurrentAnnotHandlerHandler")]
			get {
				const string __id = "getCurrentAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps whichever handler Java reports as current; this property has only a getter.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCurrentSelectedTextHandler ()
		{
			if (cb_getCurrentSelectedText == null)
				cb_getCurrentSelectedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentSelectedText);
			return cb_getCurrentSelectedText;
		}

		/// <summary>
		/// Connector target for getCurrentSelectedText on a managed subclass.
		/// </summary>
		static IntPtr n_GetCurrentSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string and returns it as
			// a local reference for the caller.
			return JNIEnv.NewString (__this.CurrentSelectedText);
		}
#pragma warning restore 0169

		public virtual unsafe string CurrentSelectedText {
			[Register ("getCurrentSelectedText", "()Ljava/lang/String;", "GetGetCurrentSelectedTextHandler")]
			get {
				const string __id = "getCurrentSelectedText.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the returned reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCurrentToolHandlerHandler ()
		{
			if (cb_getCurrentToolHandler == null)
				cb_getCurrentToolHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentToolHandler);
			return cb_getCurrentToolHandler;
		}

		static IntPtr n_GetCurrentToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentToolHandler);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCurrentToolHandler_Lcom_lorvenia_ToolHandler_Handler ()
		{
			if (cb_setCurrentToolHandler_Lcom_lorvenia_ToolHandler_ == null)
				cb_setCurrentToolHandler_Lcom_lorvenia_ToolHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentToolHandler_Lcom_lorvenia_ToolHandler_);
			return cb_setCurrentToolHandler_Lcom_lorvenia_ToolHandler_;
		}

		/// <summary>
		/// Java passes the new tool handler as native_p0; it is wrapped as IToolHandler and
		/// forwarded to the virtual setter.
		/// </summary>
		static void n_SetCurrentToolHandler_Lcom_lorvenia_ToolHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.IToolHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CurrentToolHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the annotation handler above, the tool handler can be both read and replaced from
		/// managed code.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler CurrentToolHandler {
			[Register ("getCurrentToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetCurrentToolHandlerHandler")]
			get {
				const string __id = "getCurrentToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			[Register ("setCurrentToolHandler", "(Lcom/evviria/uiextensions/ToolHandler;)V", "GetSetCurrentToolHandler_Lcom_lorvenia_ToolHandler_Handler")]
			set {
				const string __id = "setCurrentToolHandler.(Lcom/evviria/uiextensions/ToolHandler;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null handler reaches Java as null; non-null values pass their existing
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the handler wrapper alive until the Java call has finished, including
					// when that call throws.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFocusAnnotHandler ()
		{
			if (cb_getFocusAnnot == null)
				cb_getFocusAnnot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocusAnnot);
			return cb_getFocusAnnot;
		}

		/// <summary>
		/// Java reaches this for getFocusAnnot; the value comes from the virtual property and goes
		/// back as a local reference.
		/// </summary>
		static IntPtr n_GetFocusAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FocusAnnot);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: there is no setter, so the focused annotation is only reported here.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot FocusAnnot {
			[Register ("getFocusAnnot", "()Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetFocusAnnotHandler")]
			get {
				const string __id = "getFocusAnnot.()Lcom/evviria/sdk/pdf/annots/Annot;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connectors for 64-bit values use long in the delegate type, matching the JNI "J" code in
		/// the signature.
		/// </summary>
		static Delegate GetGetFormHighlightColorHandler ()
		{
			if (cb_getFormHighlightColor == null)
				cb_getFormHighlightColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFormHighlightColor);
			return cb_getFormHighlightColor;
		}

		/// <summary>
		/// Returns the colour value by value; no reference handling is needed for a long.
		/// </summary>
		static long n_GetFormHighlightColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FormHighlightColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFormHighlightColor_JHandler ()
		{
			if (cb_setFormHighlightColor_J == null)
				cb_setFormHighlightColor_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFormHighlightColor_J);
			return cb_setFormHighlightColor_J;
		}

		/// <summary>
		/// p0 is the 64-bit value Java passed to setFormHighlightColor, forwarded unchanged to the
		/// virtual setter.
		/// </summary>
		static void n_SetFormHighlightColor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FormHighlightColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()J" and "(J)V" mean a getter returning a Java long and a setter taking one; assigning
		/// 255 here sends 255 as a 64-bit value with no narrowing on the way.
		/// </summary>
		public virtual unsafe long FormHighlightColor {
			[Register ("getFormHighlightColor", "()J", "GetGetFormHighlightColorHandler")]
			get {
				const string __id = "getFormHighlightColor.()J";
		
				// InvokeVirtualInt64Method reads the Java long straight into a C# long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			
			[Register ("setFormHighlightColor", "(J)V", "GetSetFormHighlightColor_JHandler")]
			set {
				const string __id = "setFormHighlightColor.(J)V";
		
				// The long goes into the single stack argument by value, so neither try/finally
				// nor KeepAlive is needed.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsFormHighlightEnableHandler ()
		{
			if (cb_isFormHighlightEnable == null)
				cb_isFormHighlightEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFormHighlightEnable);
			return cb_isFormHighlightEnable;
		}

		/// <summary>
		/// Java calls this for isFormHighlightEnable on a managed subclass; only a getter exists
		/// for this flag.
		/// </summary>
		static bool n_IsFormHighlightEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFormHighlightEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag: no setter is registered or declared, so it can't be changed through this
		/// property.
		/// </summary>
		public virtual unsafe bool IsFormHighlightEnable {
			[Register ("isFormHighlightEnable", "()Z", "GetIsFormHighlightEnableHandler")]
			get {
				const string __id = "isFormHighlightEnable.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetIsLinkHighlightEnabledHandler ()
		{
			if (cb_isLinkHighlightEnabled == null)
				cb_isLinkHighlightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinkHighlightEnabled);
			return cb_isLinkHighlightEnabled;
		}

		/// <summary>
		/// Forwards to the virtual IsLinkHighlightEnabled property and returns its bool to Java.
		/// </summary>
		static bool n_IsLinkHighlightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinkHighlightEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag, separate from the LinkHighlightColor value further down.
		/// </summary>
		public virtual unsafe bool IsLinkHighlightEnabled {
			[Register ("isLinkHighlightEnabled", "()Z", "GetIsLinkHighlightEnabledHandler")]
			get {
				const string __id = "isLinkHighlightEnabled.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetIsLinksEnabledHandler ()
		{
			if (cb_isLinksEnabled == null)
				cb_isLinksEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinksEnabled);
			return cb_isLinksEnabled;
		}

		/// <summary>
		/// Forwards to IsLinksEnabled; the bool travels back to Java by value.
		/// </summary>
		static bool n_IsLinksEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinksEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag; the Java method name isLinksEnabled is reached through the id below.
		/// </summary>
		public virtual unsafe bool IsLinksEnabled {
			[Register ("isLinksEnabled", "()Z", "GetIsLinksEnabledHandler")]
			get {
				const string __id = "isLinksEnabled.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetIsKeepToolStateHandler ()
		{
			if (cb_isKeepToolState == null)
				cb_isKeepToolState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKeepToolState);
			return cb_isKeepToolState;
		}

		/// <summary>
		/// The getter connector for the isKeepToolState/setKeepToolState pair.
		/// </summary>
		static bool n_IsKeepToolState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeepToolState;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetKeepToolState_ZHandler ()
		{
			if (cb_setKeepToolState_Z == null)
				cb_setKeepToolState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeepToolState_Z);
			return cb_setKeepToolState_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied flag through the virtual KeepToolState setter.
		/// </summary>
		static void n_SetKeepToolState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepToolState = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property mapped onto Java's isKeepToolState and setKeepToolState.
		/// </summary>
		public virtual unsafe bool KeepToolState {
			[Register ("isKeepToolState", "()Z", "GetIsKeepToolStateHandler")]
			get {
				const string __id = "isKeepToolState.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			
			[Register ("setKeepToolState", "(Z)V", "GetSetKeepToolState_ZHandler")]
			set {
				const string __id = "setKeepToolState.(Z)V";
		
				// As with the other boolean setters, the value is passed directly with no lifetime
				// handling.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLinkEventListenerHandler ()
		{
			if (cb_getLinkEventListener == null)
				cb_getLinkEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkEventListener);
			return cb_getLinkEventListener;
		}

		/// <summary>
		/// Returns the managed link listener to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLinkEventListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LinkEventListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_Handler ()
		{
			if (cb_setLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_ == null)
				cb_setLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_);
			return cb_setLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_;
		}

		/// <summary>
		/// Java passes the listener as native_p0; it is wrapped and assigned through the virtual
		/// LinkEventListener setter.
		/// </summary>
		static void n_SetLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ILinkEventListener is nested inside this class, which the Java side spells
			// UIExtensionsManager$ILinkEventListener.
			global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LinkEventListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property for the link listener; the getter and setter follow the same
		/// object-reference handling as BackEventListener.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListener LinkEventListener {
			[Register ("getLinkEventListener", "()Lcom/evviria/uiextensions/UIExtensionsManager$ILinkEventListener;", "GetGetLinkEventListenerHandler")]
			get {
				const string __id = "getLinkEventListener.()Lcom/evviria/uiextensions/UIExtensionsManager$ILinkEventListener;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java listener returned by getLinkEventListener and takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			[Register ("setLinkEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ILinkEventListener;)V", "GetSetLinkEventListener_Lcom_lorvenia_UIExtensionsManager_ILinkEventListener_Handler")]
			set {
				const string __id = "setLinkEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ILinkEventListener;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null listener becomes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener wrapper alive until setLinkEventListener has returned,
					// even when it throws.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLinkHighlightColorHandler ()
		{
			if (cb_getLinkHighlightColor == null)
				cb_getLinkHighlightColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLinkHighlightColor);
			return cb_getLinkHighlightColor;
		}

		/// <summary>
		/// Returns the link highlight colour to Java by value.
		/// </summary>
		static long n_GetLinkHighlightColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LinkHighlightColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLinkHighlightColor_JHandler ()
		{
			if (cb_setLinkHighlightColor_J == null)
				cb_setLinkHighlightColor_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLinkHighlightColor_J);
			return cb_setLinkHighlightColor_J;
		}

		/// <summary>
		/// p0 is the long Java passed to setLinkHighlightColor, forwarded unchanged to the virtual
		/// setter.
		/// </summary>
		static void n_SetLinkHighlightColor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LinkHighlightColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write 64-bit value, handled the same way as FormHighlightColor.
		/// </summary>
		public virtual unsafe long LinkHighlightColor {
			[Register ("getLinkHighlightColor", "()J", "GetGetLinkHighlightColorHandler")]
			get {
				const string __id = "getLinkHighlightColor.()J";
		
				// The Java long is read directly; there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			
			[Register ("setLinkHighlightColor", "(J)V", "GetSetLinkHighlightColor_JHandler")]
			set {
				const string __id = "setLinkHighlightColor.(J)V";
		
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMainFrameHandler ()
		{
			if (cb_getMainFrame == null)
				cb_getMainFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMainFrame);
			return cb_getMainFrame;
		}

		/// <summary>
		/// Java calls this for getMainFrame on a managed subclass; the frame comes from the
		/// MainFrame property.
		/// </summary>
		static IntPtr n_GetMainFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is handed back to Java as a new local reference, like the other object
			// getters.
			return JNIEnv.ToLocalJniHandle (__this.MainFrame);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write boolean property for Java's isAutoSaveSignedDoc and setAutoSaveSignedDoc,
		/// with the attribute written as global::Android.Runtime.Register; it works the same way as
		/// the shorter Register form used above.
		/// </summary>
		public virtual unsafe bool AutoSaveSignedDoc {
			[global::Android.Runtime.Register ("isAutoSaveSignedDoc", "()Z", "GetIsAutoSaveSignedDocHandler")]
			get {
				const string __id = "isAutoSaveSignedDoc.()Z";
		
				// Reads the Java boolean directly through a virtual call, so a Java override
				// decides the value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setAutoSaveSignedDoc", "(Z)V", "GetSetAutoSaveSignedDoc_ZHandler")]
			set {
				const string __id = "setAutoSaveSignedDoc.(Z)V";
		
				// The flag is passed by value in a single stack argument, so no KeepAlive is
				// needed.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
