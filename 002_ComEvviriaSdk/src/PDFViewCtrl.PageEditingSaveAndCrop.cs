/*
 * Forwards calls on a PDF view control to its Java implementation over JNI, and lets Java call
 * back into managed overrides of the same methods. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue buffer, turns strings and int arrays into JNI local references,
 * and invokes the Java method named by a name-plus-descriptor key through the shared _members
 * table. For virtual members, a static Get…Handler lazily builds and caches a delegate around a
 * static n_ callback, which the runtime binds using the connector name in each Register attribute.
 * That callback rebuilds managed wrappers from raw handles and calls the virtual method, so a
 * managed subclass override runs. Finally blocks delete local references and keep passed wrappers
 * reachable until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {

// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']"
public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {

#pragma warning disable 0169
	/// <summary>
	/// Entry point Java uses to reach a managed override of RegisterRecoveryEventListener.
	/// DoNotTransfer leaves ownership of both incoming JNI references with the caller, so this
	/// callback never deletes them.
	/// </summary>
	static void n_RegisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The trailing ! only affects compile-time nullability analysis; a zero listener handle is
		// not checked here.
		global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The call goes through the virtual method, so a managed subclass override receives it;
		// the base implementation forwards to Java.
		__this.RegisterRecoveryEventListener (p0);
	}
#pragma warning restore 0169

	// sig: (Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V
	// method_name: registerRecoveryEventListener    returns: void
	[global::Android.Runtime.Register ("registerRecoveryEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V", "GetRegisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_Handler")]
	public virtual unsafe void RegisterRecoveryEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener p0)
	{
		// The try/finally makes the KeepAlive below run even when the Java call throws.
		try {
			// One-slot argument buffer on the stack; it is valid only inside this method, which is
			// why the Java call is made here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener must derive from Java.Lang.Object, or the cast throws
			// InvalidCastException; a null listener is sent as a zero handle, which Java sees as
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key must match the Java method's name and JNI descriptor exactly, or the method
			// lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("registerRecoveryEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V", this, __args);
		} finally {
			// Only the raw handle was passed, so this keeps the wrapper from being collected while
			// Java may still use the handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	// sig: (Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V
	// method_name: registerScaleGestureEventListener    returns: void
	[global::Android.Runtime.Register ("registerScaleGestureEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V", "GetRegisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_Handler")]
	public virtual unsafe void RegisterScaleGestureEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener p0)
	{
		// Same marshaling as RegisterRecoveryEventListener, for a scale-gesture listener.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A listener that is not a Java.Lang.Object subclass fails at this cast; null becomes
			// a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("registerScaleGestureEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V", this, __args);
		} finally {
			// Keeps the listener wrapper alive until the Java call has returned.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Creates the callback delegate on first request and returns the cached field afterwards; the
	/// delegate type must match the parameter list of the n_ method it wraps.
	/// </summary>
	static Delegate GetRegisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_Handler ()
	{
		if (cb_registerScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ == null)
			cb_registerScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_);
		return cb_registerScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_;
	}

	/// <summary>
	/// Rebuilds the view and listener wrappers from raw handles without taking ownership, then
	/// dispatches to the virtual method.
	/// </summary>
	static void n_RegisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterScaleGestureEventListener (p0);
	}
#pragma warning restore 0169

	// sig: (Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V
	// method_name: registerTouchEventListener    returns: void
	[global::Android.Runtime.Register ("registerTouchEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V", "GetRegisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_Handler")]
	public virtual unsafe void RegisterTouchEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener p0)
	{
		// Same single-listener marshaling, for touch events.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method is selected by name and descriptor taking ITouchEventListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("registerTouchEventListener.(Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate the runtime binds for touch-listener registration.
	/// </summary>
	static Delegate GetRegisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_Handler ()
	{
		if (cb_registerTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ == null)
			cb_registerTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_);
		return cb_registerTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_;
	}

	/// <summary>
	/// Java-to-managed path for registerTouchEventListener; the listener handle is wrapped without
	/// transferring ownership.
	/// </summary>
	static void n_RegisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterTouchEventListener (p0);
	}
#pragma warning restore 0169

	// sig: ([I)Z
	// method_name: removePages    returns: boolean
	[global::Android.Runtime.Register ("removePages", "([I)Z", "GetRemovePages_arrayIHandler")]
	public virtual unsafe bool RemovePages (int[]? p0)
	{
		// Copies the managed ints into a new Java int[] local reference. The Java side works on
		// this copy, not on p0.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Returns Java's boolean result directly; the finally block still runs before the
			// caller sees it.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removePages.([I)Z", this, __args);
		} finally {
			// Only for a non-null array: copies the Java array back into p0, so changes the Java
			// method made are visible to the caller, then frees the local reference. For example,
			// if Java rewrites element 0 from 3 to 2, p0[0] reads 2 after return.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for the boolean-returning removePages callback.
	/// </summary>
	static Delegate GetRemovePages_arrayIHandler ()
	{
		if (cb_removePages_arrayI == null)
			cb_removePages_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemovePages_arrayI);
		return cb_removePages_arrayI;
	}

	/// <summary>
	/// Java-to-managed path for removePages. GetArray copies the Java int[] into a new managed
	/// array before the override runs.
	/// </summary>
	static bool n_RemovePages_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
		// The override works on the managed copy, not directly on the Java array.
		bool __ret = __this.RemovePages (p0);
		// Copies any edits the override made back into the Java array so the Java caller sees
		// them, then returns the override's result.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	// sig: (Lcom/evviria/sdk/Task;)V
	// method_name: removeTask    returns: void
	[global::Android.Runtime.Register ("removeTask", "(Lcom/evviria/sdk/Task;)V", "GetRemoveTask_Lcom_evviria_sdk_Task_Handler")]
	public virtual unsafe void RemoveTask (global::Com.Evviria.Sdk.Task? p0)
	{
		// Single object argument with the usual try/finally for KeepAlive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to object makes the null test compare the reference itself, bypassing any ==
			// operator the wrapper type defines.
			__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTask.(Lcom/evviria/sdk/Task;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for the removeTask callback.
	/// </summary>
	static Delegate GetRemoveTask_Lcom_evviria_sdk_Task_Handler ()
	{
		if (cb_removeTask_Lcom_evviria_sdk_Task_ == null)
			cb_removeTask_Lcom_evviria_sdk_Task_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTask_Lcom_evviria_sdk_Task_);
		return cb_removeTask_Lcom_evviria_sdk_Task_;
	}

	/// <summary>
	/// Java-to-managed path for removeTask; ownership of the task handle stays with the caller.
	/// </summary>
	static void n_RemoveTask_Lcom_evviria_sdk_Task_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// No ! here, so a zero handle reaches the override as a null Task.
		global::Com.Evviria.Sdk.Task? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Task> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveTask (p0);
	}
#pragma warning restore 0169

	// sig: (Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/Renderer;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V
	// method_name: renderRmsWatermark    returns: void
	[global::Android.Runtime.Register ("renderRmsWatermark", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/Renderer;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetRenderRmsWatermark_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_Renderer_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
	public virtual unsafe void RenderRmsWatermark (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Renderer p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2)
	{
		// Three object arguments share one stack buffer, in the order the descriptor lists them:
		// page, renderer, matrix.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each argument is independently null-checked and sent as a zero handle when null.
			__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (((object) p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (((object) p2 == null) ? IntPtr.Zero : p2.Handle);
			// The descriptor must list the three types in the same order as the buffer slots.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("renderRmsWatermark.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/Renderer;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", this, __args);
		} finally {
			// All three wrappers stay reachable until the Java call completes, since only their
			// handles crossed JNI.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the three-reference callback delegate for renderRmsWatermark.
	/// </summary>
	static Delegate GetRenderRmsWatermark_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_Renderer_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
	{
		if (cb_renderRmsWatermark_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_Renderer_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
			cb_renderRmsWatermark_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_Renderer_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RenderRmsWatermark_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_Renderer_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
		return cb_renderRmsWatermark_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_Renderer_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
	}

	/// <summary>
	/// Java-to-managed path for renderRmsWatermark; each handle is wrapped separately without
	/// taking ownership.
	/// </summary>
	static void n_RenderRmsWatermark_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_Renderer_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The three wrappers are declared nullable here and passed to the override as they are.
		global::Com.Evviria.Sdk.Pdf.PDFPage? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Common.Renderer? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.RenderRmsWatermark (p0, p1, p2);
	}
#pragma warning restore 0169

	// sig: ()V
	// method_name: resetCropResources    returns: void
	[global::Android.Runtime.Register ("resetCropResources", "()V", "GetResetCropResourcesHandler")]
	public virtual unsafe void ResetCropResources ()
	{
		// The method takes no arguments, so null is passed instead of an argument buffer.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("resetCropResources.()V", this, null);
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the no-argument callback delegate for resetCropResources.
	/// </summary>
	static Delegate GetResetCropResourcesHandler ()
	{
		if (cb_resetCropResources == null)
			cb_resetCropResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetCropResources);
		return cb_resetCropResources;
	}

	/// <summary>
	/// Java-to-managed path for resetCropResources; only the view itself needs resolving.
	/// </summary>
	static void n_ResetCropResources (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetCropResources ();
	}
#pragma warning restore 0169

	// sig: ([II)Z
	// method_name: rotatePages    returns: boolean
	[global::Android.Runtime.Register ("rotatePages", "([II)Z", "GetRotatePages_arrayIIHandler")]
	public virtual unsafe bool RotatePages (int[]? p0, int p1)
	{
		// Same copy-in, copy-out array marshaling as RemovePages; edits Java makes to the array
		// come back into p0.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The second argument is a plain int and needs no local reference or KeepAlive.
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("rotatePages.([II)Z", this, __args);
		} finally {
			// The copy-back and local-reference cleanup are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for the array-plus-int rotatePages callback.
	/// </summary>
	static Delegate GetRotatePages_arrayIIHandler ()
	{
		if (cb_rotatePages_arrayII == null)
			cb_rotatePages_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_RotatePages_arrayII);
		return cb_rotatePages_arrayII;
	}

	/// <summary>
	/// Java-to-managed path for rotatePages; the int arrives by value while the array is copied
	/// into managed memory.
	/// </summary>
	static bool n_RotatePages_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
		bool __ret = __this.RotatePages (p0, p1);
		// Pushes edits the override made to the managed copy back into the Java array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	// sig: (I)V
	// method_name: rotateView    returns: void
	[global::Android.Runtime.Register ("rotateView", "(I)V", "GetRotateView_IHandler")]
	public virtual unsafe void RotateView (int p0)
	{
		// Only a primitive is passed, so there is nothing to release or keep alive and no
		// try/finally is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("rotateView.(I)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the int-argument callback delegate for rotateView.
	/// </summary>
	static Delegate GetRotateView_IHandler ()
	{
		if (cb_rotateView_I == null)
			cb_rotateView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RotateView_I);
		return cb_rotateView_I;
	}

	/// <summary>
	/// Java-to-managed path for rotateView; the int is passed through unchanged.
	/// </summary>
	static void n_RotateView_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RotateView (p0);
	}
#pragma warning restore 0169

	// sig: (Ljava/lang/String;I)V
	// method_name: saveAsWrapperFile    returns: void
	[global::Android.Runtime.Register ("saveAsWrapperFile", "(Ljava/lang/String;I)V", "GetSaveAsWrapperFile_Ljava_lang_String_IHandler")]
	public virtual unsafe void SaveAsWrapperFile (string? p0, int p1)
	{
		// NewString creates a Java String local reference from p0. It is deleted in the finally
		// block because JNI local references are a limited resource.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// The int argument is passed to Java unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveAsWrapperFile.(Ljava/lang/String;I)V", this, __args);
		} finally {
			// No KeepAlive is needed here, since the string's content has already been copied into
			// the Java String.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the string-plus-int callback delegate for saveAsWrapperFile.
	/// </summary>
	static Delegate GetSaveAsWrapperFile_Ljava_lang_String_IHandler ()
	{
		if (cb_saveAsWrapperFile_Ljava_lang_String_I == null)
			cb_saveAsWrapperFile_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SaveAsWrapperFile_Ljava_lang_String_I);
		return cb_saveAsWrapperFile_Ljava_lang_String_I;
	}

	/// <summary>
	/// Java-to-managed path for saveAsWrapperFile.
	/// </summary>
	static void n_SaveAsWrapperFile_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java String into a managed string; DoNotTransfer leaves deleting
		// the reference to the caller.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SaveAsWrapperFile (p0, p1);
	}
#pragma warning restore 0169

	// sig: (Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;I)V
	// method_name: saveDoc    returns: void
	[global::Android.Runtime.Register ("saveDoc", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;I)V", "GetSaveDoc_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_IHandler")]
	public virtual unsafe void SaveDoc (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p0, int p1)
	{
		// This overload hands Java a writer callback object, not a path; Java picks the overload
		// by the descriptor in the key.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null callback is sent as a zero handle.
			__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveDoc.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;I)V", this, __args);
		} finally {
			// Keeps the callback wrapper alive for the duration of the Java call.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for this saveDoc overload. It uses its own cache
	/// field, separate from the string overload's.
	/// </summary>
	static Delegate GetSaveDoc_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_IHandler ()
	{
		if (cb_saveDoc_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_I == null)
			cb_saveDoc_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SaveDoc_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_I);
		return cb_saveDoc_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_I;
	}

	/// <summary>
	/// Java-to-managed path for the callback-based saveDoc overload.
	/// </summary>
	static void n_SaveDoc_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The variable is declared nullable but marked with !, which affects only compile-time
		// analysis; the value reaches the override as it is.
		global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SaveDoc (p0, p1);
	}
#pragma warning restore 0169

	// sig: (Ljava/lang/String;I)V
	// method_name: saveDoc    returns: void
	[global::Android.Runtime.Register ("saveDoc", "(Ljava/lang/String;I)V", "GetSaveDoc_Ljava_lang_String_IHandler")]
	public virtual unsafe void SaveDoc (string? p0, int p1)
	{
		// Path-based saveDoc overload: the string becomes a local reference that the finally block
		// deletes.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// The (Ljava/lang/String;I)V descriptor distinguishes this call from the callback
			// overload with the same Java name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("saveDoc.(Ljava/lang/String;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for the string overload of saveDoc.
	/// </summary>
	static Delegate GetSaveDoc_Ljava_lang_String_IHandler ()
	{
		if (cb_saveDoc_Ljava_lang_String_I == null)
			cb_saveDoc_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SaveDoc_Ljava_lang_String_I);
		return cb_saveDoc_Ljava_lang_String_I;
	}

	/// <summary>
	/// Java-to-managed path for the string overload of saveDoc.
	/// </summary>
	static void n_SaveDoc_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SaveDoc (p0, p1);
	}
#pragma warning restore 0169

	// sig: (FF)V
	// method_name: scrollView    returns: void
	[global::Android.Runtime.Register ("scrollView", "(FF)V", "GetScrollView_FFHandler")]
	public virtual unsafe void ScrollView (float p0, float p1)
	{
		// Two floats go into the buffer by value, so no cleanup is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("scrollView.(FF)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the two-float callback delegate for scrollView.
	/// </summary>
	static Delegate GetScrollView_FFHandler ()
	{
		if (cb_scrollView_FF == null)
			cb_scrollView_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_ScrollView_FF);
		return cb_scrollView_FF;
	}

	/// <summary>
	/// Java-to-managed path for scrollView; both floats pass through unchanged.
	/// </summary>
	static void n_ScrollView_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ScrollView (p0, p1);
	}
#pragma warning restore 0169

	// sig: (I)Z
	// method_name: setCropMode    returns: boolean
	[global::Android.Runtime.Register ("setCropMode", "(I)Z", "GetSetCropMode_IHandler")]
	public virtual unsafe bool SetCropMode (int p0)
	{
		// Single int in, Java's boolean returned unchanged.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCropMode.(I)Z", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the int-to-boolean callback delegate for setCropMode.
	/// </summary>
	static Delegate GetSetCropMode_IHandler ()
	{
		if (cb_setCropMode_I == null)
			cb_setCropMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCropMode_I);
		return cb_setCropMode_I;
	}

	/// <summary>
	/// Java-to-managed path for setCropMode; the override's result goes back to Java as the return
	/// value.
	/// </summary>
	static bool n_SetCropMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.SetCropMode (p0);
		return __ret;
	}
#pragma warning restore 0169

	// sig: (ILandroid/graphics/RectF;)Z
	// method_name: setCropRect    returns: boolean
	[global::Android.Runtime.Register ("setCropRect", "(ILandroid/graphics/RectF;)Z", "GetSetCropRect_ILandroid_graphics_RectF_Handler")]
	public virtual unsafe bool SetCropRect (int p0, global::Android.Graphics.RectF? p1)
	{
		// Mixed arguments: the int goes by value and the RectF by handle, so only the RectF needs
		// KeepAlive.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// RectF is cast to Java.Lang.Object to reach its Handle; null is sent as a zero
			// handle.
			__args [1] = new JniArgumentValue (((object) p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCropRect.(ILandroid/graphics/RectF;)Z", this, __args);
		} finally {
			global::System.GC.KeepAlive (p1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the int-plus-reference callback delegate for setCropRect.
	/// </summary>
	static Delegate GetSetCropRect_ILandroid_graphics_RectF_Handler ()
	{
		if (cb_setCropRect_ILandroid_graphics_RectF_ == null)
			cb_setCropRect_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetCropRect_ILandroid_graphics_RectF_);
		return cb_setCropRect_ILandroid_graphics_RectF_;
	}

	/// <summary>
	/// Java-to-managed path for setCropRect; the rectangle wrapper may be null and is passed to the
	/// override as it is.
	/// </summary>
	static bool n_SetCropRect_ILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Graphics.RectF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SetCropRect (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	// sig: (Landroid/content/Context;Ljava/lang/String;Lcom/evviria/sdk/PDFViewCtrl$IExceptionLogger;)V
	// method_name: setExceptionLogger    returns: void
	[global::Android.Runtime.Register ("setExceptionLogger", "(Landroid/content/Context;Ljava/lang/String;Lcom/evviria/sdk/PDFViewCtrl$IExceptionLogger;)V", "")]
	public static unsafe void SetExceptionLogger (global::Android.Content.Context? p0, string? p1, global::Com.Evviria.Sdk.PDFViewCtrl.IExceptionLogger? p2)
	{
		// Static method invoked through StaticMethods without an instance. Its Register attribute
		// has an empty connector, so it has no handler or n_ callback and cannot be overridden
		// from managed code.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The context must derive from Java.Lang.Object for the cast; a null context becomes a
			// zero handle.
			__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			// The logger is passed the same way; an implementation outside Java.Lang.Object fails
			// at the cast.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setExceptionLogger.(Landroid/content/Context;Ljava/lang/String;Lcom/evviria/sdk/PDFViewCtrl$IExceptionLogger;)V", __args);
		} finally {
			// Deletes the string's local reference, then keeps the context and logger wrappers
			// reachable until this point.
			JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}
	}

	// sig: (I)V
	// method_name: setPageSpacing    returns: void
	[global::Android.Runtime.Register ("setPageSpacing", "(I)V", "GetSetPageSpacing_IHandler")]
	public virtual unsafe void SetPageSpacing (int p0)
	{
		// One-int overload of setPageSpacing; the value is passed by value with no cleanup.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageSpacing.(I)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cache for the (I)V overload, kept separate from the two-int overload's delegate.
	/// </summary>
	static Delegate GetSetPageSpacing_IHandler ()
	{
		if (cb_setPageSpacing_I == null)
			cb_setPageSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageSpacing_I);
		return cb_setPageSpacing_I;
	}

	/// <summary>
	/// Java-to-managed path for the one-int setPageSpacing overload.
	/// </summary>
	static void n_SetPageSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPageSpacing (p0);
	}
#pragma warning restore 0169

	// sig: (II)V
	// method_name: setPageSpacing    returns: void
	[global::Android.Runtime.Register ("setPageSpacing", "(II)V", "GetSetPageSpacing_IIHandler")]
	public virtual unsafe void SetPageSpacing (int p0, int p1)
	{
		// Two-int overload of setPageSpacing; both values are passed in order under the (II)V
		// descriptor.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageSpacing.(II)V", this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the delegate for the two-int overload.
	/// </summary>
	static Delegate GetSetPageSpacing_IIHandler ()
	{
		if (cb_setPageSpacing_II == null)
			cb_setPageSpacing_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPageSpacing_II);
		return cb_setPageSpacing_II;
	}

	/// <summary>
	/// Java-to-managed path for the two-int overload; both ints are forwarded in the order Java
	/// supplied them.
	/// </summary>
	static void n_SetPageSpacing_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPageSpacing (p0, p1);
	}
#pragma warning restore 0169

}
}
