/*
 * Lets C# code call a set of "unregister" methods on the Java UIExtensionsManager, and lets Java
 * call them back into managed overrides; it also exposes Java listener slots as .NET events. Each
 * unregister method has up to three parts that work together: a public virtual wrapper that
 * marshals its argument and invokes the Java method through the shared _members cache, a static n_
 * callback that Java reaches when a managed subclass overrides the method, and a lazily built
 * delegate that connects the two. A nested invoker wraps Java objects that implement
 * ConfigurationChangedListener so managed code can call them. A nested implementor does the
 * reverse, turning Java callbacks into EventHandler calls. The Finish, BackEvent and LinkEvent
 * events each keep one implementor per manager through a weak reference, attach it to Java on the
 * first subscription, and detach it when the last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions
{
	/// <summary>
	/// <para>This is the manager class of UI extensions module. UIExtensions module is an extension of Evviria PDF SDK. This class aims to provide simplified API to interact with UI framework.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/uiextensions/UIExtensionsManager
	/// </java-name>
	public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener, global::Com.Evviria.Uiextensions.IPDFReader, global::Com.Evviria.Uiextensions.Theme.IThemeChangeObserver
	{
		/// <summary>
		/// JNI member cache for the Java class named here; every wrapper below passes its
		/// "name.signature" key to it, so the method ID is resolved once and reused on later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/UIExtensionsManager", typeof (global::Com.Evviria.Uiextensions.UIExtensionsManager));

		/// <summary>
		/// Managed proxy for a Java object that implements ConfigurationChangedListener;
		/// DoNotGenerateAcw means no Java callable wrapper is made for it, because the Java object
		/// already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener", DoNotGenerateAcw=true)]
		internal class IConfigurationChangedListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener
		{
			/// <summary>
			/// Separate member cache for the listener interface; the enclosing class's _members
			/// cannot be used, because it resolves methods against the manager class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener", typeof (global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class, not to the interface. The
			/// constructor sets it and Dispose releases it. Method IDs are looked up against it, so
			/// it must stay non-zero while calls are made.
			/// </summary>
			IntPtr class_ref;
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Handle of the listener interface class itself; Validate uses it for the instance-of
			/// test.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Returns the managed wrapper for a Java handle, reusing one that is already
			/// registered or creating one; transfer states whether the wrapper takes over the
			/// handle's reference.
			/// </summary>
			public static new global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle that does not implement the
			/// interface is rejected with InvalidCastException before any peer is created; the
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.UIExtensionsManager.ConfigurationChangedListener"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the global class reference once, then zeroes it so a second Dispose does not
			/// delete it again, and only then lets the base release the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			/// <summary>
			/// GetObjectClass returns a local reference that only lives for the current JNI frame.
			/// The constructor promotes it to a global reference so it can be cached, then deletes
			/// the local reference so the local reference table does not fill up.
			/// </summary>
			public IConfigurationChangedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Holds the marshalling delegate once it has been created, so the same delegate is
			/// handed out on every request.
			/// </summary>
			static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-managed delegate on first request and caches it. The cast picks
			/// the marshaller shape: two pointers plus one object argument, returning void.
			/// </summary>
			static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
			{
				if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
					cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
				return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
			}

			/// <summary>
			/// Entry point when Java calls onConfigurationChanged on a managed implementation. It
			/// resolves the target and the Configuration from their handles without taking
			/// ownership (DoNotTransfer), because Java still owns both references, then forwards
			/// the call.
			/// </summary>
			static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Res.Configuration p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnConfigurationChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means it has not been looked up yet. It is tied
			/// to class_ref, which is why it is not static.
			/// </summary>
			IntPtr id_onConfigurationChanged_Landroid_content_res_Configuration_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager.ConfigurationChangedListener']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
			public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
			{
				// The lookup happens on the first call only. The name and JNI signature must match
				// the Java method exactly, or GetMethodID fails.
				if (id_onConfigurationChanged_Landroid_content_res_Configuration_ == IntPtr.Zero)
					id_onConfigurationChanged_Landroid_content_res_Configuration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationChanged", "(Landroid/content/res/Configuration;)V");
				// A single argument slot is allocated on the stack, so the call makes no heap
				// allocation; the slot is only valid during this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual JNI call, so the Java object's own override runs. Any Java exception
				// surfaces in managed code at this point.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfigurationChanged_Landroid_content_res_Configuration_, __args);
			}
		}
		/// <summary>
		/// Carries the Configuration from a configuration-changed callback to .NET event handlers;
		/// the P0 property exposes it read-only.
		/// </summary>
		public class ConfigurationChangedEventArgs : global::System.EventArgs {
			global::Android.Content.Res.Configuration p0;
			public ConfigurationChangedEventArgs (global::Android.Content.Res.Configuration p0)
			{
				this.p0 = p0;
			}
			public global::Android.Content.Res.Configuration P0 {
				get { return p0; }
			}
		}

		[Register ("mono/com/evviria/uiextensions/UIExtensionsManager_ConfigurationChangedListenerImplementor")]
		internal sealed partial class IConfigurationChangedListenerImplementor : global::Java.Lang.Object, IConfigurationChangedListener {
			/// <summary>
			/// Object passed as the sender of each raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that receives every callback; events add and remove handlers on
			/// this field.
			/// </summary>
			public global::System.EventHandler<ConfigurationChangedEventArgs> Handler;

			public void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
			{
				// Reads the delegate into a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation. With no
				// handlers, the callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ConfigurationChangedEventArgs (p0));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.ILifecycleEventListener']]"
#pragma warning disable 0169
		static bool n_UnregisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for unregisterLifecycleListener. It finds the managed manager
			// and listener for the handles, runs the managed, possibly overridden, method, and
			// returns its bool to Java.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterLifecycleListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties this method to the Java name, its JNI signature, where the trailing Z
		/// marks a boolean return, and the name of the delegate provider used when a subclass
		/// overrides it.
		/// </summary>
		[Register ("unregisterLifecycleListener", "(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z", "GetUnregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_Handler")]
		public virtual unsafe bool UnregisterLifecycleListener (global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener p0)
		{
			// The key has the form "name.signature"; _members uses it to find and cache the Java
			// method ID.
			const string __id = "unregisterLifecycleListener.(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, so Java receives null; what happens with
				// null is then up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java.Interop uses virtual dispatch when this object's type is the declared type,
				// and a nonvirtual call otherwise. This stops a managed override that calls base
				// from being dispatched back into itself. The result is the Java boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, because its raw handle
				// is in the argument slot. Placing it in finally covers the case where the Java
				// call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterMenuEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.MenuEventListener']]"
#pragma warning disable 0169
		static Delegate GetUnregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_Handler ()
		{
			// Creates the Java-to-managed delegate for unregisterMenuEventListener on first use
			// and caches it in a static field, so every registration shares one delegate.
			if (cb_unregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ == null)
				cb_unregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_);
			return cb_unregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_;
		}

		static void n_UnregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Native callback: resolves the manager and the menu listener from borrowed handles
			// (DoNotTransfer) and calls the managed method, which may be overridden.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnregisterMenuEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Void counterpart of the wrapper pattern: V in the signature means Java returns nothing,
		/// so no result is read back.
		/// </summary>
		[Register ("unregisterMenuEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$MenuEventListener;)V", "GetUnregisterMenuEventListener_Lcom_lorvenia_UIExtensionsManager_MenuEventListener_Handler")]
		public virtual unsafe void UnregisterMenuEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener p0)
		{
			const string __id = "unregisterMenuEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$MenuEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is marshalled as its Java handle, or as Java null when it is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same dispatch rule as the boolean wrappers. Exceptions thrown in Java propagate
				// to the caller after the finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterModule' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.Module']]"
#pragma warning disable 0169
		static Delegate GetUnregisterModule_Lcom_lorvenia_Module_Handler ()
		{
			// Lazily caches the delegate for unregisterModule; after the first call, the cached
			// instance is returned each time.
			if (cb_unregisterModule_Lcom_lorvenia_Module_ == null)
				cb_unregisterModule_Lcom_lorvenia_Module_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterModule_Lcom_lorvenia_Module_);
			return cb_unregisterModule_Lcom_lorvenia_Module_;
		}

		static void n_UnregisterModule_Lcom_lorvenia_Module_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for unregisterModule. Both handles are borrowed, so disposing
			// the resolved wrappers here would release references that Java still owns.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.IModule p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnregisterModule (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps UnregisterModule to Java unregisterModule, which takes a Module and returns void.
		/// </summary>
		[Register ("unregisterModule", "(Lcom/evviria/uiextensions/Module;)V", "GetUnregisterModule_Lcom_lorvenia_Module_Handler")]
		public virtual unsafe void UnregisterModule (global::Com.Evviria.Uiextensions.IModule p0)
		{
			const string __id = "unregisterModule.(Lcom/evviria/uiextensions/Module;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the module wrapper alive until the Java call returns, even on exception.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterSignatureEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.ISignatureEventListener']]"
#pragma warning disable 0169
		static Delegate GetUnregisterSignatureEventListener_Lcom_lorvenia_UIExtensionsManager_ISignatureEventListener_Handler ()
		{
			// First request builds and stores the delegate for unregisterSignatureEventListener;
			// later requests reuse it.
			if (cb_unregisterSignatureEventListener_Lcom_lorvenia_UIExtensionsManager_ISignatureEventListener_ == null)
				cb_unregisterSignatureEventListener_Lcom_lorvenia_UIExtensionsManager_ISignatureEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterSignatureEventListener_Lcom_lorvenia_UIExtensionsManager_ISignatureEventListener_);
			return cb_unregisterSignatureEventListener_Lcom_lorvenia_UIExtensionsManager_ISignatureEventListener_;
		}

		static void n_UnregisterSignatureEventListener_Lcom_lorvenia_UIExtensionsManager_ISignatureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the manager and signature listener for Java's call, then runs the managed
			// implementation.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.UIExtensionsManager.ISignatureEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.ISignatureEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnregisterSignatureEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java unregisterSignatureEventListener method, whose parameter type is the
		/// nested ISignatureEventListener interface, as its $ name shows.
		/// </summary>
		[Register ("unregisterSignatureEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ISignatureEventListener;)V", "GetUnregisterSignatureEventListener_Lcom_lorvenia_UIExtensionsManager_ISignatureEventListener_Handler")]
		public virtual unsafe void UnregisterSignatureEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.ISignatureEventListener p0)
		{
			const string __id = "unregisterSignatureEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ISignatureEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void virtual invoke through the cached method ID; the listener reference lives
				// in the stack slot only for this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.IStateChangeListener']]"
#pragma warning disable 0169
		static Delegate GetUnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_Handler ()
		{
			// Here the cast is to the shape that returns a boolean (Z), which matches
			// n_UnregisterStateChangeListener returning bool to Java.
			if (cb_unregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ == null)
				cb_unregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_);
			return cb_unregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_;
		}

		/// <summary>
		/// Returns the managed method's bool directly to Java; nothing else is done with the value.
		/// </summary>
		static bool n_UnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterStateChangeListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z at the end of the signature makes this a boolean-returning Java method, so the
		/// wrapper uses InvokeVirtualBooleanMethod.
		/// </summary>
		[Register ("unregisterStateChangeListener", "(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z", "GetUnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_Handler")]
		public virtual unsafe bool UnregisterStateChangeListener (global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener p0)
		{
			const string __id = "unregisterStateChangeListener.(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns whatever boolean the Java implementation produces for this listener.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterThemeEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.IThemeEventListener']]"
#pragma warning disable 0169
		static Delegate GetUnregisterThemeEventListener_Lcom_lorvenia_IThemeEventListener_Handler ()
		{
			// Caches the delegate for unregisterThemeEventListener on first use.
			if (cb_unregisterThemeEventListener_Lcom_lorvenia_IThemeEventListener_ == null)
				cb_unregisterThemeEventListener_Lcom_lorvenia_IThemeEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterThemeEventListener_Lcom_lorvenia_IThemeEventListener_);
			return cb_unregisterThemeEventListener_Lcom_lorvenia_IThemeEventListener_;
		}

		static void n_UnregisterThemeEventListener_Lcom_lorvenia_IThemeEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the manager and the theme listener are looked up from borrowed handles before
			// the managed method runs.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.IThemeEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IThemeEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnregisterThemeEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java unregisterThemeEventListener, which takes an IThemeEventListener and
		/// returns nothing.
		/// </summary>
		[Register ("unregisterThemeEventListener", "(Lcom/evviria/uiextensions/IThemeEventListener;)V", "GetUnregisterThemeEventListener_Lcom_lorvenia_IThemeEventListener_Handler")]
		public virtual unsafe void UnregisterThemeEventListener (global::Com.Evviria.Uiextensions.IThemeEventListener p0)
		{
			const string __id = "unregisterThemeEventListener.(Lcom/evviria/uiextensions/IThemeEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method; a null listener reaches Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterToolHandler' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.ToolHandler']]"
#pragma warning disable 0169
		static Delegate GetUnregisterToolHandler_Lcom_lorvenia_ToolHandler_Handler ()
		{
			// Lazily creates the delegate for unregisterToolHandler and keeps it for reuse.
			if (cb_unregisterToolHandler_Lcom_lorvenia_ToolHandler_ == null)
				cb_unregisterToolHandler_Lcom_lorvenia_ToolHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterToolHandler_Lcom_lorvenia_ToolHandler_);
			return cb_unregisterToolHandler_Lcom_lorvenia_ToolHandler_;
		}

		static void n_UnregisterToolHandler_Lcom_lorvenia_ToolHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for unregisterToolHandler: resolves the tool handler wrapper,
			// then forwards to the managed method.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.IToolHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnregisterToolHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java unregisterToolHandler(ToolHandler) method, which returns void.
		/// </summary>
		[Register ("unregisterToolHandler", "(Lcom/evviria/uiextensions/ToolHandler;)V", "GetUnregisterToolHandler_Lcom_lorvenia_ToolHandler_Handler")]
		public virtual unsafe void UnregisterToolHandler (global::Com.Evviria.Uiextensions.IToolHandler p0)
		{
			const string __id = "unregisterToolHandler.(Lcom/evviria/uiextensions/ToolHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Runs the Java method with the tool handler's handle, using the same virtual or
				// nonvirtual dispatch rule as the other wrappers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterToolHandlerChangedListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.ToolHandlerChangedListener']]"
#pragma warning disable 0169
		static Delegate GetUnregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_Handler ()
		{
			// First call builds the delegate for unregisterToolHandlerChangedListener; later calls
			// reuse it.
			if (cb_unregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_ == null)
				cb_unregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_);
			return cb_unregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_;
		}

		static void n_UnregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the manager and the ToolHandlerChangedListener from Java's handles without
			// taking ownership, then calls the managed method.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnregisterToolHandlerChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java unregisterToolHandlerChangedListener, whose parameter is the nested
		/// ToolHandlerChangedListener interface.
		/// </summary>
		[Register ("unregisterToolHandlerChangedListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;)V", "GetUnregisterToolHandlerChangedListener_Lcom_lorvenia_UIExtensionsManager_ToolHandlerChangedListener_Handler")]
		public virtual unsafe void UnregisterToolHandlerChangedListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener p0)
		{
			const string __id = "unregisterToolHandlerChangedListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void Java call; if Java throws, the exception propagates after the listener is
				// kept alive through the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='unregisterTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.ITouchEventListener']]"
#pragma warning disable 0169
		static Delegate GetUnregisterTouchEventListener_Lcom_lorvenia_UIExtensionsManager_ITouchEventListener_Handler ()
		{
			// Caches the delegate for unregisterTouchEventListener after creating it once.
			if (cb_unregisterTouchEventListener_Lcom_lorvenia_UIExtensionsManager_ITouchEventListener_ == null)
				cb_unregisterTouchEventListener_Lcom_lorvenia_UIExtensionsManager_ITouchEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterTouchEventListener_Lcom_lorvenia_UIExtensionsManager_ITouchEventListener_);
			return cb_unregisterTouchEventListener_Lcom_lorvenia_UIExtensionsManager_ITouchEventListener_;
		}

		static void n_UnregisterTouchEventListener_Lcom_lorvenia_UIExtensionsManager_ITouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for unregisterTouchEventListener; both references remain owned
			// by Java.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.UIExtensionsManager.ITouchEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.ITouchEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnregisterTouchEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java unregisterTouchEventListener(ITouchEventListener), which returns void.
		/// </summary>
		[Register ("unregisterTouchEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ITouchEventListener;)V", "GetUnregisterTouchEventListener_Lcom_lorvenia_UIExtensionsManager_ITouchEventListener_Handler")]
		public virtual unsafe void UnregisterTouchEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.ITouchEventListener p0)
		{
			const string __id = "unregisterTouchEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ITouchEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method with the touch listener's handle, or with null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Exposes the Java finish listener as a .NET event. The first subscription creates one
		/// implementor through the factory, stores a weak reference to it, and hands it to
		/// SetOnFinishListener. Later subscriptions only add to that implementor's Handler.
		/// Removing a handler subtracts it, and once __IsEmpty reports no handlers left, the event
		/// clears the Java listener with SetOnFinishListener(null).
		/// </summary>
		public event global::System.EventHandler Finish {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener, global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListenerImplementor>(
						ref weak_implementor_SetOnFinishListener,
						__CreateIOnFinishListenerImplementor,
						SetOnFinishListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListener, global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListenerImplementor>(
						ref weak_implementor_SetOnFinishListener,
						global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListenerImplementor.__IsEmpty,
						__v => SetOnFinishListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by EventHelper when no live implementor exists; it passes this manager to
		/// the implementor.
		/// </summary>
		global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListenerImplementor __CreateIOnFinishListenerImplementor ()
		{
			return new global::Com.Evviria.Uiextensions.UIExtensionsManager.IOnFinishListenerImplementor (this);
		}

		/// <summary>
		/// <para>The back event observer is called when a back event occurs on back event caller. All Java language (i.e. Java programming language) implementors must use <c>Android.Views.View.setOnClickListener(android.view.View.OnClickListener)</c> or <c>Android.Views.View.setOnClickListener(android.view.View.OnClickListener)</c> to set a back event caller as any other implementor method call will override the bindings. On other language, there is no restriction.</para>
		/// </summary>
		public event global::System.EventHandler<global::Com.Evviria.Uiextensions.PDFReaderBackEventEventArgs> BackEvent {
			// Same weak-implementor scheme as Finish, but it attaches through the
			// BackEventListener property setter. Assigning that property elsewhere replaces the
			// implementor in Java, so handlers added here would stop receiving events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener, global::Com.Evviria.Uiextensions.IPDFReaderBackEventListenerImplementor>(
						ref weak_implementor___SetBackEventListener,
						__CreateIPDFReaderBackEventListenerImplementor,
						__v => BackEventListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// When the last back-event handler is removed, the property is set to null, so
				// Java no longer calls into managed code.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener, global::Com.Evviria.Uiextensions.IPDFReaderBackEventListenerImplementor>(
						ref weak_implementor___SetBackEventListener,
						global::Com.Evviria.Uiextensions.IPDFReaderBackEventListenerImplementor.__IsEmpty,
						__v => BackEventListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the back-event implementor with this manager, used only when no live one is
		/// referenced.
		/// </summary>
		global::Com.Evviria.Uiextensions.IPDFReaderBackEventListenerImplementor __CreateIPDFReaderBackEventListenerImplementor ()
		{
			return new global::Com.Evviria.Uiextensions.IPDFReaderBackEventListenerImplementor (this);
		}

		/// <summary>
		/// <para>Link event observer is called when a link event occurs on link event caller. All Java language (i.e. Java programming language) implementors must use <c>Android.Views.View.setOnClickListener(android.view.View.OnClickListener)</c> or <c>Android.Views.View.setOnClickListener(android.view.View.OnClickListener)</c> to set a back event caller as any other implementor method call will override the bindings. On other language, there is no restriction.</para>
		/// </summary>
		public event global::System.EventHandler<global::Com.Evviria.Uiextensions.UIExtensionsManager.LinkEventEventArgs> LinkEvent {
			// Wraps LinkEventListener as a .NET event: it adds handlers to the single shared
			// implementor, attaching that implementor to Java when it is first created.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListener, global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListenerImplementor>(
						ref weak_implementor___SetLinkEventListener,
						__CreateILinkEventListenerImplementor,
						__v => LinkEventListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// Removes a handler and, once none remain, clears LinkEventListener so the Java
				// side drops the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListener, global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListenerImplementor>(
						ref weak_implementor___SetLinkEventListener,
						global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListenerImplementor.__IsEmpty,
						__v => LinkEventListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds a new link-event implementor for this manager whenever EventHelper finds no live
		/// one to reuse.
		/// </summary>
		global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListenerImplementor __CreateILinkEventListenerImplementor ()
		{
			return new global::Com.Evviria.Uiextensions.UIExtensionsManager.ILinkEventListenerImplementor (this);
		}
	}
}
