/*
 * Wraps a Java text-box tool handler so .NET code can drive it and subclass it. Each property and
 * method here forwards to the Java object through JNI, using the shared `_members` cache to look
 * up a Java field or method by name and signature and call it on the wrapped handle. In the other
 * direction, each `Register` attribute names a connector method that lazily builds a delegate to a
 * static `n_` trampoline. Java calls that trampoline, which finds the managed peer for the Java
 * handle and calls the virtual member, so a managed override runs whether the call starts in .NET
 * or in Java. `InterfaceConsts` holds the tool-type name strings that mirror the Java class's
 * static fields.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Com.Evviria.Sdk;

namespace Com.Evviria.Uiextensions.Annots.Freetext.Textbox
{
    /// <summary>
    /// `DoNotGenerateAcw` tells the Android build that the Java class named here already exists, so
    /// no Java callable wrapper is emitted for this type; the string must match the Java class
    /// exactly or JNI lookups fail at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/annots/freetext/textbox/TextBoxToolHandler", DoNotGenerateAcw=true)]
    public class TextBoxToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='mLastPageIndex']"
		[Register ("mLastPageIndex")]
		public int MLastPageIndex {
			// Reads the Java instance field `mLastPageIndex` on every access; "I" is the JNI
			// signature for int. No copy is kept in .NET, so the value always reflects writes made
			// on the Java side.
			get {
				return _members.InstanceFields.GetInt32Value ("mLastPageIndex.I", this);
			}
			set {
				// Writes straight into the Java field with no range check, so any int, including
				// negative values, is stored as given.
				_members.InstanceFields.SetValue ("mLastPageIndex.I", this, value);
			}
		}
		
		/// <summary>
		/// One member cache per type, keyed by the Java class name. Every field read, method call
		/// and constructor call in this class resolves its JNI IDs through it, and the managed type
		/// passed here is how the runtime tells this exact class apart from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/freetext/textbox/TextBoxToolHandler", typeof (TextBoxToolHandler));

		/// <summary>
		/// Exposes the JNI class reference held by `_members`. The handle belongs to the cache and
		/// must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base `Java.Lang.Object` machinery use this class's member cache rather than
			// its own, so inherited calls resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, this gives the runtime the point in the hierarchy
			// where this binding's Java class sits. The runtime uses it when deciding how to
			// dispatch calls made on instances of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with `_members`, paired with `ThresholdClass`
			// above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected TextBoxToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/constructor[@name='TextBoxToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe TextBoxToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is activating its managed peer. Returning here avoids
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per constructor argument. A null argument becomes
				// `IntPtr.Zero`, so the Java constructor receives null rather than failing here.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing `GetType()` rather than this class means a managed subclass gets an
				// instance of its own Java class, which is what routes Java's virtual calls back
				// to that subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// The handle is attached before `FinishCreateInstance` runs the Java constructor.
				// If that constructor calls an overridable method, the trampoline can then already
				// find this managed peer. `TransferLocalRef` hands the local reference over to the
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned. Otherwise
				// the GC could collect them after `Handle` was read and release the Java
				// references mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegates are created on first use and cached in static fields, so each callback builds
		/// only one delegate, shared by all instances.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the `Register` attribute on `ContinueAddAnnot`'s getter. The runtime
		/// calls it when it binds the Java native method for a managed subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point from Java. `GetObject` with `DoNotTransfer` maps the Java handle to its
		/// existing managed peer without taking ownership of the reference. Reading the virtual
		/// property then runs any managed override.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContinueAddAnnot;
		}
		
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Same lookup as the getter trampoline, then assigns through the virtual setter, so an
		/// override of the setter receives the Java-side value.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueAddAnnot = p0;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
		public virtual unsafe bool ContinueAddAnnot {
			// Ties the getter to the Java method name, its JNI signature `()Z` (no arguments,
			// returns boolean) and the connector method that exposes its trampoline.
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContinueAddAnnot.()Z", this, null);
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// One argument slot holding the bool as a JNI boolean for the `(Z)V` signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinueAddAnnot.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cache for the `getType` callback delegate, built on first use like the others.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Converts the managed `Type` string into a new Java string local reference, which is
		/// returned to Java as the method result.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// The Java call returns a local reference to a Java string. `GetString` with
				// `TransferLocalRef` copies it into a .NET string and releases that local
				// reference, so no JNI reference leaks per call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One cached delegate per Java callback below. Each is filled only the first time its
		/// connector runs.
		/// </summary>
		static Delegate cb_onActivate;
		static Delegate cb_onColorValueChanged_I;
		static Delegate cb_onDeactivate;
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate cb_onFontSizeValueChanged_F;
		static Delegate cb_onFontValueChanged_Ljava_lang_String_;
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
		static Delegate cb_onOpacityValueChanged_I;
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
		static Delegate cb_removePropertyBarListener;
		static Delegate cb_setBorderColor_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for `onActivate`; builds the delegate with the no-argument, void marshal
		/// signature on first request.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java-to-.NET trampoline: it resolves the peer and calls the virtual `OnActivate`, so a
		/// managed override runs when Java activates the tool.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivate ();
		}

		/// <summary>
		/// Calls Java `onActivate` with no arguments. Called from .NET, it runs the Java
		/// implementation, or a subclass override if Java dispatches to one.
		/// </summary>
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivate.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='onColorValueChanged' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetOnColorValueChanged_IHandler ()
		{
			if (cb_onColorValueChanged_I == null)
				cb_onColorValueChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnColorValueChanged_I);
			return cb_onColorValueChanged_I;
		}

		static void n_OnColorValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnColorValueChanged (p0);
		}

		/// <summary>
		/// The int is passed through unchanged as a JNI int. This wrapper does no conversion or
		/// range checking on it.
		/// </summary>
		[Register ("onColorValueChanged", "(I)V", "GetOnColorValueChanged_IHandler")]
		protected virtual unsafe void OnColorValueChanged (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onColorValueChanged.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Resolves the peer and calls `OnDeactivate`, the counterpart of the activation
		/// trampoline.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivate ();
		}

		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Calls Java `onDeactivate`. No arguments are passed, so no argument buffer is
			// allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivate.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Both handles arrive from Java. The canvas is wrapped with `DoNotTransfer`, so its
		/// wrapper does not own the reference Java passed in; the int is passed through as is.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}

		/// <summary>
		/// Matches `IDrawEventListener`'s draw callback. The int is forwarded unchanged with the
		/// canvas to Java `onDraw`.
		/// </summary>
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null canvas is sent as `IntPtr.Zero`; whatever Java does with a null canvas is
				// up to its implementation.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(ILandroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the Java call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='onFontSizeValueChanged' and count(parameter)=1 and parameter[1][@type='float']]"
#pragma warning disable 0169
		static Delegate GetOnFontSizeValueChanged_FHandler ()
		{
			if (cb_onFontSizeValueChanged_F == null)
				cb_onFontSizeValueChanged_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnFontSizeValueChanged_F);
			return cb_onFontSizeValueChanged_F;
		}

		/// <summary>
		/// Receives the float from Java and calls the virtual method, so a managed override sees
		/// the same value.
		/// </summary>
		static void n_OnFontSizeValueChanged_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFontSizeValueChanged (p0);
		}

		/// <summary>
		/// Forwards the float as a JNI float for the `(F)V` signature, with no unit conversion.
		/// </summary>
		[Register ("onFontSizeValueChanged", "(F)V", "GetOnFontSizeValueChanged_FHandler")]
		protected virtual unsafe void OnFontSizeValueChanged (float p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFontSizeValueChanged.(F)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='onFontValueChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetOnFontValueChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onFontValueChanged_Ljava_lang_String_ == null)
				cb_onFontValueChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFontValueChanged_Ljava_lang_String_);
			return cb_onFontValueChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// `GetString` with `DoNotTransfer` copies the Java string into a .NET string but leaves
		/// the reference to Java, which owns arguments it passes in.
		/// </summary>
		static void n_OnFontValueChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFontValueChanged (p0);
		}

		[Register ("onFontValueChanged", "(Ljava/lang/String;)V", "GetOnFontValueChanged_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnFontValueChanged (string p0)
		{
			// `NewString` creates a local reference that this method owns. The `finally` block
			// deletes it even if the Java call throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFontValueChanged.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The bool the managed `OnLongPress` returns is handed back to Java unchanged as the
		/// callback's result.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Returns whatever Java `onLongPress` returns. The gesture wrapper is kept alive until the
		/// call completes.
		/// </summary>
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLongPress.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='onOpacityValueChanged' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetOnOpacityValueChanged_IHandler ()
		{
			if (cb_onOpacityValueChanged_I == null)
				cb_onOpacityValueChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnOpacityValueChanged_I);
			return cb_onOpacityValueChanged_I;
		}

		/// <summary>
		/// Resolves the peer and calls `OnOpacityValueChanged` with the int exactly as Java sent
		/// it.
		/// </summary>
		static void n_OnOpacityValueChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOpacityValueChanged (p0);
		}

		/// <summary>
		/// The int goes to Java unchanged; this wrapper applies no scaling or clamping.
		/// </summary>
		[Register ("onOpacityValueChanged", "(I)V", "GetOnOpacityValueChanged_IHandler")]
		protected virtual unsafe void OnOpacityValueChanged (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onOpacityValueChanged.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same shape as the long-press trampoline, but routes to `OnSingleTapConfirmed` and
		/// returns its result to Java.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls Java `onSingleTapConfirmed` virtually and returns its boolean result.
		/// </summary>
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Trampoline for raw touch events; the managed `OnTouchEvent` result goes back to Java as
		/// the method's return value.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Forwards the int and the touch event to Java `onTouchEvent`. A null event is sent as
		/// `IntPtr.Zero`.
		/// </summary>
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetRemovePropertyBarListenerHandler ()
		{
			if (cb_removePropertyBarListener == null)
				cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePropertyBarListener);
			return cb_removePropertyBarListener;
		}

		/// <summary>
		/// Resolves the peer and calls `RemovePropertyBarListener`; no arguments cross the
		/// boundary.
		/// </summary>
		static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyBarListener ();
		}

		/// <summary>
		/// Protected, so only this class and its subclasses can call it from .NET; Java calls reach
		/// it through the trampoline above.
		/// </summary>
		[Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
		protected virtual unsafe void RemovePropertyBarListener ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removePropertyBarListener.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/method[@name='setBorderColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IIHandler ()
		{
			if (cb_setBorderColor_II == null)
				cb_setBorderColor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBorderColor_II);
			return cb_setBorderColor_II;
		}

		/// <summary>
		/// Both ints are passed to the managed method in the order Java supplied them.
		/// </summary>
		static void n_SetBorderColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Freetext.Textbox.TextBoxToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (p0, p1);
		}

		[Register ("setBorderColor", "(II)V", "GetSetBorderColor_IIHandler")]
		protected virtual unsafe void SetBorderColor (int p0, int p1)
		{
			// Two slots, filled in parameter order to match the `(II)V` signature; swapping them
			// would swap the values Java receives.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(II)V", this, __args);
		}

		/// <summary>
		/// Mirrors the Java class's static string fields. These are C# `const` values, so their
		/// text is copied into any assembly that uses them at build time, and a change on the Java
		/// side reaches those assemblies only when they are rebuilt against an updated binding.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_FILLSIGN']"
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_LINK']"
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_REDACT']"
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.freetext.textbox']/class[@name='TextBoxToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}
	}
}
