/*
 * Wraps a Java object that implements com.evviria.sdk.PDFViewCtrl$UIExtensionsManager so that
 * managed code can call it. It also lets Java call back into managed implementations of the same
 * interface. Calls from C# look up a JNI method ID on the object's runtime class once per
 * instance, pack their arguments into a JValue array on the stack, and invoke the Java method on
 * Handle. Calls from Java arrive at the static n_ methods, which the Get...Handler methods wrap
 * into delegates that are created once and cached in static fields. Each n_ method finds the
 * managed peer for the Java this, wraps incoming references without taking ownership, and forwards
 * to the interface member. The class reference taken in the constructor serves every method-ID
 * lookup and is released in Dispose, after which a lookup would pass IntPtr.Zero as its class.
 */
using System;
using Android.Runtime;
using static Android.Views.View;
using static Android.Views.GestureDetector;
using static Android.Views.ScaleGestureDetector;

namespace Com.Evviria.Sdk {

	public partial class PDFViewCtrl {

		[Register ("com/evviria/sdk/PDFViewCtrl$UIExtensionsManager", DoNotGenerateAcw = true)]
		internal partial class IUIExtensionsManagerInvoker : Java.Lang.Object,
			IUIExtensionsManager,
			IDoubleTapEventListener,
			IDrawEventListener,
			IGestureEventListener,
			IScaleGestureEventListener {

			/// <summary>
			/// The class of the interface itself, taken from the peer members. Validate checks
			/// incoming handles against it, while method IDs are resolved on the per-instance
			/// class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the same peer-member table that supplies java_class_ref and
				// ThresholdType.
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete runtime class captured in the constructor, not the
				// interface class; it is IntPtr.Zero once Dispose has run.
				get { return class_ref; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the Java object's own class, owned by this instance. The
			/// constructor sets it, every GetMethodID call below uses it as the lookup class, and
			/// Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			public static IUIExtensionsManager GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the managed object already registered for the handle, or a new wrapper;
				// transfer decides whether that wrapper takes over the JNI reference.
				return Java.Lang.Object.GetObject<IUIExtensionsManager> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the handle is stored. An object
			/// whose class does not implement the interface is rejected with an
			/// InvalidCastException that names its actual class, so no wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evviria.sdk.PDFViewCtrl.UIExtensionsManager'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check plus the reset to IntPtr.Zero make Dispose repeatable: a second call
				// finds Zero and deletes nothing, so the global reference is not freed twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUIExtensionsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lives only in the current JNI
				// frame. It is promoted to a global reference so method lookups in later calls can
				// use it, and the local one is deleted at once so it does not sit in the frame's
				// local-reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so all instances share it: the delegate is built on the first request and
			/// reused afterwards.
			/// </summary>
			static Delegate cb_getFocusAnnot;
			static Delegate GetGetFocusAnnotHandler ()
			{
				// _JniMarshal_PP_L matches n_GetFocusAnnot: the JNI environment and the Java this
				// pointer in, one object reference out.
				if (cb_getFocusAnnot == null)
					cb_getFocusAnnot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFocusAnnot));
				return cb_getFocusAnnot;
			}

			/// <summary>
			/// Entry point when Java calls getFocusAnnot on a managed implementation. The Java this
			/// is looked up with DoNotTransfer because the caller still owns that reference, and
			/// the result goes back as a new local reference for the Java caller.
			/// </summary>
			static IntPtr n_GetFocusAnnot (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FocusAnnot);
			}

			/// <summary>
			/// Per-instance cache of the method ID, resolved on class_ref the first time FocusAnnot
			/// is read and reused after that.
			/// </summary>
			IntPtr id_getFocusAnnot;
			public global::Com.Evviria.Sdk.Pdf.Annots.Annot FocusAnnot {
				get {
					if (id_getFocusAnnot == IntPtr.Zero)
						id_getFocusAnnot = JNIEnv.GetMethodID (class_ref, "getFocusAnnot", "()Lcom/evviria/sdk/pdf/annots/Annot;");
					// CallObjectMethod hands back a fresh local reference, and TransferLocalRef
					// lets the returned Annot wrapper take it over, so repeated reads do not pile
					// up local references.
					return Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (JNIEnv.CallObjectMethod (Handle, id_getFocusAnnot), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same lazy static-delegate pattern repeats for every callback below. Only the
			/// marshal type changes, following the Java signature; for example, _JniMarshal_PPIL_Z
			/// carries an int and a MotionEvent and returns a boolean.
			/// </summary>
			static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
			static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
			{
				if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
					cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_OnTouchEvent_ILandroid_view_MotionEvent_));
				return cb_onTouchEvent_ILandroid_view_MotionEvent_;
			}

			/// <summary>
			/// Both the Java this and the MotionEvent are borrowed from the Java caller, so both
			/// are wrapped with DoNotTransfer. The managed result becomes the boolean returned to
			/// Java.
			/// </summary>
			static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnTouchEvent (p0, p1);
			}

			IntPtr id_onTouchEvent_ILandroid_view_MotionEvent_;
			public unsafe bool OnTouchEvent (int p0, Android.Views.MotionEvent p1)
			{
				if (id_onTouchEvent_ILandroid_view_MotionEvent_ == IntPtr.Zero)
					id_onTouchEvent_ILandroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(ILandroid/view/MotionEvent;)Z");
				// Arguments go in the order of the JNI signature (ILandroid/view/MotionEvent;)Z:
				// the int first, then the event handle. A null event is sent as IntPtr.Zero, which
				// Java receives as null. stackalloc keeps the two-slot array on the stack, so
				// nothing needs freeing after the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onTouchEvent_ILandroid_view_MotionEvent_, __args);
			}

			static Delegate cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
			static Delegate GetShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
			{
				if (cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
					cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_));
				return cb_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
			}

			/// <summary>
			/// Forwards Java's shouldViewCtrlDraw to the managed implementation, with the
			/// annotation wrapped as a borrowed reference; the boolean it returns goes straight
			/// back to the Java caller.
			/// </summary>
			static bool n_ShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ShouldViewCtrlDraw (p0);
			}

			IntPtr id_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_;
			public unsafe bool ShouldViewCtrlDraw (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
			{
				if (id_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ == IntPtr.Zero)
					id_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_ = JNIEnv.GetMethodID (class_ref, "shouldViewCtrlDraw", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z");
				JValue* __args = stackalloc JValue [1];
				// A null annotation goes to Java as IntPtr.Zero instead of failing on p0.Handle.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_shouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_, __args);
			}

			static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
			static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
					cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnDoubleTap_Landroid_view_MotionEvent_));
				return cb_onDoubleTap_Landroid_view_MotionEvent_;
			}

			static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The cast to IDoubleTapEventListener routes the call through that interface, so
				// it reaches the implementer's method even when that method is implemented
				// explicitly.
				return ((IDoubleTapEventListener) __this).OnDoubleTap (p0);
			}

			IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
			/// <summary>
			/// Same call path as OnTouchEvent with a single argument; each Java name and signature
			/// pair keeps its own cached method ID.
			/// </summary>
			public unsafe bool OnDoubleTap (Android.Views.MotionEvent p0)
			{
				if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onDoubleTap_Landroid_view_MotionEvent_, __args);
			}

			static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
			static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
					cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnDoubleTapEvent_Landroid_view_MotionEvent_));
				return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
			}

			static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return ((IDoubleTapEventListener) __this).OnDoubleTapEvent (p0);
			}

			IntPtr id_onDoubleTapEvent_Landroid_view_MotionEvent_;
			public unsafe bool OnDoubleTapEvent (Android.Views.MotionEvent p0)
			{
				if (id_onDoubleTapEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onDoubleTapEvent_Landroid_view_MotionEvent_, __args);
			}

			static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
					cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnSingleTapConfirmed_Landroid_view_MotionEvent_));
				return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			}

			static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through IDoubleTapEventListener, like the two double-tap callbacks
				// above.
				return ((IDoubleTapEventListener) __this).OnSingleTapConfirmed (p0);
			}

			IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_;
			public unsafe bool OnSingleTapConfirmed (Android.Views.MotionEvent p0)
			{
				if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, __args);
			}

			static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
			static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
			{
				if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
					cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnDraw_ILandroid_graphics_Canvas_));
				return cb_onDraw_ILandroid_graphics_Canvas_;
			}

			/// <summary>
			/// The int and the Canvas from Java are passed through unchanged; the Canvas is only
			/// borrowed for the call, so it is wrapped with DoNotTransfer.
			/// </summary>
			static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
				((IDrawEventListener) __this).OnDraw (p0, p1);
			}

			IntPtr id_onDraw_ILandroid_graphics_Canvas_;
			public unsafe void OnDraw (int p0, Android.Graphics.Canvas p1)
			{
				if (id_onDraw_ILandroid_graphics_Canvas_ == IntPtr.Zero)
					id_onDraw_ILandroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(ILandroid/graphics/Canvas;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// onDraw is void in Java, so CallVoidMethod is used and nothing comes back. p0 is
				// sent as a JNI int ahead of the canvas handle.
				JNIEnv.CallVoidMethod (Handle, id_onDraw_ILandroid_graphics_Canvas_, __args);
			}

			static Delegate cb_onDown_Landroid_view_MotionEvent_;
			static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onDown_Landroid_view_MotionEvent_ == null)
					cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnDown_Landroid_view_MotionEvent_));
				return cb_onDown_Landroid_view_MotionEvent_;
			}

			static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Gesture callbacks are routed through IGestureEventListener instead of the
				// double-tap interface.
				return ((IGestureEventListener) __this).OnDown (p0);
			}

			IntPtr id_onDown_Landroid_view_MotionEvent_;
			public unsafe bool OnDown (Android.Views.MotionEvent p0)
			{
				if (id_onDown_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onDown_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDown", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onDown_Landroid_view_MotionEvent_, __args);
			}

			static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
			{
				if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
					cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLFF_Z (n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
				return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			}

			/// <summary>
			/// Two borrowed MotionEvents and two floats arrive from Java. The floats are primitives
			/// and need no wrapping; _JniMarshal_PPLLFF_Z lists the parameters in this same order.
			/// </summary>
			static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
				return ((IGestureEventListener) __this).OnFling (p0, p1, p2, p3);
			}

			IntPtr id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			public unsafe bool OnFling (Android.Views.MotionEvent p0, Android.Views.MotionEvent p1, float p2, float p3)
			{
				if (id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
					id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
				// Four slots in signature order (MotionEvent;MotionEvent;FF): each event handle,
				// or IntPtr.Zero for null, then the two floats. The JNI call does not check JValue
				// types against the signature, so a swapped slot would silently feed the wrong
				// Java parameter.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallBooleanMethod (Handle, id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, __args);
			}

			static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
			static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
					cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnLongPress_Landroid_view_MotionEvent_));
				return cb_onLongPress_Landroid_view_MotionEvent_;
			}

			static void n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				((IGestureEventListener) __this).OnLongPress (p0);
			}

			IntPtr id_onLongPress_Landroid_view_MotionEvent_;
			public unsafe void OnLongPress (Android.Views.MotionEvent p0)
			{
				if (id_onLongPress_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onLongPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Landroid/view/MotionEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// onLongPress returns void, so unlike onDown the caller gets no handled flag back.
				JNIEnv.CallVoidMethod (Handle, id_onLongPress_Landroid_view_MotionEvent_, __args);
			}

			static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
			{
				if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
					cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLFF_Z (n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
				return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			}

			/// <summary>
			/// Same shape as the fling callback: two borrowed events and two floats, forwarded to
			/// IGestureEventListener.OnScroll.
			/// </summary>
			static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
			{
				var __this = Java.Lang.Object.GetObject<IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
				return ((IGestureEventListener) __this).OnScroll (p0, p1, p2, p3);
			}

			IntPtr id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
			public unsafe bool OnScroll (Android.Views.MotionEvent p0, Android.Views.MotionEvent p1, float p2, float p3)
			{
				if (id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
					id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
				// Packing mirrors OnFling; only the cached method ID and the Java method name
				// differ.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallBooleanMethod (Handle, id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, __args);
			}

			static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
			static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
					cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnShowPress_Landroid_view_MotionEvent_));
				return cb_onShowPress_Landroid_view_MotionEvent_;
			}

			IntPtr id_onShowPress_Landroid_view_MotionEvent_;

			static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
			IntPtr id_onSingleTapUp_Landroid_view_MotionEvent_;

			static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;
			IntPtr id_onScale_Landroid_view_ScaleGestureDetector_;

			static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
			IntPtr id_onScaleBegin_Landroid_view_ScaleGestureDetector_;

			static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
			IntPtr id_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		}
	}
}
