/*
 * Wraps a Java pan-and-zoom module object so managed code can construct it, read its name and
 * mode, load, unload and exit it, and pass key and touch events to it. Each managed member finds
 * the matching Java method in the shared static _members cache by a "name.signature" key and
 * invokes it through JNI on this object's handle. For each of those members, a static cached
 * delegate and an n_ callback let Java call back into managed code, so a managed subclass override
 * runs when Java invokes that method. A nested static class repeats, as compile-time string
 * constants, the module names the module interface declares. One of the two constructors must give
 * the wrapper a live Java handle before any member call uses it.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panzoom
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']"
    [global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panzoom/PanZoomModule", DoNotGenerateAcw=true)]
    public class PanZoomModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// Per-type cache of the Java class reference and resolved method IDs, keyed by the class's
		/// JNI name, which every member below reads; that name must match the Java class exactly or
		/// each lookup fails. typeof(PanZoomModule) records the managed type that the invoke
		/// helpers compare with the runtime type of this object when they choose how to dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panzoom/PanZoomModule", typeof (PanZoomModule));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in the same assembly that needs the class
		/// reference directly rather than going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from code completion because it is runtime plumbing.
		/// Overriding it makes the base Java.Lang.Object use this class's method cache instead of a
		/// base-class one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime the Java class and managed type at
		/// which this binding sits. When the object is a managed subclass, base calls are sent
		/// nonvirtually to this Java class, so an override that calls its base member does not loop
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference and must later release it, or leaves it
		/// with the caller. No Java constructor runs here.
		/// </summary>
		protected PanZoomModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily built delegate for Java calls to getName, shared by all instances. It stays null
		/// until the runtime first asks for it while registering a managed subclass that overrides
		/// Name.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on Name, so nothing calls it directly, which
		/// is why the unused-member warning is switched off around it. Caching the delegate in a
		/// static field keeps it from being collected while native code holds a pointer to it.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetName so that a managed exception raised
			// inside it goes to the runtime's unhandled-exception handling instead of unwinding
			// through native frames.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point Java reaches once an override is registered. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object; the method finds the managed peer
		/// and reads the virtual Name, so a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame, and the wrapper
			// must not delete it.
			PanZoomModule __this = global::Java.Lang.Object.GetObject<PanZoomModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string reference, which is handed back to Java
			// as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Maps this getter to Java getName with signature "()Ljava/lang/String;", meaning no
			// arguments and a String result, and names the handler above for overrides.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Key made of the method name and JNI signature. _members resolves the method ID
				// under this key on first use and caches it, so later calls skip the lookup.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// null arguments fit the zero-parameter signature. Dispatch is virtual when
					// this object is exactly PanZoomModule. For a managed subclass the call goes
					// straight to the Java implementation, so an overriding Name that calls base
					// does not re-enter itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef copies the Java string into a managed string and then
					// deletes the local reference, so no JNI reference builds up per call. A Java
					// null result yields a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constructor[@name='PanZoomModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe PanZoomModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: four object parameters and a void return. __args below
			// must list the same types in the same order.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer through this constructor. Creating a second Java object at
			// that point would detach the wrapper from the object Java holds, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc puts the four JNI argument slots on the stack, so they need no
				// freeing and disappear when the constructor returns. The slot count must equal
				// the parameter count in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each reference argument is passed as its JNI handle, and a null argument becomes
				// a Java null. The cast to Java.Lang.Object is how Handle is reached, including
				// for the interface-typed p3.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Starts creating the Java object for the runtime type given by GetType(), so a
				// managed subclass gets an instance of its own Java peer class rather than this
				// base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new local reference is handed to this wrapper, which keeps its own
				// longer-lived reference in place of it. Setting the handle here, before the
				// finishing step, ties the Java object to this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument array and key. It must come after
				// SetHandle, because it works on the handle this wrapper now owns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the four arguments reachable until the JNI call has ended, so none of them
				// can be finalized, with its handle released, while Java still reads it. The
				// finally block runs even when construction throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isInPanZoomMode, built on first request in the same
		/// way as cb_getName.
		/// </summary>
		static Delegate cb_isInPanZoomMode;
#pragma warning disable 0169
		static Delegate GetIsInPanZoomModeHandler ()
		{
			// The Func type fixes the native shape of the callback: environment pointer, object
			// pointer and a boolean result.
			if (cb_isInPanZoomMode == null)
				cb_isInPanZoomMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInPanZoomMode);
			return cb_isInPanZoomMode;
		}

		/// <summary>
		/// Finds the managed peer of the calling Java object and returns its virtual
		/// IsInPanZoomMode, so an override decides the answer Java sees.
		/// </summary>
		static bool n_IsInPanZoomMode (IntPtr jnienv, IntPtr native__this)
		{
			PanZoomModule __this = global::Java.Lang.Object.GetObject<PanZoomModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInPanZoomMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/method[@name='isInPanZoomMode' and count(parameter)=0]"
		public virtual unsafe bool IsInPanZoomMode {
			// "()Z" means no arguments and a boolean result.
			[Register ("isInPanZoomMode", "()Z", "GetIsInPanZoomModeHandler")]
			get {
				const string __id = "isInPanZoomMode.()Z";
				try {
					// A boolean comes back as a plain value, so, unlike Name, no JNI reference
					// needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to exit, shared by all instances.
		/// </summary>
		static Delegate cb_exit;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name given in the Register attribute on Exit().
		/// </summary>
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Exit);
			return cb_exit;
		}

		/// <summary>
		/// Bridges a Java call of exit to the managed virtual Exit, so a subclass override runs.
		/// The bool result goes back to Java unchanged.
		/// </summary>
		static bool n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			PanZoomModule __this = global::Java.Lang.Object.GetObject<PanZoomModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Exit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/method[@name='exit' and count(parameter)=0]"
		[Register ("exit", "()Z", "GetExitHandler")]
		public virtual unsafe bool Exit ()
		{
			// Same "name.signature" key form as the other members; the method ID is resolved once
			// and then reused.
			const string __id = "exit.()Z";
			try {
				// Calls Java exit on this object's handle with no arguments. What the returned
				// flag means is up to the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to loadModule, built once and shared by all instances.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadModule, which is how the runtime finds it.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Routes Java loadModule to the managed virtual LoadModule, so a subclass can take over
		/// loading.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			PanZoomModule __this = global::Java.Lang.Object.GetObject<PanZoomModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Key under which the loadModule method ID is cached after the first call.
			const string __id = "loadModule.()Z";
			try {
				// Forwards to Java loadModule. The wrapper must already hold a live handle, which
				// either constructor provides.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java onKeyDown callbacks. The field name carries the JNI parameter types,
		/// matching the handler name in the Register attribute.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by this exact name from the Register attribute on OnKeyDown.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			// The Func shape adds the int key code and the event pointer between the object
			// pointer and the boolean result.
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java calls arrive with the key code as a plain int and the KeyEvent as a raw JNI
		/// reference.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keycode, IntPtr native_event)
		{
			PanZoomModule __this = global::Java.Lang.Object.GetObject<PanZoomModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event reference as a managed KeyEvent without taking ownership, since the
			// reference belongs to the call frame.
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_event, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as its onKeyDown answer.
			return __this.OnKeyDown (keycode, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// "(ILandroid/view/KeyEvent;)Z" means an int, then a KeyEvent, then a boolean result.
			// The order of __args below must follow it.
			const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
			try {
				// Two stack slots, one for each parameter in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is copied by value into its slot as a JNI int.
				__args [0] = new JniArgumentValue (p0);
				// A null event is sent as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes the key code and event to Java onKeyDown and returns its flag unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only p1 needs keeping alive, because p0 is a value already copied into its slot.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java onTouchEvent callbacks, built lazily on first request.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the handler name in the Register attribute on OnTouchEvent.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			// Same native shape as onKeyDown: environment, object, int, event pointer and a
			// boolean result.
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// The int is named type here and p0 in the public method. Both are the same first argument
		/// of Java onTouchEvent.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_event)
		{
			PanZoomModule __this = global::Java.Lang.Object.GetObject<PanZoomModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MotionEvent reference without owning it, because it belongs to the JNI
			// call frame.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_event, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java unchanged.
			return __this.OnTouchEvent (type, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// "(ILandroid/view/MotionEvent;)Z" means an int, then a MotionEvent, then a boolean
			// result.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				// One stack slot for each of the two parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null MotionEvent is passed as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes both arguments to Java onTouchEvent and returns its flag as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper alive until Java has finished reading it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java calls to unloadModule, shared by all instances.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UnloadModule, further down past the constants class.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Routes Java unloadModule to the managed virtual UnloadModule, so a subclass override
		/// runs.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			PanZoomModule __this = global::Java.Lang.Object.GetObject<PanZoomModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']"
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/constants[@name='InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panzoom']/class[@name='PanZoomModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Key under which the unloadModule method ID is cached.
			const string __id = "unloadModule.()Z";
			try {
				// Calls Java unloadModule on this object's handle with no arguments and returns
				// its flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
