/*
 * Makes a Java tool-handler class usable from C# over JNI, with calls in both directions.
 * Outbound, each public or protected member builds a JNI argument array. It then calls the Java
 * method through the shared _members table, keyed by a "name.signature" string. Inbound, each
 * Register attribute names a static connector that gives the runtime a cached delegate. Java then
 * calls the matching n_ method, which looks up the managed wrapper for the Java object and calls
 * the virtual member, so a managed subclass override runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


	namespace Com.Evviria.Uiextensions.Annots.Ink {

	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/ink/InkToolHandler", DoNotGenerateAcw=true)]
	public partial class InkToolHandler : global::Com.Evviria.Uiextensions.Annots.AbstractToolHandler {

		/// <summary>
		/// As a C# const, the value 2 is copied into each caller at build time and is never read
		/// from Java. It has to be kept equal to the Java-side field by hand, and callers must be
		/// rebuilt if it changes.
		/// </summary>
		[global::Android.Runtime.Register ("IA_MIN_DIST")]
		public const int IaMinDist = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/field[@name='PROPERTY_KEY']"
		[Register ("PROPERTY_KEY")]
		protected const string PropertyKey = "INK";

		/// <summary>
		/// Hides the base class's class_ref, so code here gets the JNI class handle of this Java
		/// class rather than the base's. The handle comes from the class lookup cached in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code that invokes through JniPeerMembers resolves method IDs against this
		/// class's table, not the base's.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding corresponds to. An instance whose managed type differs from these belongs to a
		/// managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, so no Java object is
		/// created here. transfer says whether the wrapper takes over javaReference or leaves it
		/// with its current owner.
		/// </summary>
		protected InkToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches the delegate its connector builds, so the delegate is created once
		/// and stays referenced while Java may call through it. A collected delegate would leave
		/// Java holding a dead function pointer.
		/// </summary>
		static Delegate cb_getSupportedProperties;
		static Delegate cb_deSelect;
		static Delegate cb_initUiElements;
		static Delegate cb_onActivate;
		static Delegate cb_onDeactivate;
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		static Delegate cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_;
		static Delegate cb_uninitUiElements;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of SupportedProperties, and the
		/// runtime calls it when native methods are registered for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetSupportedProperties so that a managed
		/// exception is handed back to Java rather than unwinding through the native frame.
		/// </summary>
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		/// <summary>
		/// Java calls in here. The method finds the managed wrapper for native__this and reads the
		/// virtual property, so a managed override supplies the long that Java receives.
		/// </summary>
		static long n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame,
			// and the wrapper must not take ownership of it or release it.
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportedProperties;
		}
#pragma warning restore 0169

		public override unsafe long SupportedProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='getSupportedProperties' and count(parameter)=0]"
			[Register ("getSupportedProperties", "()J", "GetGetSupportedPropertiesHandler")]
			get {
				// "()J" means no parameters and a Java long result, which is why
				// InvokeVirtualInt64Method is used.
				const string __id = "getSupportedProperties.()J";
				// The method ID is resolved on first use and cached in _members. If this object is
				// a managed subclass, the call goes to the Java method non-virtually. An override
				// that calls base then reaches the Java code instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for DeSelect and follows the same lazy create-and-cache pattern as the
		/// others.
		/// </summary>
		static Delegate GetDeSelectHandler ()
		{
			if (cb_deSelect == null)
				cb_deSelect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeSelect);
			return cb_deSelect;
		}

		/// <summary>
		/// Java's deSelect arrives here and is sent to the virtual DeSelect, so a managed override
		/// can replace it.
		/// </summary>
		static void n_DeSelect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeSelect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='deSelect' and count(parameter)=0]"
		[Register ("deSelect", "()V", "GetDeSelectHandler")]
		public virtual unsafe void DeSelect ()
		{
			// "()V" takes no arguments and returns nothing, so null is passed in place of an
			// argument array.
			const string __id = "deSelect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for InitUiElements, which this class introduces as a new virtual
		/// member rather than an override.
		/// </summary>
		static Delegate GetInitUiElementsHandler ()
		{
			if (cb_initUiElements == null)
				cb_initUiElements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitUiElements);
			return cb_initUiElements;
		}

		/// <summary>
		/// Calls the protected virtual InitUiElements on the wrapper that matches the Java object.
		/// </summary>
		static void n_InitUiElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitUiElements ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='initUiElements' and count(parameter)=0]"
		[Register ("initUiElements", "()V", "GetInitUiElementsHandler")]
		protected virtual unsafe void InitUiElements ()
		{
			// Forwards to the Java initUiElements of this class. Like the other no-argument calls,
			// it has nothing to marshal or keep alive.
			const string __id = "initUiElements.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for OnActivate. Because OnActivate overrides the base member, a call
		/// made through an AbstractToolHandler reference also ends up here.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java's onActivate calls back into the managed override, if there is one.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public override unsafe void OnActivate ()
		{
			// Forwards to the Java onActivate of this class with no arguments.
			const string __id = "onActivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for OnDeactivate, the counterpart of OnActivate.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Java's onDeactivate is sent to the virtual OnDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public override unsafe void OnDeactivate ()
		{
			// Forwards to the Java onDeactivate with no arguments and no result.
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (env, this, int, object handle) must match the
		/// "(ILandroid/graphics/Canvas;)V" signature.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// The int arrives as is. The canvas arrives as a raw JNI handle and is converted below.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The lookup is not owning, and the result is nullable: a null Java canvas reaches
			// OnDraw as null.
			global::Android.Graphics.Canvas? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public override unsafe void OnDraw (int p0, global::Android.Graphics.Canvas? p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				// There are two argument slots, filled in Java parameter order: the int first,
				// then the canvas handle. This order must match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null canvas is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1's wrapper reachable until Java returns. Otherwise it could be collected
				// and its JNI reference released while Java still uses the handle copied into
				// __args.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for OnLongPress, and its delegate type returns bool to match the Java
		/// boolean result.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The bool from the managed override goes straight back to Java as the result of
		/// onLongPress.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null MotionEvent from Java reaches the override as null.
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public override unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
		{
			// The signature ends in Z, a Java boolean, so InvokeVirtualBooleanMethod is used
			// below.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The event handle goes in the second slot, and a null event becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The event wrapper is kept alive for the whole Java call, for the same reason as
				// in OnDraw.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for OnSingleTapConfirmed and has the same (int, MotionEvent) → bool
		/// shape as OnLongPress.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's onSingleTapConfirmed is sent to the virtual member, and its bool result is passed
		/// back.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public override unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
		{
			// Same marshalling as OnLongPress, but with a different Java method name in the id.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two object handles around an int, in the order of the Java
		/// parameters.
		/// </summary>
		static Delegate GetSetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_Handler ()
		{
			if (cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ == null)
				cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_);
			return cb_setPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_;
		}

		/// <summary>
		/// Both object arguments are looked up without taking ownership and may be null. The int p1
		/// is passed through unchanged.
		/// </summary>
		static void n_SetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.PDFViewCtrl? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetPaintProperty (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='setPaintProperty' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Paint']]"
		[Register ("setPaintProperty", "(Lcom/evviria/sdk/PDFViewCtrl;ILandroid/graphics/Paint;)V", "GetSetPaintProperty_Lcom_evviria_sdk_PDFViewCtrl_ILandroid_graphics_Paint_Handler")]
		protected override unsafe void SetPaintProperty (global::Com.Evviria.Sdk.PDFViewCtrl? p0, int p1, global::Android.Graphics.Paint? p2)
		{
			// The order in the signature (view control, int, Paint) sets the slot order used
			// below.
			const string __id = "setPaintProperty.(Lcom/evviria/sdk/PDFViewCtrl;ILandroid/graphics/Paint;)V";
			try {
				// Slots 0 and 2 hold object handles, which are IntPtr.Zero when null, and slot 1
				// holds the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need keep-alive. The int has no wrapper or JNI
				// reference.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector is for UninitUiElements, the counterpart of InitUiElements.
		/// </summary>
		static Delegate GetUninitUiElementsHandler ()
		{
			if (cb_uninitUiElements == null)
				cb_uninitUiElements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UninitUiElements);
			return cb_uninitUiElements;
		}

		/// <summary>
		/// Sends Java's uninitUiElements to the protected virtual UninitUiElements.
		/// </summary>
		static void n_UninitUiElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Ink.InkToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UninitUiElements ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.ink']/class[@name='InkToolHandler']/method[@name='uninitUiElements' and count(parameter)=0]"
		[Register ("uninitUiElements", "()V", "GetUninitUiElementsHandler")]
		protected virtual unsafe void UninitUiElements ()
		{
			// Forwards to the Java uninitUiElements with no arguments.
			const string __id = "uninitUiElements.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This table is shared by every call in this class. It resolves the Java class by this JNI
		/// name and caches method IDs by their id strings. The name must be the same class as the
		/// one in the type's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/ink/InkToolHandler", typeof (InkToolHandler));
	}
}
