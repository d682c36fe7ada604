/*
 * Wraps a Java object that implements the IRmsFlowExecuter interface so managed code can call it,
 * and lets Java call a managed implementation of it. Before the object is wrapped, the constructor
 * checks that the handle is an instance of the interface. It then keeps a global reference to the
 * object's own runtime class, and each call looks up its Java method on that class. Dispose
 * releases that class reference. In the other direction, the static n_ callback turns raw JNI
 * handles back into managed peers and forwards them to Execute.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces {

	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/interfaces/IRmsFlowExecuter", DoNotGenerateAcw=true)]
	internal partial class IRmsFlowExecuterInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter {
		/// <summary>
		/// The interface's class handle comes from the shared _members rather than from any
		/// instance. Validate uses it before class_ref exists, so it must stay static and must not
		/// be deleted by Dispose.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Ties the Java interface name to this managed type. Both java_class_ref and ThresholdType
		/// are read from it, so the name must match the Java interface exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/flows/interfaces/IRmsFlowExecuter", typeof (IRmsFlowExecuterInvoker));
		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class. It is set once in the
		/// constructor, used for every method-ID lookup, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state is created. The message names both the
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.flows.interfaces.IRmsFlowExecuter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRmsFlowExecuterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so that later calls from other frames
			// can use it, and the local reference is freed at once so it does not fill the local
			// reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the native-callable delegate for execute, so it is built at most once per
		/// process.
		/// </summary>
		static Delegate cb_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on the first request. The Action cast fixes the native shape
		/// as JNI environment, receiver, then the two object arguments.
		/// </summary>
		static Delegate GetExecute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_Handler ()
		{
			if (cb_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ == null)
				cb_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_);
			return cb_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
		}

		/// <summary>
		/// Java calls this when it invokes execute on a managed implementation. All three handles
		/// are resolved with DoNotTransfer because the Java caller still owns them.
		/// </summary>
		static void n_Execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.RMSFlow p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlow> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID per instance, resolved against class_ref. It stays zero until the
		/// first Execute call.
		/// </summary>
		IntPtr id_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
		public unsafe void Execute (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlow p0, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput p1)
		{
			if (id_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ == IntPtr.Zero)
				id_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/microsoft/rightsmanagement/flows/RMSFlow;Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput;)V");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a JNI null reference, so Java receives null rather
			// than an invalid handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatches on the wrapped object's handle with the two prepared arguments. The call
			// returns nothing.
			JNIEnv.CallVoidMethod  (Handle, id_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_, __args);
		}

	}
}
#pragma warning restore 1591
