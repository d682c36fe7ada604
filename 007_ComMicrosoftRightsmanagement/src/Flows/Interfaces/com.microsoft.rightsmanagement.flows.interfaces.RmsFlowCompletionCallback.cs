/*
 * Lets managed code call a Java object that implements RmsFlowCompletionCallback, and lets Java
 * call a managed implementation of it. The callback has a Context getter and three outcome
 * methods: cancel, failure and success. The constructor validates the handle against the interface
 * and keeps a global reference to the object's concrete class. Each managed member lazily looks up
 * its Java method ID on that class and calls through JNI. Each static n_ method does the reverse:
 * it rebuilds managed peers from raw handles without taking ownership, then calls the matching
 * managed member. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows.interfaces']/interface[@name='RmsFlowCompletionCallback']"
	[Register ("com/microsoft/rightsmanagement/flows/interfaces/RmsFlowCompletionCallback", DoNotGenerateAcw=true)]
	internal partial class IRmsFlowCompletionCallbackInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback {
		/// <summary>
		/// Resolved from the static _members, so it is available to Validate before any instance
		/// exists. It is separate from the per-instance class_ref that Dispose frees.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle; 
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class of the wrapped object, not the interface class.
			// Method IDs are looked up against this same class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. Type checks and ThresholdType both
		/// depend on this name matching the Java interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/flows/interfaces/RmsFlowCompletionCallback", typeof (IRmsFlowCompletionCallbackInvoker));
		/// <summary>
		/// Holds the global class reference made in the constructor. Every method-ID lookup below
		/// depends on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so a handle that does not implement
		/// the interface throws InvalidCastException before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.flows.interfaces.RmsFlowCompletionCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check plus the reset to zero make Dispose safe to repeat without deleting the
			// global reference twice. After that, base.Dispose releases the wrapped object itself.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRmsFlowCompletionCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame. It is
			// copied to a global reference for use across calls, and the local one is deleted
			// right away.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the native delegate for getContext, created on first demand.
		/// </summary>
		static Delegate cb_getContext;
		#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java calls this to read Context from a managed implementation. The managed result is
		/// returned as a new local handle that the Java side then owns.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Context read. After that the cached ID is reused.
		/// </summary>
		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef hands it to
				// the wrapper, which then frees it, so the getter leaks no local reference per
				// call.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the native delegate for onCancel.
		/// </summary>
		static Delegate cb_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_;
#pragma warning disable 0169
		static Delegate GetOnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_Handler ()
		{
			if (cb_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ == null)
				cb_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_);
			return cb_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_;
		}

		/// <summary>
		/// Forwards a Java onCancel call to the managed implementation. Both handles stay owned by
		/// Java because DoNotTransfer is used.
		/// </summary>
		static void n_OnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance against class_ref, and resolved on the first OnCancel call.
		/// </summary>
		IntPtr id_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_;
		public unsafe void OnCancel (global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo p0)
		{
			if (id_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ == IntPtr.Zero)
				id_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null CancelInfo is passed as a JNI null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_, __args);
		}

		/// <summary>
		/// Caches the native delegate for onFailure.
		/// </summary>
		static Delegate cb_onFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_Handler ()
		{
			if (cb_onFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_ == null)
				cb_onFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_);
			return cb_onFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_;
		}

		/// <summary>
		/// Forwards a Java onFailure call with the failure data wrapped as a non-owning managed
		/// peer.
		/// </summary>
		static void n_OnFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily on the first OnFailure call, then reused.
		/// </summary>
		IntPtr id_onFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_;
		public unsafe void OnFailure (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFailureData p0)
		{
			if (id_onFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_ == IntPtr.Zero)
				id_onFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/microsoft/rightsmanagement/flows/RMSFlowFailureData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null failure-data argument becomes a JNI null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lcom_microsoft_rightsmanagement_flows_RMSFlowFailureData_, __args);
		}

		/// <summary>
		/// Caches the native delegate for onSuccess.
		/// </summary>
		static Delegate cb_onSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_Handler ()
		{
			if (cb_onSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_ == null)
				cb_onSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_);
			return cb_onSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_;
		}

		/// <summary>
		/// Forwards a Java onSuccess call. The result handle is wrapped as an IRMSFlowResult peer
		/// with DoNotTransfer, so Java keeps ownership of it.
		/// </summary>
		static void n_OnSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowCompletionCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowResult p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily on the first OnSuccess call.
		/// </summary>
		IntPtr id_onSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_;
		public unsafe void OnSuccess (global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowResult p0)
		{
			if (id_onSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_ == IntPtr.Zero)
				id_onSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowResult;)V");
			JValue* __args = stackalloc JValue [1];
			// A null result is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches virtually on the wrapped object, so the Java implementation's onSuccess
			// runs.
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowResult_, __args);
		}

	}
}
#pragma warning restore 1591
