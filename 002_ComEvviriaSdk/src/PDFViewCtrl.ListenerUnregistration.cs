/*
 * Exposes Java methods of an Android view to .NET code, and lets Java call back into managed
 * overrides of those methods. Most bound methods come as a set of three. A public virtual wrapper
 * packs its arguments into JniArgumentValue slots and calls the Java method through the shared
 * _members table, using a "name.descriptor" id. A Get…Handler lazily builds and caches a native
 * delegate. An n_… static entry turns raw JNI handles back into managed objects and calls the
 * virtual wrapper. The third string of each Register attribute names the Get…Handler, which is how
 * the runtime reaches managed overrides. The nested CacheOption and HttpRequestProperties types
 * repeat the peer plumbing with their own tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']"
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {
		/// <summary>
		/// Binds the Java class path to this managed type. Every outer-class wrapper looks up its
		/// Java method here by an id string of the form "javaName.(args)ret". For example,
		/// "setZoom.(Landroid/graphics/Point;F)V" takes a Point and a float and returns void.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/PDFViewCtrl", typeof (PDFViewCtrl));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='setZoom' and count(parameter)=2 and parameter[1][@type='android.graphics.Point'] and parameter[2][@type='float']]"
[Register ("setZoom", "(Landroid/graphics/Point;F)V", "GetSetZoom_Landroid_graphics_Point_FHandler")]
		public virtual unsafe void SetZoom (global::Android.Graphics.Point? p0, float p1)
		{
			// In the descriptor, L…; is an object type, F is float and V is a void return. If it
			// stops matching the Java signature, the lookup fails at call time rather than at
			// build time.
			const string __id = "setZoom.(Landroid/graphics/Point;F)V";
			try {
				// Holds one slot per Java parameter, in the same order as the descriptor. The
				// memory is on the stack and lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null point is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// existing peer handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The float is copied into its slot by value.
				__args [1] = new JniArgumentValue (p1);
				// Calls the Java method virtually when this object is exactly this type, and
				// non-virtually when it is a managed subclass. That way a managed override calling
				// base reaches the Java code instead of looping back through n_SetZoom.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned, so its handle cannot be released
				// mid-call. Being in finally, this holds even when the Java call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name given in the Register attribute when a
		/// managed subclass overrides SetZoom, so renaming one without the other breaks that link.
		/// </summary>
		static Delegate GetSetZoom_Landroid_graphics_Point_FHandler ()
		{
			// The delegate is built on first use and stored in a static field. Later calls return
			// the same instance, and the field keeps it from being collected. The delegate shape's
			// letters follow the native parameters: two pointers (environment, receiver), L for
			// the point, F for the float, V for void.
			if (cb_setZoom_Landroid_graphics_Point_F == null)
				cb_setZoom_Landroid_graphics_Point_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetZoom_Landroid_graphics_Point_F);
			return cb_setZoom_Landroid_graphics_Point_F;
		}

		/// <summary>
		/// Java enters managed code here when the Java setZoom is dispatched to a managed override.
		/// </summary>
		static void n_SetZoom_Landroid_graphics_Point_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			// DoNotTransfer leaves the JNI reference with the calling frame. The ! asserts that
			// the receiver resolves to a managed peer.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here: a null Java point arrives as a null p0 and is handed on as null.
			global::Android.Graphics.Point? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so the most derived managed override runs.
			__this.SetZoom (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='slideToNextScreen' and count(parameter)=0]"
[Register ("slideToNextScreen", "()V", "GetSlideToNextScreenHandler")]
		public virtual unsafe void SlideToNextScreen ()
		{
			// "()V" means no parameters and a void return.
			const string __id = "slideToNextScreen.()V";
			// With no parameters there is no argument buffer, so null is passed instead of a
			// stackalloc array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for slideToNextScreen, creating it on first request.
		/// </summary>
		static Delegate GetSlideToNextScreenHandler ()
		{
			// _JniMarshal_PP_V carries only the environment and receiver pointers, matching a Java
			// method with no arguments.
			if (cb_slideToNextScreen == null)
				cb_slideToNextScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SlideToNextScreen);
			return cb_slideToNextScreen;
		}

		/// <summary>
		/// Callback used when Java dispatches slideToNextScreen to a managed subclass.
		/// </summary>
		static void n_SlideToNextScreen (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed peer without taking ownership of the
			// reference.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so an override in a subclass runs.
			__this.SlideToNextScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='slideToPreviousScreen' and count(parameter)=0]"
[Register ("slideToPreviousScreen", "()V", "GetSlideToPreviousScreenHandler")]
		public virtual unsafe void SlideToPreviousScreen ()
		{
			// Same no-argument, void-returning descriptor shape as slideToNextScreen.
			const string __id = "slideToPreviousScreen.()V";
			// Follows the same virtual/non-virtual choice as the other instance calls, so base
			// calls from an override do not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name must match the third Register argument exactly for overrides to be
		/// wired.
		/// </summary>
		static Delegate GetSlideToPreviousScreenHandler ()
		{
			// Built once and cached. The static field also keeps the delegate alive while native
			// code can call it.
			if (cb_slideToPreviousScreen == null)
				cb_slideToPreviousScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SlideToPreviousScreen);
			return cb_slideToPreviousScreen;
		}

		/// <summary>
		/// Entry point Java uses for slideToPreviousScreen on managed subclasses.
		/// </summary>
		static void n_SlideToPreviousScreen (IntPtr jnienv, IntPtr native__this)
		{
			// The ! asserts the receiver is a live managed peer.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override takes effect.
			__this.SlideToPreviousScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unlock' and count(parameter)=0]"
		[Register ("unlock", "()V", "")]
		public static unsafe void Unlock ()
		{
			// Unlock is static and its Register connector is empty. It has no handler, so managed
			// code cannot override it.
			const string __id = "unlock.()V";
			// Static call: no receiver and no arguments, so the arguments pointer is null.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterActivityResultListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IActivityResultListener']]"
[Register ("unregisterActivityResultListener", "(Lcom/evviria/sdk/PDFViewCtrl$IActivityResultListener;)V", "GetUnregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_Handler")]
		public virtual unsafe void UnregisterActivityResultListener (global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener p0)
		{
			// $ in the descriptor marks a nested Java type, here the listener interface declared
			// inside the Java view class.
			const string __id = "unregisterActivityResultListener.(Lcom/evviria/sdk/PDFViewCtrl$IActivityResultListener;)V";
			// The try/finally makes the KeepAlive below run even if the Java call throws.
			try {
				// A single slot for the one listener argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the listener's handle is reached. An
				// implementation that is not a Java.Lang.Object throws InvalidCastException here,
				// and a null listener becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the listener's existing peer handle, so Java receives the same Java object
				// that backs this managed listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily provides the native delegate for overrides of unregisterActivityResultListener.
		/// </summary>
		static Delegate GetUnregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_Handler ()
		{
			// _JniMarshal_PPL_V: environment, receiver, one object reference, void return. The
			// same shape serves every single-listener method below.
			if (cb_unregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ == null)
				cb_unregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_);
			return cb_unregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_;
		}

		/// <summary>
		/// Called from Java when unregisterActivityResultListener is dispatched to a managed
		/// override.
		/// </summary>
		static void n_UnregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Yields the managed object for the Java listener, or null when Java passed null. That
			// value is passed on as-is, even though the wrapper's parameter is not marked
			// nullable.
			global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IActivityResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the listener to the virtual method, so an override sees the same object that
			// came in from Java.
			__this.UnregisterActivityResultListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterDocEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IDocEventListener']]"
[Register ("unregisterDocEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDocEventListener;)V", "GetUnregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_Handler")]
		public virtual unsafe void UnregisterDocEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener p0)
		{
			// Descriptor for one nested listener-interface argument with a void return.
			const string __id = "unregisterDocEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDocEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the other listener wrappers: the argument must be a
				// Java.Lang.Object, and null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch from a plain instance, non-virtual from a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive through the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the document-event variant, returning one cached delegate.
		/// </summary>
		static Delegate GetUnregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_Handler ()
		{
			// Reuses the one-reference delegate shape; only the target entry method differs.
			if (cb_unregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ == null)
				cb_unregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_);
			return cb_unregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_;
		}

		/// <summary>
		/// Java enters here for managed overrides of unregisterDocEventListener.
		/// </summary>
		static void n_UnregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null listener becomes a managed null and is passed through unchanged.
			global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDocEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual method so a subclass can intercept the call.
			__this.UnregisterDocEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterDoubleTapEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IDoubleTapEventListener']]"
[Register ("unregisterDoubleTapEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener;)V", "GetUnregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_Handler")]
		public virtual unsafe void UnregisterDoubleTapEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener p0)
		{
			// The descriptor's nested type must match the Java interface exactly, or the lookup
			// fails when the method is first called.
			const string __id = "unregisterDoubleTapEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle comes from the listener's Java.Lang.Object base. Null is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked through the outer class's _members table, using the id above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Held in finally so the listener stays alive whether or not Java throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for the double-tap listener method.
		/// </summary>
		static Delegate GetUnregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_Handler ()
		{
			// Created once and then reused for every later registration request.
			if (cb_unregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ == null)
				cb_unregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_);
			return cb_unregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_;
		}

		/// <summary>
		/// Native callback for managed overrides of unregisterDoubleTapEventListener.
		/// </summary>
		static void n_UnregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the raw listener reference to its managed form without taking ownership.
			global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method on the resolved receiver.
			__this.UnregisterDoubleTapEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterDrawEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IDrawEventListener']]"
[Register ("unregisterDrawEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDrawEventListener;)V", "GetUnregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_Handler")]
		public virtual unsafe void UnregisterDrawEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener p0)
		{
			// Identifies the draw-listener overload by name and full descriptor.
			const string __id = "unregisterDrawEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDrawEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero. Any other listener must be a Java.Lang.Object for the
				// cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Performs the JNI call, choosing virtual or non-virtual dispatch based on the
				// runtime type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the listener from being finalized before the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native delegate for the draw-listener override path.
		/// </summary>
		static Delegate GetUnregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_Handler ()
		{
			// The static field caches the delegate and keeps it alive after it is handed to native
			// code.
			if (cb_unregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ == null)
				cb_unregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_);
			return cb_unregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_;
		}

		/// <summary>
		/// Java calls this when unregisterDrawEventListener is dispatched to a managed override.
		/// </summary>
		static void n_UnregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the listener reference still belongs to the JNI frame that passed it.
			global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so the override runs.
			__this.UnregisterDrawEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterGestureEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IGestureEventListener']]"
[Register ("unregisterGestureEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IGestureEventListener;)V", "GetUnregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_Handler")]
		public virtual unsafe void UnregisterGestureEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener p0)
		{
			// Gesture-listener variant of the same single-argument void descriptor.
			const string __id = "unregisterGestureEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IGestureEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling rule: the cast requires a Java.Lang.Object implementation, and
				// null is passed as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches through _members using the gesture-listener id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive for the whole JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for overrides of unregisterGestureEventListener.
		/// </summary>
		static Delegate GetUnregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_Handler ()
		{
			// Wraps the n_ method in a native-callable delegate with the one-reference shape.
			if (cb_unregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ == null)
				cb_unregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_);
			return cb_unregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls of the gesture-listener method.
		/// </summary>
		static void n_UnregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java listener maps to a null managed listener.
			global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method on the managed receiver.
			__this.UnregisterGestureEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterLayoutEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.ILayoutEventListener']]"
[Register ("unregisterLayoutEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$ILayoutEventListener;)V", "GetUnregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_Handler")]
		public virtual unsafe void UnregisterLayoutEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener p0)
		{
			// Layout-listener descriptor; the nested interface name follows the $ separator.
			const string __id = "unregisterLayoutEventListener.(Lcom/evviria/sdk/PDFViewCtrl$ILayoutEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Takes the peer handle of the listener, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A managed subclass gets a non-virtual Java call here, which avoids re-entering
				// its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the layout-listener override path.
		/// </summary>
		static Delegate GetUnregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_Handler ()
		{
			// Built only when the field is still null, so the n_ method is wrapped once.
			if (cb_unregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ == null)
				cb_unregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_);
			return cb_unregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_;
		}

		/// <summary>
		/// Java enters here for managed overrides of unregisterLayoutEventListener.
		/// </summary>
		static void n_UnregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener reference without taking ownership of it.
			global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.ILayoutEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the listener on to the virtual method.
			__this.UnregisterLayoutEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterPageEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IPageEventListener']]"
[Register ("unregisterPageEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IPageEventListener;)V", "GetUnregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_Handler")]
		public virtual unsafe void UnregisterPageEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener p0)
		{
			// Page-listener variant; the id must match the Java method name and descriptor.
			const string __id = "unregisterPageEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IPageEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a Java null for a null listener, and otherwise the listener's existing
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Performs the call through the shared member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Ensures the listener is not collected while Java still holds its handle for this
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the page-listener delegate, creating it on first request.
		/// </summary>
		static Delegate GetUnregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_Handler ()
		{
			// Uses the same delegate shape as every other one-listener method here.
			if (cb_unregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ == null)
				cb_unregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_);
			return cb_unregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_;
		}

		/// <summary>
		/// Callback Java uses when unregisterPageEventListener is overridden in managed code.
		/// </summary>
		static void n_UnregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Null from Java stays null on the managed side.
			global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override receives the call.
			__this.UnregisterPageEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterRecoveryEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IRecoveryEventListener']]"
[Register ("unregisterRecoveryEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V", "GetUnregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_Handler")]
		public virtual unsafe void UnregisterRecoveryEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener p0)
		{
			// Recovery-listener descriptor: one nested interface argument, void result.
			const string __id = "unregisterRecoveryEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IRecoveryEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java.Lang.Object cast throws for listeners that do not derive from it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method through the outer class's _members table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive past the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created handler for the recovery-listener method.
		/// </summary>
		static Delegate GetUnregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_Handler ()
		{
			// The delegate is cached in a static field so native code's pointer stays valid.
			if (cb_unregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ == null)
				cb_unregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_);
			return cb_unregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_;
		}

		/// <summary>
		/// Native entry for managed overrides of unregisterRecoveryEventListener.
		/// </summary>
		static void n_UnregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the raw listener reference to its managed peer, or to null.
			global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.UnregisterRecoveryEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterScaleGestureEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.IScaleGestureEventListener']]"
[Register ("unregisterScaleGestureEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V", "GetUnregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_Handler")]
		public virtual unsafe void UnregisterScaleGestureEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener p0)
		{
			// Scale-gesture listener descriptor, following the same $-nested pattern.
			const string __id = "unregisterScaleGestureEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals the listener as its peer handle; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Chooses virtual or non-virtual dispatch depending on whether this is exactly
				// this type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the scale-gesture override path.
		/// </summary>
		static Delegate GetUnregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_Handler ()
		{
			// Created on the first request and reused after that.
			if (cb_unregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ == null)
				cb_unregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_);
			return cb_unregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_;
		}

		/// <summary>
		/// Java calls this when unregisterScaleGestureEventListener is dispatched to managed code.
		/// </summary>
		static void n_UnregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Does not take ownership of the incoming listener reference.
			global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual method on the resolved receiver.
			__this.UnregisterScaleGestureEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='unregisterTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.PDFViewCtrl.ITouchEventListener']]"
[Register ("unregisterTouchEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V", "GetUnregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_Handler")]
		public virtual unsafe void UnregisterTouchEventListener (global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener p0)
		{
			// Touch-listener descriptor, the last of the single-listener methods.
			const string __id = "unregisterTouchEventListener.(Lcom/evviria/sdk/PDFViewCtrl$ITouchEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null; any other must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Performs the JNI call with the one-slot argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive across the call, including when it throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the touch-listener override path.
		/// </summary>
		static Delegate GetUnregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_Handler ()
		{
			// Wraps n_UnregisterTouchEventListener once and stores the delegate.
			if (cb_unregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ == null)
				cb_unregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_);
			return cb_unregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_;
		}

		/// <summary>
		/// Entry point for Java-to-managed dispatch of unregisterTouchEventListener.
		/// </summary>
		static void n_UnregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null becomes a managed null and is passed on.
			global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override runs.
			__this.UnregisterTouchEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl']/method[@name='updatePagesLayout' and count(parameter)=0]"
[Register ("updatePagesLayout", "()V", "GetUpdatePagesLayoutHandler")]
		public virtual unsafe void UpdatePagesLayout ()
		{
			// No parameters and a void return, like the two slide methods.
			const string __id = "updatePagesLayout.()V";
			// No argument buffer is needed, so null is passed for the arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for overrides of updatePagesLayout, building it once.
		/// </summary>
		static Delegate GetUpdatePagesLayoutHandler ()
		{
			// Uses the receiver-only delegate shape because the Java method takes no arguments.
			if (cb_updatePagesLayout == null)
				cb_updatePagesLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePagesLayout);
			return cb_updatePagesLayout;
		}

		/// <summary>
		/// Native callback for managed overrides of updatePagesLayout.
		/// </summary>
		static void n_UpdatePagesLayout (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking ownership of its reference.
			global::Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so the override runs.
			__this.UpdatePagesLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl.CacheOption']"
		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$CacheOption", DoNotGenerateAcw=true)]
		public partial class CacheOption : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer _members inside this nested type, so every call in CacheOption
			/// resolves against the nested Java class rather than the view's class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/PDFViewCtrl$CacheOption", typeof (CacheOption));

			/// <summary>
			/// The JNI class handle for the nested Java class. The new modifier hides the inherited
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the exact managed type, so it can tell plain instances from
			/// managed subclasses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnitrim")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				// Read from the peer table rather than from GetType(), so it always names
				// CacheOption itself.
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Java-side counterpart of ThresholdType: the class handle of the nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnitrim")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The same handle as class_ref, reached through the peer table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points base-class lookups at CacheOption's own table instead of one for
			/// Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnitrim")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested table declared above.
				get { return _members; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value says whether this wrapper takes
			/// over the given reference.
			/// </summary>
			protected CacheOption (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl.CacheOption']/constructor[@name='PDFViewCtrl.CacheOption' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional constructor in unreachable code")]
			public unsafe CacheOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a Java peer is already bound by the time the body runs, no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Passes GetType(), so a managed subclass is created with its own Java class
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this wrapper before the Java constructor runs,
				// so that constructor has a receiver.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object created above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the getCacheFile override path; filled in by
			/// GetGetCacheFileHandler.
			/// </summary>
			static Delegate cb_getCacheFile;
			static Delegate cb_isDownloadAll;
			static Delegate cb_enableDownloadAll_Z;
			static Delegate cb_setCacheFile_Ljava_lang_String_;
			/// <summary>
			/// Named by the Register attribute on the CacheFile getter, which is how the runtime
			/// finds it for managed overrides.
			/// </summary>
			static Delegate GetGetCacheFileHandler ()
			{
				// Created on first use with a receiver-only, reference-returning delegate shape.
				if (cb_getCacheFile == null)
					cb_getCacheFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheFile);
				return cb_getCacheFile;
			}

			/// <summary>
			/// Java calls this when getCacheFile is dispatched to a managed override. It returns a
			/// Java string handle.
			/// </summary>
			static IntPtr n_GetCacheFile (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the receiver without taking ownership of the reference.
				global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.CacheOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property and converts the managed string into a new Java
				// string, which becomes the Java method's result.
				return JNIEnv.NewString (__this.CacheFile);
			}

			/// <summary>
			/// Virtual, so a managed override of the getter is reached from Java through the
			/// handler above.
			/// </summary>
			public virtual unsafe string CacheFile {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl.CacheOption']/method[@name='getCacheFile' and count(parameter)=0]"
				[Register ("getCacheFile", "()Ljava/lang/String;", "GetGetCacheFileHandler")]
				get {
					// "()Ljava/lang/String;" means no arguments and a String result.
					const string __id = "getCacheFile.()Ljava/lang/String;";
					// Returns a local reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release that local reference after copying
					// the text. A Java null comes back as null, even though the property type is
					// not marked nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk']/class[@name='PDFViewCtrl.HttpRequestProperties']"
		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$HttpRequestProperties", DoNotGenerateAcw=true)]
		public partial class HttpRequestProperties : global::Java.Lang.Object {
			/// <summary>
			/// The nested type's own peer table; it hides the outer _members within this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/PDFViewCtrl$HttpRequestProperties", typeof (HttpRequestProperties));

			/// <summary>
			/// JNI class handle for the nested Java class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exact managed type, so the base class can tell plain instances from managed
			/// subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				// Taken from the peer table, so it names HttpRequestProperties itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Class handle of the nested Java class, used with ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The same handle that class_ref returns.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Routes base-class member lookups to this nested table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the table declared above.
				get { return _members; }
			}

			/// <summary>
			/// The only constructor here. It wraps an existing Java reference, with transfer
			/// deciding who owns that reference.
			/// </summary>
			protected HttpRequestProperties (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
