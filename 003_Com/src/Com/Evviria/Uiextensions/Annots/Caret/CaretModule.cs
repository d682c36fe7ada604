/*
 * Wraps a Java-side caret module so managed code can construct it, read its annotation handler,
 * its two tool handlers and its name, load and unload it, and pass value changes to it. Each call
 * into Java goes through the shared _members table, which looks up a Java method by a
 * "name.signature" key and invokes it on this object's handle. Calls from Java come back the other
 * way: when a managed subclass overrides a member, the runtime binds the Java method to a static
 * n_ callback, reached through the Get...Handler method named in that member's Register attribute.
 * The callback finds the managed peer and calls the virtual member, so the override runs. The
 * public constructor must bind the handle before any other member is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Caret {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/caret/CaretModule", DoNotGenerateAcw=true)]
	public class CaretModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule {
		/// <summary>
		/// JNI class handle for the Java type, read from the shared peer-member table rather than
		/// looked up again, so it stays the same reference the method calls below resolve against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to _members and is not a new reference, so callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it is runtime plumbing, not
		/// part of the module's API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's own member table, so method IDs are
			// resolved against the caret module's Java class and not against java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// The Threshold pair tells the base class which Java class and managed type mark the edge
		/// of this binding; calls from a managed subclass are compared against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref; both read from _members so they always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matched against the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Because the member table was built with typeof(CaretModule), this is CaretModule
			// itself. An instance whose GetType() is exactly CaretModule has its methods called
			// virtually on the Java side. An instance of a managed subclass has the base Java
			// method called non-virtually, so a subclass override that calls base does not loop
			// back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java method or passed into a callback. transfer decides whether the wrapper takes over
		/// the given reference or makes its own.
		/// </summary>
		protected CaretModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, keyed by the JNI class name, shared by every instance. It caches
		/// the class reference and each method ID under the __id strings used below, so each Java
		/// method is resolved once and reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/caret/CaretModule", typeof (CaretModule));

		/// <summary>
		/// The JNI signature lists the three Java parameter types in order and V for a void
		/// constructor. It has to match the Java constructor exactly or the lookup fails when the
		/// object is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe CaretModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle empty. It is already set only when the Java object
			// was made first and the runtime is activating this managed peer for it; in that case
			// the Java constructor has already run and must not run again.
			if (Handle != IntPtr.Zero)
				return;

			// Any exception from the JNI calls propagates to the caller after the finally block
			// has run.
			try {
				// Three argument slots on the stack, one per constructor parameter, in the order
				// the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null. The cast
				// to Java.Lang.Object reads the handle of a wrapper typed as an interface or
				// subclass.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creation is split in two steps. StartCreateInstance allocates the Java object.
				// For a managed subclass, GetType() differs from CaretModule, and the Java type
				// that forwards to the managed overrides is instantiated instead.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// Binding the handle before the Java constructor runs means any override the Java
				// constructor calls back into already finds this peer. TransferLocalRef makes the
				// wrapper take over the local reference from the create call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the allocated object with the same
				// argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// The argument slots hold raw handles only. Keeping the three wrappers alive until
				// here stops the collector from finalizing one of them, and so releasing its
				// handle, while the JNI calls still use it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAnnotHandler callback. It is built on first request
		/// and reused, so the runtime can register it as a native method.
		/// </summary>
		static Delegate cb_getAnnotHandler;
#pragma warning disable 0169
		/// <summary>
		/// Named in the AnnotHandler Register attribute. The runtime calls it by name when a
		/// managed subclass overrides the property, so nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetAnnotHandlerHandler ()
		{
			// Lazy creation has no lock. Two threads asking at the same time could each build an
			// equivalent delegate, and the later write would be kept.
			if (cb_getAnnotHandler == null)
				cb_getAnnotHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotHandler);
			return cb_getAnnotHandler;
		}

		/// <summary>
		/// Entry point for Java code calling getAnnotHandler on an object whose managed peer
		/// overrides the property.
		/// </summary>
		static IntPtr n_GetAnnotHandler (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to the Java object with the JVM. Only the
			// existing or newly created managed peer is looked up.
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the subclass override runs. The result is returned as
			// a new local reference, which the JVM owns once the native method returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can supply its own handler; the Register attribute links
		/// an override back to Java.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Annots.IAnnotHandler AnnotHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='getAnnotHandler' and count(parameter)=0]"
			[Register ("getAnnotHandler", "()Lcom/evviria/uiextensions/annots/AnnotHandler;", "GetGetAnnotHandlerHandler")]
			get {
				// The key joins the Java method name and JNI signature, and _members caches the
				// resolved method ID under it. A change to the Java method's name or return type
				// needs a matching change here.
				const string __id = "getAnnotHandler.()Lcom/evviria/uiextensions/annots/AnnotHandler;";
				try {
					// No arguments, so null is passed for the argument slots. The dispatch follows
					// the Threshold rules above: virtual for a plain CaretModule, non-virtual for
					// a managed subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the returned local reference. A
					// zero handle, meaning the Java method returned null, gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getISToolHandler, built the same lazy way as the
		/// annotation-handler one.
		/// </summary>
		static Delegate cb_getISToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the ISToolHandler Register attribute when a managed subclass
		/// overrides that property.
		/// </summary>
		static Delegate GetGetISToolHandlerHandler ()
		{
			if (cb_getISToolHandler == null)
				cb_getISToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetISToolHandler);
			return cb_getISToolHandler;
		}

		/// <summary>
		/// Java-to-managed bridge for getISToolHandler. It follows the same lookup-then-call steps
		/// as n_GetAnnotHandler.
		/// </summary>
		static IntPtr n_GetISToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property runs any managed override. The returned tool handler goes back
			// to Java as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ISToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as the tool-handler interface wrapper. Its JNI return type matches
		/// RPToolHandler, so the two differ only in which Java method they call.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler ISToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='getISToolHandler' and count(parameter)=0]"
			[Register ("getISToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetISToolHandlerHandler")]
			get {
				// Cache key for the getISToolHandler method ID. Its return type in the signature
				// must match the Java declaration.
				const string __id = "getISToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				try {
					// Calls the Java getter with no arguments on this object's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Name Register attribute so an overriding subclass can be registered for
		/// Java callers.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed bridge for getName on an overriding managed peer.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string from the virtual Name property into a new Java string,
			// returned as a local reference the JVM takes over.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter returns java.lang.String, so the result crosses as a managed string
		/// rather than as a wrapper object.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Cache key for the getName method ID.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Java strings come back through the object-method call path, like any other
					// reference type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and, through TransferLocalRef,
					// frees the local reference. A null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRPToolHandler.
		/// </summary>
		static Delegate cb_getRPToolHandler;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the RPToolHandler Register attribute.
		/// </summary>
		static Delegate GetGetRPToolHandlerHandler ()
		{
			if (cb_getRPToolHandler == null)
				cb_getRPToolHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRPToolHandler);
			return cb_getRPToolHandler;
		}

		/// <summary>
		/// Java-to-managed bridge for getRPToolHandler. It has the same shape as the other handler
		/// callbacks.
		/// </summary>
		static IntPtr n_GetRPToolHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override and returns its tool handler to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RPToolHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Second tool-handler accessor. It has the same return type and call path as ISToolHandler
		/// but resolves a different Java method.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.IToolHandler RPToolHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='getRPToolHandler' and count(parameter)=0]"
			[Register ("getRPToolHandler", "()Lcom/evviria/uiextensions/ToolHandler;", "GetGetRPToolHandlerHandler")]
			get {
				// Cache key for the getRPToolHandler method ID.
				const string __id = "getRPToolHandler.()Lcom/evviria/uiextensions/ToolHandler;";
				try {
					// Calls the Java getter with no arguments on this object's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference. A null result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for loadModule. Its marshal type ends in Z because the Java
		/// method returns boolean.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in the LoadModule Register attribute, so Java calls can reach a managed override.
		/// </summary>
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Returns the override's bool straight to Java as a JNI boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the Java reference.
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Cache key for loadModule; the ()Z signature means no arguments and a boolean result.
			const string __id = "loadModule.()Z";
			try {
				// Returns the Java method's boolean unchanged. Exceptions raised by the Java
				// method propagate to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the (long, float) onValueChanged overload. The _JF suffix
		/// keeps it apart from the two other overloads that share the Java name.
		/// </summary>
		static Delegate cb_onValueChanged_JF;
#pragma warning disable 0169
		/// <summary>
		/// Each overload has its own handler method, because the runtime registers native methods
		/// by exact signature.
		/// </summary>
		static Delegate GetOnValueChanged_JFHandler ()
		{
			if (cb_onValueChanged_JF == null)
				cb_onValueChanged_JF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJF_V) n_OnValueChanged_JF);
			return cb_onValueChanged_JF;
		}

		/// <summary>
		/// Java-to-managed bridge for onValueChanged(long, float). The primitive arguments arrive
		/// by value and need no conversion.
		/// </summary>
		static void n_OnValueChanged_JF (IntPtr jnienv, IntPtr native__this, long p0, float p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on the float argument picks the (long, float) virtual method,
			// so the matching override runs.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='float']]"
		[Register ("onValueChanged", "(JF)V", "GetOnValueChanged_JFHandler")]
		public virtual unsafe void OnValueChanged (long p0, float p1)
		{
			// F in the signature is the Java float. This key selects only the float overload of
			// the Java method.
			const string __id = "onValueChanged.(JF)V";
			try {
				// Two stack slots hold the primitive arguments in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// long maps to JNI J with no change in width or value.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Void call. Nothing is returned, and any Java exception propagates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the (long, int) onValueChanged overload.
		/// </summary>
		static Delegate cb_onValueChanged_JI;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name for the (JI)V signature only.
		/// </summary>
		static Delegate GetOnValueChanged_JIHandler ()
		{
			if (cb_onValueChanged_JI == null)
				cb_onValueChanged_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnValueChanged_JI);
			return cb_onValueChanged_JI;
		}

		/// <summary>
		/// Java-to-managed bridge for onValueChanged(long, int).
		/// </summary>
		static void n_OnValueChanged_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument makes C# pick the (long, int) overload. For example, a Java call
			// onValueChanged(5L, 3) reaches OnValueChanged(long, int) with 5 and 3.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("onValueChanged", "(JI)V", "GetOnValueChanged_JIHandler")]
		public virtual unsafe void OnValueChanged (long p0, int p1)
		{
			const string __id = "onValueChanged.(JI)V";
			try {
				// Argument slots for the two primitives, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Dispatches to the Java (JI)V method on this object's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the (long, String) onValueChanged overload.
		/// </summary>
		static Delegate cb_onValueChanged_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name for the string signature.
		/// </summary>
		static Delegate GetOnValueChanged_JLjava_lang_String_Handler ()
		{
			if (cb_onValueChanged_JLjava_lang_String_ == null)
				cb_onValueChanged_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnValueChanged_JLjava_lang_String_);
			return cb_onValueChanged_JLjava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a raw JNI reference that belongs to the Java caller.
		/// </summary>
		static void n_OnValueChanged_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text into a managed string without deleting the caller's
			// reference. A null Java string gives null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string argument makes C# pick the (long, string) overload.
			__this.OnValueChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValueChanged", "(JLjava/lang/String;)V", "GetOnValueChanged_JLjava_lang_String_Handler")]
		public virtual unsafe void OnValueChanged (long p0, string p1)
		{
			// Cache key for the java.lang.String overload.
			const string __id = "onValueChanged.(JLjava/lang/String;)V";
			// The Java string is made before the try, so the finally block can always delete the
			// reference it got back.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The argument slot holds the new Java string's handle, not the managed string.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference even when the call throws keeps repeated calls from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for unloadModule. It returns boolean, like loadModule.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		/// <summary>
		/// Named in the UnloadModule Register attribute.
		/// </summary>
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java-to-managed bridge for unloadModule. The override's bool goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Cache key for unloadModule; no arguments and a boolean result.
			const string __id = "unloadModule.()Z";
			try {
				// Returns the Java method's boolean. Exceptions raised by the Java method
				// propagate to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Exposes the Java interface's string fields as C# constants, each Register attribute
		/// naming its Java field. Because they are const, their values are copied into calling code
		/// when it is compiled, so callers must be rebuilt if a value here changes.
		/// </summary>
		public static class InterfaceConsts {

			// The following are fields from: com.evviria.uiextensions.IModule

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}
	}
}
