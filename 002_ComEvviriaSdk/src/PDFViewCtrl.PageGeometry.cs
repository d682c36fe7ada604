/*
 * Exposes page geometry, page navigation and touch settings of a Java PDF view control to C#, with
 * each Java method reached through up to three cooperating members. A public or protected virtual
 * method packs its arguments into a stack-allocated JNI argument array and calls the Java method
 * by a name-and-signature id through _members. A static connector lazily builds a delegate to a
 * static n_ method and caches it in a cb_ field. The Register attribute names that connector, so
 * Java can call back into managed code when a subclass overrides the method. The n_ method turns
 * the raw JNI handles back into managed wrappers and calls the managed virtual, so an override
 * runs even when the call starts in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
  public partial class PDFViewCtrl : Android.Views.ViewGroup, Android.Views.GestureDetector.IOnDoubleTapListener, IJavaObject, IDisposable, IJavaPeerable, Android.Views.GestureDetector.IOnGestureListener, Android.Views.ScaleGestureDetector.IOnScaleGestureListener {

  /// <summary>
  /// Creates the callback delegate on first use and returns the same cached instance afterwards.
  /// Holding it in a static cb_ field keeps the delegate from being collected while native code may
  /// still call it.
  /// </summary>
  static Delegate GetConvertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler ()
	{
		// The _JniMarshal_PPLLI_Z cast has to match the n_ method's parameter list: environment,
		// this, two object handles and an int, returning a bool.
		if (cb_convertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I == null)
			cb_convertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_ConvertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I);
		return cb_convertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
	}

	/// <summary>
	/// Entry point for calls from Java to an overriding subclass. Every handle is wrapped with
	/// DoNotTransfer, so the caller keeps ownership of the JNI references and the wrappers never
	/// release them. A Java null arrives as a null managed value; the trailing ! only silences
	/// nullable warnings.
	/// </summary>
	static bool n_ConvertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches through the managed virtual, so an override in a C# subclass receives the
		// call instead of the Java implementation.
		bool __ret = __this.ConvertPageViewRectToPdfRect (p0, p1, p2);
		return __ret;
	}

	/// <summary>
	/// Binds the managed method to the Java name, to the JNI signature (RectF, RectF, int)
	/// returning boolean, and to the connector that supplies the callback delegate.
	/// </summary>
	[Register ("convertPageViewRectToPdfRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z", "GetConvertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler")]
	public virtual unsafe bool ConvertPageViewRectToPdfRect (global::Android.Graphics.RectF? p0, global::Android.Graphics.RectF? p1, int p2)
	{
		// The id joins the Java method name and its JNI signature; _members resolves the Java
		// method from it. Both parts must match the Java declaration exactly, or the lookup fails.
		const string __id = "convertPageViewRectToPdfRect.(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null rect is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's own handle is passed, so Java works on the same RectF object, and any
			// change it makes shows through p0 or p1 after the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// For a plain PDFViewCtrl this is an ordinary virtual Java call. For a managed
			// subclass the Java.Interop dispatcher calls the declaring class's implementation
			// directly, so a C# override that calls base does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps both wrappers reachable until the Java call has returned, so the collector
			// cannot finalize one and release its handle while that handle is still in __args. The
			// finally block makes this hold even when the call throws.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same lazy caching as the other connectors; the delegate type again has to match the n_
	/// method's parameters, two object handles and an int, returning a bool.
	/// </summary>
	static Delegate GetConvertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
	{
		if (cb_convertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
			cb_convertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_ConvertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
		return cb_convertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
	}

	/// <summary>
	/// Wraps the two PointF handles without taking ownership and forwards the int argument
	/// unchanged to the virtual method.
	/// </summary>
	static bool n_ConvertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.PointF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.ConvertPdfPtToPageViewPt (p0, p1, p2);
		return __ret;
	}

	[Register ("convertPdfPtToPageViewPt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetConvertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
	public virtual unsafe bool ConvertPdfPtToPageViewPt (global::Android.Graphics.PointF? p0, global::Android.Graphics.PointF? p1, int p2)
	{
		// Identifies the Java method taking two PointF objects and an int and returning boolean.
		const string __id = "convertPdfPtToPageViewPt.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The point objects cross by handle, so a change the Java side makes to either PointF
			// is visible through the managed wrapper once the call returns.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the point wrappers alive until the call ends; the int needs no such guard.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate GetConvertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler ()
	{
		// Caches the callback for the PDF-rect to view-rect conversion, built once and reused.
		if (cb_convertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I == null)
			cb_convertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_ConvertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I);
		return cb_convertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
	}

	static bool n_ConvertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		// A Java null for either rect becomes a null managed argument, and the override has to
		// handle that case itself.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.ConvertPdfRectToPageViewRect (p0, p1, p2);
		return __ret;
	}

	[Register ("convertPdfRectToPageViewRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z", "GetConvertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler")]
	public virtual unsafe bool ConvertPdfRectToPageViewRect (global::Android.Graphics.RectF? p0, global::Android.Graphics.RectF? p1, int p2)
	{
		const string __id = "convertPdfRectToPageViewRect.(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z";
		try {
			// Three slots are allocated for two object handles and one int; each index has to
			// match the order of the Java signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// Returns Java's boolean result unchanged; nothing in this method checks or interprets
			// it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Caches the callback for the touch-event entry point; its delegate type takes one object
	/// handle and returns a bool.
	/// </summary>
	static Delegate GetDefaultTouchEvent_Landroid_view_MotionEvent_Handler ()
	{
		if (cb_defaultTouchEvent_Landroid_view_MotionEvent_ == null)
			cb_defaultTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DefaultTouchEvent_Landroid_view_MotionEvent_);
		return cb_defaultTouchEvent_Landroid_view_MotionEvent_;
	}

	/// <summary>
	/// Wraps the incoming MotionEvent without taking ownership, so the event's JNI reference stays
	/// with the Java caller.
	/// </summary>
	static bool n_DefaultTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null event handle becomes a null MotionEvent passed on to the override.
		global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.DefaultTouchEvent (p0);
		return __ret;
	}

	[Register ("defaultTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetDefaultTouchEvent_Landroid_view_MotionEvent_Handler")]
	public virtual unsafe bool DefaultTouchEvent (global::Android.Views.MotionEvent? p0)
	{
		// Identifies the Java method taking a MotionEvent and returning boolean.
		const string __id = "defaultTouchEvent.(Landroid/view/MotionEvent;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Forwards the event handle and returns Java's boolean answer as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the MotionEvent wrapper alive for the whole duration of the Java call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The delegate type for this connector takes only the environment and this, and returns
	/// nothing.
	/// </summary>
	static Delegate GetDoForOOMHandler ()
	{
		if (cb_doForOOM == null)
			cb_doForOOM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoForOOM);
		return cb_doForOOM;
	}

	/// <summary>
	/// Has no arguments to unwrap; it resolves the managed peer and calls the protected virtual, so
	/// a subclass override is reached from Java.
	/// </summary>
	static void n_DoForOOM (IntPtr jnienv, IntPtr native__this)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DoForOOM ();
	}

	[Register ("doForOOM", "()V", "GetDoForOOMHandler")]
	protected virtual unsafe void DoForOOM ()
	{
		// Passes null instead of an argument array, because the Java method takes no arguments.
		const string __id = "doForOOM.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the callback for the setter that takes a single boolean.
	/// </summary>
	static Delegate GetEnablePageFlippingByTouchBorder_ZHandler ()
	{
		if (cb_enablePageFlippingByTouchBorder_Z == null)
			cb_enablePageFlippingByTouchBorder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnablePageFlippingByTouchBorder_Z);
		return cb_enablePageFlippingByTouchBorder_Z;
	}

	/// <summary>
	/// The boolean arrives as a plain value, so there is no handle to wrap or release before
	/// forwarding it.
	/// </summary>
	static void n_EnablePageFlippingByTouchBorder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnablePageFlippingByTouchBorder (p0);
	}

	[Register ("enablePageFlippingByTouchBorder", "(Z)V", "GetEnablePageFlippingByTouchBorder_ZHandler")]
	public virtual unsafe void EnablePageFlippingByTouchBorder (bool p0)
	{
		const string __id = "enablePageFlippingByTouchBorder.(Z)V";
		// Primitive arguments are copied into the slot by value, so this method needs no
		// try/finally or KeepAlive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Lazy connector for the tiling-refresh switch; it is created once and reused on every later
	/// request.
	/// </summary>
	static Delegate GetEnableTilingRefresh_ZHandler ()
	{
		if (cb_enableTilingRefresh_Z == null)
			cb_enableTilingRefresh_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableTilingRefresh_Z);
		return cb_enableTilingRefresh_Z;
	}

	static void n_EnableTilingRefresh_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		// Passes the flag straight to the virtual method, which an override may replace.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableTilingRefresh (p0);
	}

	[Register ("enableTilingRefresh", "(Z)V", "GetEnableTilingRefresh_ZHandler")]
	public virtual unsafe void EnableTilingRefresh (bool p0)
	{
		// Identifies the Java method taking a boolean and returning void.
		const string __id = "enableTilingRefresh.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Lazy connector for the sliding page-turn switch, cached in its static cb_ field.
	/// </summary>
	static Delegate GetEnableTurnPageBySliding_ZHandler ()
	{
		if (cb_enableTurnPageBySliding_Z == null)
			cb_enableTurnPageBySliding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableTurnPageBySliding_Z);
		return cb_enableTurnPageBySliding_Z;
	}

	static void n_EnableTurnPageBySliding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		// Forwards the flag to the virtual method without any checks.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableTurnPageBySliding (p0);
	}

	[Register ("enableTurnPageBySliding", "(Z)V", "GetEnableTurnPageBySliding_ZHandler")]
	public virtual unsafe void EnableTurnPageBySliding (bool p0)
	{
		// Calls the Java setter with the flag as its only argument.
		const string __id = "enableTurnPageBySliding.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// The delegate type takes an int and returns an object handle.
	/// </summary>
	static Delegate GetGetCropRect_IHandler ()
	{
		if (cb_getCropRect_I == null)
			cb_getCropRect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCropRect_I);
		return cb_getCropRect_I;
	}

	/// <summary>
	/// Converts the managed result back to a handle for Java.
	/// </summary>
	static IntPtr n_GetCropRect_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? __ret = __this.GetCropRect (p0);
		// ToLocalJniHandle returns a new local reference that Java will own, or IntPtr.Zero when
		// the override returned null.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	[Register ("getCropRect", "(I)Landroid/graphics/RectF;", "GetGetCropRect_IHandler")]
	public virtual unsafe global::Android.Graphics.RectF? GetCropRect (int p0)
	{
		// Identifies the Java method taking an int and returning a RectF.
		const string __id = "getCropRect.(I)Landroid/graphics/RectF;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// TransferLocalRef lets the wrapper take over the local reference the call returned, so it
		// is released once and not leaked. A Java null gives a null result.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Caches the callback that hands a Matrix back to Java.
	/// </summary>
	static Delegate GetGetDisplayMatrix_IHandler ()
	{
		if (cb_getDisplayMatrix_I == null)
			cb_getDisplayMatrix_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDisplayMatrix_I);
		return cb_getDisplayMatrix_I;
	}

	/// <summary>
	/// Returns the override's Matrix to Java as a local reference, or as null.
	/// </summary>
	static IntPtr n_GetDisplayMatrix_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Matrix? __ret = __this.GetDisplayMatrix (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	[Register ("getDisplayMatrix", "(I)Landroid/graphics/Matrix;", "GetGetDisplayMatrix_IHandler")]
	public virtual unsafe global::Android.Graphics.Matrix? GetDisplayMatrix (int p0)
	{
		// Identifies the Java method taking an int and returning an android.graphics.Matrix.
		const string __id = "getDisplayMatrix.(I)Landroid/graphics/Matrix;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Takes ownership of the returned local reference and wraps it as a Matrix.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Caches the callback that takes a PointF and returns an int.
	/// </summary>
	static Delegate GetGetPageIndex_Landroid_graphics_PointF_Handler ()
	{
		if (cb_getPageIndex_Landroid_graphics_PointF_ == null)
			cb_getPageIndex_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPageIndex_Landroid_graphics_PointF_);
		return cb_getPageIndex_Landroid_graphics_PointF_;
	}

	/// <summary>
	/// Wraps the point without taking ownership and returns the override's int to Java unchanged.
	/// </summary>
	static int n_GetPageIndex_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetPageIndex (p0);
		return __ret;
	}

	[Register ("getPageIndex", "(Landroid/graphics/PointF;)I", "GetGetPageIndex_Landroid_graphics_PointF_Handler")]
	public virtual unsafe int GetPageIndex (global::Android.Graphics.PointF? p0)
	{
		// Identifies the Java method taking a PointF and returning an int.
		const string __id = "getPageIndex.(Landroid/graphics/PointF;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int result comes back as a plain value with no handle to manage; only the
			// argument needs KeepAlive.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The delegate type here takes an int and two floats and returns a float, matching the n_
	/// method exactly.
	/// </summary>
	static Delegate GetGetPageMatchScale_IFFHandler ()
	{
		if (cb_getPageMatchScale_IFF == null)
			cb_getPageMatchScale_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_F) n_GetPageMatchScale_IFF);
		return cb_getPageMatchScale_IFF;
	}

	/// <summary>
	/// All three arguments are primitives and are forwarded unchanged to the protected virtual.
	/// </summary>
	static float n_GetPageMatchScale_IFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		float __ret = __this.GetPageMatchScale (p0, p1, p2);
		return __ret;
	}

	[Register ("getPageMatchScale", "(IFF)F", "GetGetPageMatchScale_IFFHandler")]
	protected virtual unsafe float GetPageMatchScale (int p0, float p1, float p2)
	{
		// In the JNI signature, (IFF)F means an int and two floats in, and a float out.
		const string __id = "getPageMatchScale.(IFF)F";
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		// C# float and Java float are both 32-bit, so the Single variant returns the value without
		// any conversion.
		var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Caches the callback for the protected per-index scale query.
	/// </summary>
	static Delegate GetGetPageScale_IHandler ()
	{
		if (cb_getPageScale_I == null)
			cb_getPageScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetPageScale_I);
		return cb_getPageScale_I;
	}

	/// <summary>
	/// Forwards the int to the protected virtual and returns its float.
	/// </summary>
	static float n_GetPageScale_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		float __ret = __this.GetPageScale (p0);
		return __ret;
	}

	[Register ("getPageScale", "(I)F", "GetGetPageScale_IHandler")]
	protected virtual unsafe float GetPageScale (int p0)
	{
		// Identifies the Java method taking an int and returning a float.
		const string __id = "getPageScale.(I)F";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// Caches the callback that returns a PointF object handle.
	/// </summary>
	static Delegate GetGetPageSize_IHandler ()
	{
		if (cb_getPageSize_I == null)
			cb_getPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPageSize_I);
		return cb_getPageSize_I;
	}

	/// <summary>
	/// Turns the override's PointF into a fresh local reference for Java, or IntPtr.Zero for null.
	/// </summary>
	static IntPtr n_GetPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.PointF? __ret = __this.GetPageSize (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	[Register ("getPageSize", "(I)Landroid/graphics/PointF;", "GetGetPageSize_IHandler")]
	protected virtual unsafe global::Android.Graphics.PointF? GetPageSize (int p0)
	{
		const string __id = "getPageSize.(I)Landroid/graphics/PointF;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the returned PointF and takes over its local reference.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Lazy connector for the int-to-int height query.
	/// </summary>
	static Delegate GetGetPageViewHeight_IHandler ()
	{
		if (cb_getPageViewHeight_I == null)
			cb_getPageViewHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPageViewHeight_I);
		return cb_getPageViewHeight_I;
	}

	static int n_GetPageViewHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Forwards the int and returns the override's int as is.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetPageViewHeight (p0);
		return __ret;
	}

	[Register ("getPageViewHeight", "(I)I", "GetGetPageViewHeight_IHandler")]
	public virtual unsafe int GetPageViewHeight (int p0)
	{
		// Identifies the Java method taking an int and returning an int.
		const string __id = "getPageViewHeight.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// The returned object here is an integer-valued Rect, not the float RectF used by the
	/// conversion methods.
	/// </summary>
	static Delegate GetGetPageViewRect_IHandler ()
	{
		if (cb_getPageViewRect_I == null)
			cb_getPageViewRect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPageViewRect_I);
		return cb_getPageViewRect_I;
	}

	static IntPtr n_GetPageViewRect_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Hands the override's Rect back to Java as a new local reference, or as null.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.Rect? __ret = __this.GetPageViewRect (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	[Register ("getPageViewRect", "(I)Landroid/graphics/Rect;", "GetGetPageViewRect_IHandler")]
	public virtual unsafe global::Android.Graphics.Rect? GetPageViewRect (int p0)
	{
		const string __id = "getPageViewRect.(I)Landroid/graphics/Rect;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Takes ownership of the returned local reference as a Rect wrapper.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Lazy connector for the int-to-int width query.
	/// </summary>
	static Delegate GetGetPageViewWidth_IHandler ()
	{
		if (cb_getPageViewWidth_I == null)
			cb_getPageViewWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPageViewWidth_I);
		return cb_getPageViewWidth_I;
	}

	static int n_GetPageViewWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Forwards the int and returns the override's int as is.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetPageViewWidth (p0);
		return __ret;
	}

	[Register ("getPageViewWidth", "(I)I", "GetGetPageViewWidth_IHandler")]
	public virtual unsafe int GetPageViewWidth (int p0)
	{
		// Identifies the Java method taking an int and returning an int.
		const string __id = "getPageViewWidth.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// The delegate type takes no arguments and returns an object handle, here for an int array.
	/// </summary>
	static Delegate GetGetVisiblePagesHandler ()
	{
		if (cb_getVisiblePages == null)
			cb_getVisiblePages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisiblePages);
		return cb_getVisiblePages;
	}

	/// <summary>
	/// Builds a Java int array from the managed result with JNIEnv.NewArray and returns its handle
	/// to the caller.
	/// </summary>
	static IntPtr n_GetVisiblePages (IntPtr jnienv, IntPtr native__this)
	{
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int[] __ret = __this.GetVisiblePages ();
		return JNIEnv.NewArray (__ret);
	}

	[Register ("getVisiblePages", "()[I", "GetGetVisiblePagesHandler")]
	public virtual unsafe int[] GetVisiblePages ()
	{
		const string __id = "getVisiblePages.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed int[] from the Java array and, under TransferLocalRef,
			// releases the returned local reference. A Java null gives null.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
	}

	/// <summary>
	/// Lazy connector for the no-argument navigation call.
	/// </summary>
	static Delegate GetGotoFirstPageHandler ()
	{
		if (cb_gotoFirstPage == null)
			cb_gotoFirstPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoFirstPage);
		return cb_gotoFirstPage;
	}

	static void n_GotoFirstPage (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer and runs the virtual, so an override handles the request made
		// from Java.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GotoFirstPage ();
	}

	[Register ("gotoFirstPage", "()V", "GetGotoFirstPageHandler")]
	public virtual unsafe void GotoFirstPage ()
	{
		const string __id = "gotoFirstPage.()V";
			// Calls the Java method with no arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Lazy connector for the no-argument navigation call, built once and reused.
	/// </summary>
	static Delegate GetGotoLastPageHandler ()
	{
		if (cb_gotoLastPage == null)
			cb_gotoLastPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoLastPage);
		return cb_gotoLastPage;
	}

	static void n_GotoLastPage (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer and runs the virtual, where an override can take over.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GotoLastPage ();
	}

	[Register ("gotoLastPage", "()V", "GetGotoLastPageHandler")]
	public virtual unsafe void GotoLastPage ()
	{
		const string __id = "gotoLastPage.()V";
			// Invokes the Java method with no arguments and ignores no result, since it returns
			// void.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Caches the callback for this no-argument navigation method.
	/// </summary>
	static Delegate GetGotoNextPageHandler ()
	{
		if (cb_gotoNextPage == null)
			cb_gotoNextPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoNextPage);
		return cb_gotoNextPage;
	}

	static void n_GotoNextPage (IntPtr jnienv, IntPtr native__this)
	{
		// Forwards the call from Java to the managed virtual.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GotoNextPage ();
	}

	[Register ("gotoNextPage", "()V", "GetGotoNextPageHandler")]
	public virtual unsafe void GotoNextPage ()
	{
		const string __id = "gotoNextPage.()V";
			// Calls the Java method with a null argument array, because it takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Builds the delegate once and reuses it from its static field on every later request.
	/// </summary>
	static Delegate GetGotoNextViewHandler ()
	{
		if (cb_gotoNextView == null)
			cb_gotoNextView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoNextView);
		return cb_gotoNextView;
	}

	static void n_GotoNextView (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed PDFViewCtrl for the Java object without taking ownership of its
		// reference, then calls GotoNextView on it.
		PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GotoNextView ();
	}

  }
}
