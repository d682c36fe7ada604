/*
 * Wraps the Java RmsFlowExecuter class so .NET code can create one and hand it a flow plus that
 * flow's input through execute. The public constructor creates the Java object unless a handle is
 * already bound. Execute forwards both arguments as JNI references. When Java calls execute on the
 * peer of a managed subclass, the lazily built handler delegate routes the call through n_Execute
 * back to the virtual C# Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Microsoft.Rightsmanagement.Flows;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;

namespace Com.Microsoft.Rightsmanagement.Flows
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RmsFlowExecuter']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/RmsFlowExecuter", DoNotGenerateAcw=true)]
	public class RmsFlowExecuter : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRmsFlowExecuter {
		/// <summary>
		/// Member table keyed by the Java class name; every call below resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/RmsFlowExecuter", typeof (RmsFlowExecuter));

		/// <summary>
		/// Raw handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns and
		/// releases it.
		/// </summary>
		protected RmsFlowExecuter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RmsFlowExecuter']/constructor[@name='RmsFlowExecuter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RmsFlowExecuter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// Skips creation when a Java instance is already bound to this wrapper, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split around SetHandle so the wrapper is bound to the Java object before
			// the ()V constructor step finishes. GetType() lets a managed subclass have its own
			// Java type created.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the execute entry point, null until first requested.
		/// </summary>
		static Delegate cb_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. The cast type matches two pointers (env, this), two object
		/// references and a void return.
		/// </summary>
		static Delegate GetExecute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_Handler ()
		{
			if (cb_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ == null)
				cb_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_);
			return cb_execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
		}

		/// <summary>
		/// Entry point when Java calls execute on the peer of a managed subclass; all three handles
		/// are borrowed (DoNotTransfer), since Java keeps ownership.
		/// </summary>
		static void n_Execute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rmsFlow, IntPtr native_rmsFlowInput)
		{
			global::Com.Microsoft.Rightsmanagement.Flows.RmsFlowExecuter __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RmsFlowExecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.RMSFlow rmsFlow = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.RMSFlow> (native_rmsFlow, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput rmsFlowInput = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput> (native_rmsFlowInput, JniHandleOwnership.DoNotTransfer);
			// No return value, so nothing is converted back to Java.
			__this.Execute (rmsFlow, rmsFlowInput);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RmsFlowExecuter']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.flows.RMSFlow'] and parameter[2][@type='com.microsoft.rightsmanagement.flows.interfaces.IRMSFlowInput']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/microsoft/rightsmanagement/flows/RMSFlow;Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput;)V", "GetExecute_Lcom_microsoft_rightsmanagement_flows_RMSFlow_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_Handler")]
		public virtual unsafe void Execute (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlow rmsFlow, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput rmsFlowInput)
		{
			try {
				// Two stack slots in signature order, flow then input; a null argument is passed
				// as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((rmsFlow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rmsFlow).Handle);
				__args [1] = new JniArgumentValue ((rmsFlowInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rmsFlowInput).Handle);
				// Invoked virtually, so a Java override of execute runs; the method returns
				// nothing, and a Java exception propagates from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Lcom/microsoft/rightsmanagement/flows/RMSFlow;Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until execute returns, so their Java objects stay
				// valid while Java uses the raw handles.
				GC.KeepAlive (rmsFlow);
				GC.KeepAlive (rmsFlowInput);
			}
		}

	}
}
