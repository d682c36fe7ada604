/*
 * Binds a set of Java listener interfaces nested in the Java PDFViewCtrl class to C# interfaces,
 * so .NET code can receive callbacks from Java and can also call Java objects that implement them.
 * Each interface method carries a Register attribute giving the Java method name, its JNI
 * signature and a "getter:type, assembly" string naming the static method that supplies the
 * delegate bound to the Java native method. The invoker class works in both directions: a static
 * n_ method takes raw JNI handles from Java, wraps them as managed peers and calls the managed
 * implementation. Its public instance method resolves the Java method ID once, packs the argument
 * handles into a stack buffer and calls into Java through JNIEnv. IUIExtensionsManager combines
 * the double-tap, draw, gesture and scale listeners and adds three members of its own.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.Graphics;
using Java.Lang;

namespace Com.Evviria.Sdk
{
	public partial class PDFViewCtrl
	{
		internal partial class IUIExtensionsManagerInvoker : global::Java.Lang.Object, Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager
		{
			/// <summary>
			/// Ties the invoker to the Java type by its JNI binary name, where the $ marks a nested
			/// type; the peer machinery uses this to resolve members of that Java class.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/PDFViewCtrl$UIExtensionsManager", typeof (IUIExtensionsManagerInvoker));

			/// <summary>
			/// Entry point reached from Java through the registered native method; jnienv is the
			/// calling thread's JNI environment and native__this is the Java object the call was
			/// made on.
			/// </summary>
			static void n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed peer for the Java receiver; DoNotTransfer leaves
				// ownership of the local reference with the JNI call frame, so the wrapper must
				// not release it.
				global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle yields null here; the trailing ! only silences the nullable
				// warning and does not guard against null.
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to whatever managed type implements the interface; when that object
				// is itself an invoker, the call goes straight back into Java.
				__this.OnShowPress (p0);
			}

			/// <summary>
			/// Managed-to-Java direction: used when a Java object implementing UIExtensionsManager
			/// is held from C# through this invoker.
			/// </summary>
			public unsafe void OnShowPress (global::Android.Views.MotionEvent p0)
			{
				// Looking up a method ID is costly, so it is done only on the first call and
				// reused; the signature string must match the Java method exactly, or no ID is
				// found.
				if (id_onShowPress_Landroid_view_MotionEvent_ == global::System.IntPtr.Zero)
					id_onShowPress_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onShowPress", "(Landroid/view/MotionEvent;)V");
				// One JValue per Java argument, allocated on the stack and valid only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				// A null MotionEvent is passed as a zero handle, which Java receives as null.
				__args[0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Handle is the reference to the Java object this invoker wraps, so the call runs
				// the Java implementation of onShowPress.
				JNIEnv.CallVoidMethod (Handle, id_onShowPress_Landroid_view_MotionEvent_, __args);
			}

			/// <summary>
			/// The Register string on OnSingleTapUp names a getter of this form; the runtime calls
			/// it while binding the Java native method and links the returned delegate to it.
			/// </summary>
			static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
			{
				// The cast picks a delegate type whose shape matches n_OnSingleTapUp, taking the
				// environment, the receiver and one object handle and returning bool;
				// CreateDelegate wraps it so a managed exception is handled at the JNI boundary
				// instead of unwinding through Java frames.
				if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
					cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
				// The same delegate instance is returned on every call and stays referenced by the
				// cached field, which keeps it from being collected while native code still points
				// at it.
				return cb_onSingleTapUp_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Static so that Java can reach it without a managed instance; the receiver is
			/// recovered from native__this on each call.
			/// </summary>
			static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The bool is returned unchanged to Java as a JNI boolean; under Android's gesture
				// convention true means the tap was consumed.
				bool __ret = __this.OnSingleTapUp (p0);
				return __ret;
			}

			/// <summary>
			/// Returns what the Java implementation answers, so the consumed or not-consumed
			/// decision stays with the Java side.
			/// </summary>
			public unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent p0)
			{
				if (id_onSingleTapUp_Landroid_view_MotionEvent_ == global::System.IntPtr.Zero)
					id_onSingleTapUp_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onSingleTapUp_Landroid_view_MotionEvent_, __args);
				return __ret;
			}

			/// <summary>
			/// Same lazy delegate pattern as the tap handler, applied to the scale callback that is
			/// called repeatedly while a pinch is in progress.
			/// </summary>
			static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler ()
			{
				if (cb_onScale_Landroid_view_ScaleGestureDetector_ == null)
					cb_onScale_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScale_Landroid_view_ScaleGestureDetector_);
				return cb_onScale_Landroid_view_ScaleGestureDetector_;
			}

			/// <summary>
			/// The ScaleGestureDetector is wrapped as a managed peer without taking ownership, just
			/// like the MotionEvent arguments above.
			/// </summary>
			static bool n_OnScale_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Under Android's ScaleGestureDetector convention, returning true means the scale
				// change was handled; returning false lets the detector keep accumulating the
				// change.
				bool __ret = __this.OnScale (p0);
				return __ret;
			}

			/// <summary>
			/// Forwards one scale step to the Java implementation and passes its answer back to the
			/// managed caller.
			/// </summary>
			public unsafe bool OnScale (global::Android.Views.ScaleGestureDetector p0)
			{
				if (id_onScale_Landroid_view_ScaleGestureDetector_ == global::System.IntPtr.Zero)
					id_onScale_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScale", "(Landroid/view/ScaleGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onScale_Landroid_view_ScaleGestureDetector_, __args);
				return __ret;
			}

			/// <summary>
			/// Getter for the delegate bound to onScaleBegin, created once and cached like the
			/// others.
			/// </summary>
			static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler ()
			{
				if (cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ == null)
					cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScaleBegin_Landroid_view_ScaleGestureDetector_);
				return cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
			}

			static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Under Android's ScaleGestureDetector convention, false here tells the detector
				// to ignore the rest of the gesture, so no OnScale or OnScaleEnd calls follow.
				bool __ret = __this.OnScaleBegin (p0);
				return __ret;
			}

			/// <summary>
			/// Calls the Java onScaleBegin and returns its decision on whether the gesture
			/// continues.
			/// </summary>
			public unsafe bool OnScaleBegin (global::Android.Views.ScaleGestureDetector p0)
			{
				if (id_onScaleBegin_Landroid_view_ScaleGestureDetector_ == global::System.IntPtr.Zero)
					id_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onScaleBegin_Landroid_view_ScaleGestureDetector_, __args);
				return __ret;
			}

			/// <summary>
			/// The V delegate type is used because onScaleEnd returns void, unlike the
			/// bool-returning scale callbacks.
			/// </summary>
			static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler ()
			{
				if (cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ == null)
					cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScaleEnd_Landroid_view_ScaleGestureDetector_);
				return cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
			}

			static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// No result goes back to Java; the end of the gesture is only reported.
				__this.OnScaleEnd (p0);
			}

			/// <summary>
			/// Void counterpart of OnScale; it uses the (ScaleGestureDetector)V signature and
			/// CallVoidMethod.
			/// </summary>
			public unsafe void OnScaleEnd (global::Android.Views.ScaleGestureDetector p0)
			{
				if (id_onScaleEnd_Landroid_view_ScaleGestureDetector_ == global::System.IntPtr.Zero)
					id_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V");
				JValue* __args = stackalloc JValue [1];
				__args[0] = new JValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onScaleEnd_Landroid_view_ScaleGestureDetector_, __args);
			}

		}

		/// <summary>
		/// The empty signature is normal for an interface; the third string names the invoker type
		/// used to wrap a Java object that implements this interface when it arrives in managed
		/// code.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$IActivityResultListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IActivityResultListenerInvoker")]
		public interface IActivityResultListener : global::Android.Runtime.IJavaObject
		{
			/// <summary>
			/// The descriptor (IILandroid/content/Intent;)V means two ints and an Intent, void
			/// return. The handler string names the static getter and the LorviNix assembly that
			/// holds it.
			/// </summary>
			[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IActivityResultListenerInvoker, LorviNix")]
			void OnActivityResult (int p0, int p1, global::Android.Content.Intent p2);

		}

		/// <summary>
		/// Brackets document life-cycle steps: OnDocWillOpen takes no document, the Will callbacks
		/// for close and save take only the document, and the Opened, Closed and Saved callbacks
		/// also carry an int.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$IDocEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker")]
		public interface IDocEventListener : global::Android.Runtime.IJavaObject
		{

			/// <summary>
			/// (Lcom/evviria/sdk/pdf/PDFDoc;I)V is a PDFDoc and an int with a void return; the
			/// getter named in the handler string is resolved by name at runtime, so renaming it
			/// here breaks the binding.
			/// </summary>
			[global::Android.Runtime.Register ("onDocClosed", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "GetOnDocClosed_Lcom_evviria_sdk_pdf_PDFDoc_IHandler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocClosed (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1);

			[global::Android.Runtime.Register ("onDocOpened", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "GetOnDocOpened_Lcom_evviria_sdk_pdf_PDFDoc_IHandler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocOpened (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1);

			[global::Android.Runtime.Register ("onDocSaved", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "GetOnDocSaved_Lcom_evviria_sdk_pdf_PDFDoc_IHandler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocSaved (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1);

			[global::Android.Runtime.Register ("onDocWillClose", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "GetOnDocWillClose_Lcom_evviria_sdk_pdf_PDFDoc_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocWillClose (global::Com.Evviria.Sdk.Pdf.PDFDoc p0);

			[global::Android.Runtime.Register ("onDocWillOpen", "()V", "GetOnDocWillOpenHandler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocWillOpen ();

			[global::Android.Runtime.Register ("onDocWillSave", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "GetOnDocWillSave_Lcom_evviria_sdk_pdf_PDFDoc_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDocEventListenerInvoker, LorviNix")]
			void OnDocWillSave (global::Com.Evviria.Sdk.Pdf.PDFDoc p0);

		}

		/// <summary>
		/// Mirrors the three methods and signatures of Android's
		/// GestureDetector.OnDoubleTapListener; each returns a bool back to the Java caller.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IDoubleTapEventListenerInvoker")]
		public interface IDoubleTapEventListener : global::Android.Runtime.IJavaObject
		{

			[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDoubleTapEventListenerInvoker, LorviNix")]
			bool OnDoubleTap (global::Android.Views.MotionEvent p0);

			[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDoubleTapEventListenerInvoker, LorviNix")]
			bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0);

			[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDoubleTapEventListenerInvoker, LorviNix")]
			bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0);

		}

		/// <summary>
		/// onDraw passes an int alongside the Android Canvas the implementation draws on.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$IDrawEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IDrawEventListenerInvoker")]
		public interface IDrawEventListener : global::Android.Runtime.IJavaObject
		{

			[global::Android.Runtime.Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler:Com.Evviria.Sdk.PDFViewCtrl/IDrawEventListenerInvoker, LorviNix")]
			void OnDraw (int p0, global::Android.Graphics.Canvas p1);

		}

		/// <summary>
		/// The Java String argument is marshalled to a .NET string before the managed
		/// implementation sees it.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$IExceptionLogger", "", "Com.Evviria.Sdk.PDFViewCtrl/IExceptionLoggerInvoker")]
		public interface IExceptionLogger : global::Android.Runtime.IJavaObject
		{
			[global::Android.Runtime.Register ("onExceptionLogger", "(Ljava/lang/String;)V", "GetOnExceptionLogger_Ljava_lang_String_Handler:Com.Evviria.Sdk.PDFViewCtrl/IExceptionLoggerInvoker, LorviNix")]
			void OnExceptionLogger (string p0);
		}

		/// <summary>
		/// Has the same six methods and signatures as Android's GestureDetector.OnGestureListener:
		/// four return a bool to Java, while OnLongPress and OnShowPress return nothing.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$IGestureEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IGestureEventListenerInvoker")]
		public interface IGestureEventListener : global::Android.Runtime.IJavaObject
		{

			[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IGestureEventListenerInvoker, LorviNix")]
			bool OnDown (global::Android.Views.MotionEvent p0);

			/// <summary>
			/// The descriptor reads as two MotionEvents followed by two floats (FF), returning
			/// boolean.
			/// </summary>
			[global::Android.Runtime.Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:Com.Evviria.Sdk.PDFViewCtrl/IGestureEventListenerInvoker, LorviNix")]
			bool OnFling (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3);

			[global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IGestureEventListenerInvoker, LorviNix")]
			void OnLongPress (global::Android.Views.MotionEvent p0);

			[global::Android.Runtime.Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:Com.Evviria.Sdk.PDFViewCtrl/IGestureEventListenerInvoker, LorviNix")]
			bool OnScroll (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3);

			[global::Android.Runtime.Register ("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IGestureEventListenerInvoker, LorviNix")]
			void OnShowPress (global::Android.Views.MotionEvent p0);

			[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IGestureEventListenerInvoker, LorviNix")]
			bool OnSingleTapUp (global::Android.Views.MotionEvent p0);

		}

		/// <summary>
		/// Its single callback carries two ints, given in the (II) descriptor.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$ILayoutEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/ILayoutEventListenerInvoker")]
		public interface ILayoutEventListener : global::Android.Runtime.IJavaObject
		{

			[global::Android.Runtime.Register ("onLayoutModeChanged", "(II)V", "GetOnLayoutModeChanged_IIHandler:Com.Evviria.Sdk.PDFViewCtrl/ILayoutEventListenerInvoker, LorviNix")]
			void OnLayoutModeChanged (int p0, int p1);

		}

		[Register ("com/evviria/sdk/PDFViewCtrl$IPageEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker")]
		public interface IPageEventListener : global::Android.Runtime.IJavaObject
		{

			[global::Android.Runtime.Register ("onPageChanged", "(II)V", "GetOnPageChanged_IIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageChanged (int p0, int p1);

			[global::Android.Runtime.Register ("onPageInvisible", "(I)V", "GetOnPageInvisible_IHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageInvisible (int p0);

			[global::Android.Runtime.Register ("onPageJumped", "()V", "GetOnPageJumpedHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageJumped ();

			[global::Android.Runtime.Register ("onPageMoved", "(ZII)V", "GetOnPageMoved_ZIIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageMoved (bool p0, int p1, int p2);

			[global::Android.Runtime.Register ("onPageVisible", "(I)V", "GetOnPageVisible_IHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageVisible (int p0);

			[global::Android.Runtime.Register ("onPageWillMove", "(II)V", "GetOnPageWillMove_IIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPageWillMove (int p0, int p1);

			/// <summary>
			/// (ZI[I)V is a boolean, an int and an int array, matching the order of the C#
			/// parameters.
			/// </summary>
			[global::Android.Runtime.Register ("onPagesInserted", "(ZI[I)V", "GetOnPagesInserted_ZIarrayIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesInserted (bool p0, int p1, int[] p2);

			[global::Android.Runtime.Register ("onPagesRemoved", "(Z[I)V", "GetOnPagesRemoved_ZarrayIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesRemoved (bool p0, int[] p1);

			/// <summary>
			/// The int array comes before the int in the descriptor (Z[II), and the C# parameter
			/// order follows it.
			/// </summary>
			[global::Android.Runtime.Register ("onPagesRotated", "(Z[II)V", "GetOnPagesRotated_ZarrayIIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesRotated (bool p0, int[] p1, int p2);

			[global::Android.Runtime.Register ("onPagesWillInsert", "(I[I)V", "GetOnPagesWillInsert_IarrayIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesWillInsert (int p0, int[] p1);

			[global::Android.Runtime.Register ("onPagesWillRemove", "([I)V", "GetOnPagesWillRemove_arrayIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesWillRemove (int[] p0);

			[global::Android.Runtime.Register ("onPagesWillRotate", "([II)V", "GetOnPagesWillRotate_arrayIIHandler:Com.Evviria.Sdk.PDFViewCtrl/IPageEventListenerInvoker, LorviNix")]
			void OnPagesWillRotate (int[] p0, int p1);
		}

		/// <summary>
		/// Both callbacks take no arguments, so an implementation learns only that the event
		/// occurred.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$IRecoveryEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IRecoveryEventListenerInvoker")]
		public interface IRecoveryEventListener : global::Android.Runtime.IJavaObject
		{

			[global::Android.Runtime.Register ("onRecovered", "()V", "GetOnRecoveredHandler:Com.Evviria.Sdk.PDFViewCtrl/IRecoveryEventListenerInvoker, LorviNix")]
			void OnRecovered ();

			[global::Android.Runtime.Register ("onWillRecover", "()V", "GetOnWillRecoverHandler:Com.Evviria.Sdk.PDFViewCtrl/IRecoveryEventListenerInvoker, LorviNix")]
			void OnWillRecover ();

		}

		/// <summary>
		/// Has the same three methods as Android's ScaleGestureDetector.OnScaleGestureListener; the
		/// invoker above shows how each maps onto JNI.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/IScaleGestureEventListenerInvoker")]
		public interface IScaleGestureEventListener : global::Android.Runtime.IJavaObject
		{

			[global::Android.Runtime.Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler:Com.Evviria.Sdk.PDFViewCtrl/IScaleGestureEventListenerInvoker, LorviNix")]
			bool OnScale (global::Android.Views.ScaleGestureDetector p0);

			[global::Android.Runtime.Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler:Com.Evviria.Sdk.PDFViewCtrl/IScaleGestureEventListenerInvoker, LorviNix")]
			bool OnScaleBegin (global::Android.Views.ScaleGestureDetector p0);

			[global::Android.Runtime.Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler:Com.Evviria.Sdk.PDFViewCtrl/IScaleGestureEventListenerInvoker, LorviNix")]
			void OnScaleEnd (global::Android.Views.ScaleGestureDetector p0);

		}

		/// <summary>
		/// This OnTouchEvent takes only a MotionEvent, so its JNI signature differs from the
		/// int-plus-MotionEvent OnTouchEvent in IUIExtensionsManager and names a different Java
		/// method.
		/// </summary>
		[Register ("com/evviria/sdk/PDFViewCtrl$ITouchEventListener", "", "Com.Evviria.Sdk.PDFViewCtrl/ITouchEventListenerInvoker")]
		public interface ITouchEventListener : global::Android.Runtime.IJavaObject
		{

			[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/ITouchEventListenerInvoker, LorviNix")]
			bool OnTouchEvent (global::Android.Views.MotionEvent p0);
		}

		[Register ("com/evviria/sdk/PDFViewCtrl$UIExtensionsManager", "", "Com.Evviria.Sdk.PDFViewCtrl/IUIExtensionsManagerInvoker")]
		public interface IUIExtensionsManager : global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener
		{

			/// <summary>
			/// Exposed as a read-only property; the Register attribute sits on the getter because
			/// Java declares it as getFocusAnnot.
			/// </summary>
			Com.Evviria.Sdk.Pdf.Annots.Annot FocusAnnot {
				[global::Android.Runtime.Register ("getFocusAnnot", "()Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetFocusAnnotHandler:Com.Evviria.Sdk.PDFViewCtrl/IUIExtensionsManagerInvoker, LorviNix")] get;
			}
			/// <summary>
			/// Overloads the one-argument touch callback with a leading int; both exist side by
			/// side because their JNI signatures differ.
			/// </summary>
			[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler:Com.Evviria.Sdk.PDFViewCtrl/IUIExtensionsManagerInvoker, LorviNix")]
			bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1);

			/// <summary>
			/// Takes an Annot and returns a boolean to the caller, as the
			/// (Lcom/evviria/sdk/pdf/annots/Annot;)Z descriptor shows.
			/// </summary>
			[global::Android.Runtime.Register ("shouldViewCtrlDraw", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetShouldViewCtrlDraw_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Sdk.PDFViewCtrl/IUIExtensionsManagerInvoker, LorviNix")]
			bool ShouldViewCtrlDraw (Com.Evviria.Sdk.Pdf.Annots.Annot p0);

		}
	}
}
