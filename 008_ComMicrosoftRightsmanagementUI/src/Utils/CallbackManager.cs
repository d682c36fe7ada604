/*
 * Exposes a Java CallbackManager object to managed code. Each public method packs its arguments
 * into a JNI argument buffer, calls the Java method of the same name through the shared _members
 * table, and turns any returned Java reference into a managed wrapper. The methods read, store and
 * remove a CompletionCallback and an optional state object under an integer request id, but the
 * storage itself lives on the Java side. Each virtual method has a matching static n_ function and
 * a delegate cached on first use, so that when a managed subclass overrides the method, calls made
 * from Java reach the override. A Java instance must be bound to the wrapper, either adopted or
 * created by a constructor, before the instance methods can reach Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='CallbackManager']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/utils/CallbackManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T","S"})]
	public class CallbackManager : global::Java.Lang.Object {

		// Raw JNI class handle of the Java CallbackManager type, read from the shared _members
		// table instead of being looked up again.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Used when the runtime wraps a Java object that already exists; transfer says whether
		// this wrapper takes over the passed reference or leaves it with the caller.
		protected CallbackManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='CallbackManager']/constructor[@name='CallbackManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CallbackManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, for example
			// when Java created the object first, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() instead of typeof(CallbackManager) lets a managed subclass create
			// an instance of its own Java counterpart through this constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object arrives as a local reference, and TransferLocalRef makes this wrapper
			// its owner.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle, so the object is already bound to
			// this wrapper if the constructor calls back into managed overrides.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Cached delegate for getState calls coming from Java. It stays null until
		// GetGetState_IHandler first runs.
		static Delegate cb_getState_I;
#pragma warning disable 0169
		// The Register attribute on GetState names this method. It builds the delegate for
		// n_GetState_I once and returns the same one on later calls.
		static Delegate GetGetState_IHandler ()
		{
			if (cb_getState_I == null)
				cb_getState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetState_I);
			return cb_getState_I;
		}

		// Entry point from Java. native__this is borrowed (DoNotTransfer), so it is only resolved
		// to its managed wrapper. The managed result goes back as a new local reference, and a
		// null result becomes a null reference.
		static IntPtr n_GetState_I (IntPtr jnienv, IntPtr native__this, int requestCallbackId)
		{
			global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetState (requestCallbackId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='CallbackManager']/method[@name='getState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getState", "(I)Ljava/lang/Object;", "GetGetState_IHandler")]
		public virtual unsafe Java.Lang.Object GetState (int requestCallbackId)
		{
			// Name plus JNI signature: (I) takes one int, and Ljava/lang/Object; returns an
			// object. The class's type parameters T and S do not appear in the managed API, so the
			// result is a plain Java.Lang.Object.
			const string __id = "getState.(I)Ljava/lang/Object;";

			// The argument buffer lives on the stack, and its length must match the number of
			// arguments in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestCallbackId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result wrapper owns the returned local reference. A null Java result gives null,
			// and callers cast to the concrete state type themselves.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Delegate for getWaitingRequest calls from Java, created on first request and reused
		// afterwards.
		static Delegate cb_getWaitingRequest_I;
#pragma warning disable 0169
		static Delegate GetGetWaitingRequest_IHandler ()
		{
			if (cb_getWaitingRequest_I == null)
				cb_getWaitingRequest_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetWaitingRequest_I);
			return cb_getWaitingRequest_I;
		}

		// Resolves the borrowed Java receiver and forwards the id to the managed
		// GetWaitingRequest. The callback it returns is handed back to Java as a new local
		// reference.
		static IntPtr n_GetWaitingRequest_I (IntPtr jnienv, IntPtr native__this, int requestCallbackId)
		{
			global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWaitingRequest (requestCallbackId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='CallbackManager']/method[@name='getWaitingRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWaitingRequest", "(I)Lcom/microsoft/rightsmanagement/ui/CompletionCallback;", "GetGetWaitingRequest_IHandler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback GetWaitingRequest (int requestCallbackId)
		{
			// The signature declares CompletionCallback as the return type, so GetObject below
			// builds an ICompletionCallback wrapper instead of a plain Java.Lang.Object.
			const string __id = "getWaitingRequest.(I)Lcom/microsoft/rightsmanagement/ui/CompletionCallback;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestCallbackId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.ICompletionCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Delegate cache for the two-argument putWaitingRequest. The long suffix keeps it apart
		// from the three-argument overload's cache.
		static Delegate cb_putWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_;
#pragma warning disable 0169
		static Delegate GetPutWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Handler ()
		{
			if (cb_putWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_ == null)
				cb_putWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PutWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_);
			return cb_putWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_;
		}

		// Both references are borrowed from Java, so they are wrapped with DoNotTransfer and never
		// released here. A null callback reference yields a null requestCallback.
		static void n_PutWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_ (IntPtr jnienv, IntPtr native__this, int requestCallbackId, IntPtr native_requestCallback)
		{
			global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback requestCallback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback> (native_requestCallback, JniHandleOwnership.DoNotTransfer);
			__this.PutWaitingRequest (requestCallbackId, requestCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='CallbackManager']/method[@name='putWaitingRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.microsoft.rightsmanagement.ui.CompletionCallback']]"
		[Register ("putWaitingRequest", "(ILcom/microsoft/rightsmanagement/ui/CompletionCallback;)V", "GetPutWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Handler")]
		public virtual unsafe void PutWaitingRequest (int requestCallbackId, global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback requestCallback)
		{
			const string __id = "putWaitingRequest.(ILcom/microsoft/rightsmanagement/ui/CompletionCallback;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (requestCallbackId);
			// The interface is cast to Java.Lang.Object to reach its JNI handle, and an
			// implementation that is not one makes the cast throw. Null goes over as a null Java
			// reference. No local reference is created, so nothing has to be deleted.
			__args [1] = new JniArgumentValue (requestCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestCallback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps requestCallback reachable until the Java call has returned, so its handle
			// stays valid for the whole call.
			GC.KeepAlive (requestCallback);
		}


		// Delegate cache for the three-argument putWaitingRequest, which also passes a state
		// object.
		static Delegate cb_putWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPutWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Ljava_lang_Object_Handler ()
		{
			if (cb_putWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Ljava_lang_Object_ == null)
				cb_putWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PutWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Ljava_lang_Object_);
			return cb_putWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Ljava_lang_Object_;
		}

		// Works like the two-argument handler but also wraps the borrowed state reference, then
		// hands all three values to the managed overload.
		static void n_PutWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int requestCallbackId, IntPtr native_requestCallback, IntPtr native_state)
		{
			global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback requestCallback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback> (native_requestCallback, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object state = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.PutWaitingRequest (requestCallbackId, requestCallback, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='CallbackManager']/method[@name='putWaitingRequest' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.microsoft.rightsmanagement.ui.CompletionCallback'] and parameter[3][@type='java.lang.Object']]"
		[Register ("putWaitingRequest", "(ILcom/microsoft/rightsmanagement/ui/CompletionCallback;Ljava/lang/Object;)V", "GetPutWaitingRequest_ILcom_microsoft_rightsmanagement_ui_CompletionCallback_Ljava_lang_Object_Handler")]
		public virtual unsafe void PutWaitingRequest (int requestCallbackId, global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback requestCallback, Java.Lang.Object state)
		{
			const string __id = "putWaitingRequest.(ILcom/microsoft/rightsmanagement/ui/CompletionCallback;Ljava/lang/Object;)V";
			// Unlike requestCallback, state is sent through a new local reference. That reference
			// is deleted in the finally block, even if the Java call throws.
			IntPtr native_state = JNIEnv.ToLocalJniHandle (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCallbackId);
				__args [1] = new JniArgumentValue (requestCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestCallback).Handle);
				__args [2] = new JniArgumentValue (native_state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference made for state. The KeepAlive calls hold both
				// wrappers reachable up to this point.
				JNIEnv.DeleteLocalRef (native_state);
				GC.KeepAlive (requestCallback);
				GC.KeepAlive (state);
			}
		}


		// Delegate cache for removeWaitingRequest calls from Java.
		static Delegate cb_removeWaitingRequest_I;
#pragma warning disable 0169
		static Delegate GetRemoveWaitingRequest_IHandler ()
		{
			if (cb_removeWaitingRequest_I == null)
				cb_removeWaitingRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveWaitingRequest_I);
			return cb_removeWaitingRequest_I;
		}

		// Forwards the id from Java to the managed RemoveWaitingRequest; nothing is returned.
		static void n_RemoveWaitingRequest_I (IntPtr jnienv, IntPtr native__this, int requestId)
		{
			global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.Utils.CallbackManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveWaitingRequest (requestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='CallbackManager']/method[@name='removeWaitingRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeWaitingRequest", "(I)V", "GetRemoveWaitingRequest_IHandler")]
		public virtual unsafe void RemoveWaitingRequest (int requestId)
		{
			const string __id = "removeWaitingRequest.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestId);
			// Only an int is passed, so there is no reference to release and nothing to keep
			// alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Shared member table for the Java class. Every JNI call above finds its method through it
		// by the name-and-signature strings.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/utils/CallbackManager", typeof (CallbackManager));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		// wrapper stands for, which it uses when dispatching calls for subclasses.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
