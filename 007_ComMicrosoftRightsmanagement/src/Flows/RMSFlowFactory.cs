/*
 * Exposes a Java flow factory to .NET through JNI. The static Instance getter calls the Java
 * getInstance and wraps what it returns. The two instance methods pass a flow type, flavor,
 * callback and scenario to the Java createRMSFlow or createRMSSyncedFlow and wrap the returned
 * flow. All calls go through the shared static _members table, which resolves Java class and
 * method IDs from the signature strings. For Java calls on the peer of a managed subclass, each
 * Get…Handler lazily builds one delegate whose n_ target turns raw JNI handles back into managed
 * objects and calls the virtual C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Microsoft.Rightsmanagement;
using Com.Microsoft.Rightsmanagement.Diagnostics;
using Com.Microsoft.Rightsmanagement.Flows;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;

namespace Com.Microsoft.Rightsmanagement.Flows
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFactory']"
    [global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/RMSFlowFactory", DoNotGenerateAcw=true)]

    public class RMSFlowFactory : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowFactory
    {
        /// <summary>
        /// Single member table for this class, keyed by the Java class name; every property and
        /// call below reads from it, so the name must match the Java class in the Register
        /// attribute or lookups fail at the first use.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/RMSFlowFactory", typeof (RMSFlowFactory));

        /// <summary>
        /// Raw handle of the Java class reference resolved through _members; it is the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {

            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets the base Java.Lang.Object resolve Java members through this class's table
            // rather than its own.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Handle of this class's Java type, used with ThresholdType by the base object when it
            // decides how to dispatch calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type bound to this Java class, read from the same member table.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over a local
        /// or global reference or only borrows it, which decides who must release it.
        /// </summary>
        protected RMSFlowFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowFactory Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFactory']/method[@name='getInstance' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInstance", "()Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowFactory;", "")]
            get {
                // getInstance is static and takes no arguments, so it goes through StaticMethods
                // with a null argument list; TransferLocalRef hands the returned local reference
                // to the wrapper, and a null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowFactory> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the createRMSFlow entry point; it stays null until the handler is
        /// first requested and is reused after that.
        /// </summary>
        static Delegate cb_createRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
    #pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on first request. JNINativeWrapper.CreateDelegate wraps
        /// n_CreateRMSFlow with the runtime's handling for calls that arrive from Java. The cast
        /// type describes the native shape: two pointers (env, this), four object references and an
        /// object return.
        /// </summary>
        static Delegate GetCreateRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler ()
        {
            if (cb_createRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ == null)
                cb_createRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_);
            return cb_createRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
        }

        /// <summary>
        /// Entry point when Java calls createRMSFlow on the peer of a managed subclass. Each handle
        /// is only borrowed (DoNotTransfer) because Java still owns these references, so making
        /// wrappers here deletes none of them.
        /// </summary>
        static IntPtr n_CreateRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_flavor, IntPtr native_listener, IntPtr native_scenarioId)
        {
            RMSFlowFactory __this = global::Java.Lang.Object.GetObject<RMSFlowFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RMSFlowType type = global::Java.Lang.Object.GetObject<RMSFlowType> (native_type, JniHandleOwnership.DoNotTransfer);
            RMSFlowFlavor flavor = global::Java.Lang.Object.GetObject<RMSFlowFlavor> (native_flavor, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.ICreationCallback listener = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ICreationCallback> (native_listener, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario scenarioId = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (native_scenarioId, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local JNI reference that Java receives as the
            // return value; a null result becomes a null reference.
            return JNIEnv.ToLocalJniHandle( __this.CreateRMSFlow (type, flavor, listener, scenarioId));
        }
    #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFactory']/method[@name='createRMSFlow' and count(parameter)=4 and parameter[1][@type='com.microsoft.rightsmanagement.flows.RMSFlowType'] and parameter[2][@type='com.microsoft.rightsmanagement.flows.RMSFlowFlavor'] and parameter[3][@type='com.microsoft.rightsmanagement.CreationCallback'] and parameter[4][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenario']]"
        [global::Android.Runtime.Register ("createRMSFlow", "(Lcom/microsoft/rightsmanagement/flows/RMSFlowType;Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;Lcom/microsoft/rightsmanagement/CreationCallback;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlow;", "GetCreateRMSFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler")]
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow CreateRMSFlow (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType type, global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor flavor, global::Com.Microsoft.Rightsmanagement.ICreationCallback listener, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario scenarioId)
        {
            try {
                // Four stack slots, one per Java parameter, in the order of the JNI signature; a
                // null argument is passed as IntPtr.Zero, a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue ((flavor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flavor).Handle);
                __args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args [3] = new JniArgumentValue ((scenarioId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scenarioId).Handle);
                // Resolves createRMSFlow by its full signature and invokes it virtually on this
                // object, so an override on the Java side is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRMSFlow.(Lcom/microsoft/rightsmanagement/flows/RMSFlowType;Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;Lcom/microsoft/rightsmanagement/CreationCallback;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlow;", this, __args);
                // The returned local reference is transferred to the wrapper, which then owns its
                // release; a null return yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrappers reachable until the Java call has returned, so a
                // collection during the call cannot release the Java objects whose raw handles sit
                // in __args.
                GC.KeepAlive (type);
                GC.KeepAlive (flavor);
                GC.KeepAlive (listener);
                GC.KeepAlive (scenarioId);
            }
        }

        /// <summary>
        /// Cached delegate for the createRMSSyncedFlow entry point, null until first requested.
        /// </summary>
        static Delegate cb_createRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
    #pragma warning disable 0169
        /// <summary>
        /// Same lazy build as the createRMSFlow handler, with the same native shape, but targeting
        /// n_CreateRMSSyncedFlow.
        /// </summary>
        static Delegate GetCreateRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler ()
        {
            if (cb_createRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ == null)
                cb_createRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_);
            return cb_createRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
        }

        /// <summary>
        /// Entry point when Java calls createRMSSyncedFlow on the peer of a managed subclass;
        /// handles are borrowed, not owned.
        /// </summary>
        static IntPtr n_CreateRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_flavor, IntPtr native_listener, IntPtr native_scenarioId)
        {
            RMSFlowFactory __this = global::Java.Lang.Object.GetObject<RMSFlowFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RMSFlowType type = global::Java.Lang.Object.GetObject<RMSFlowType> (native_type, JniHandleOwnership.DoNotTransfer);
            RMSFlowFlavor flavor = global::Java.Lang.Object.GetObject<RMSFlowFlavor> (native_flavor, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.ICreationCallback listener = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ICreationCallback> (native_listener, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario scenarioId = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (native_scenarioId, JniHandleOwnership.DoNotTransfer);

            // Returns a fresh local reference to the managed result, or a null reference when it
            // is null.
            return JNIEnv.ToLocalJniHandle(__this.CreateRMSSyncedFlow (type, flavor, listener, scenarioId));
        }
    #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='RMSFlowFactory']/method[@name='createRMSSyncedFlow' and count(parameter)=4 and parameter[1][@type='com.microsoft.rightsmanagement.flows.RMSFlowType'] and parameter[2][@type='com.microsoft.rightsmanagement.flows.RMSFlowFlavor'] and parameter[3][@type='com.microsoft.rightsmanagement.CreationCallback'] and parameter[4][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenario']]"
        [global::Android.Runtime.Register ("createRMSSyncedFlow", "(Lcom/microsoft/rightsmanagement/flows/RMSFlowType;Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;Lcom/microsoft/rightsmanagement/CreationCallback;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlow;", "GetCreateRMSSyncedFlow_Lcom_microsoft_rightsmanagement_flows_RMSFlowType_Lcom_microsoft_rightsmanagement_flows_RMSFlowFlavor_Lcom_microsoft_rightsmanagement_CreationCallback_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler")]
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow CreateRMSSyncedFlow (global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowType type, global::Com.Microsoft.Rightsmanagement.Flows.RMSFlowFlavor flavor, global::Com.Microsoft.Rightsmanagement.ICreationCallback listener, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario scenarioId)
        {
            try {
                // Arguments go in the JNI signature order: type, flavor, listener, scenarioId;
                // nulls become IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue ((flavor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flavor).Handle);
                __args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                __args [3] = new JniArgumentValue ((scenarioId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scenarioId).Handle);
                // Differs from CreateRMSFlow only in the Java method it resolves and calls.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRMSSyncedFlow.(Lcom/microsoft/rightsmanagement/flows/RMSFlowType;Lcom/microsoft/rightsmanagement/flows/RMSFlowFlavor;Lcom/microsoft/rightsmanagement/CreationCallback;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlow;", this, __args);
                // Ownership of the returned local reference passes to the wrapper; a null return
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds each argument until the call completes so its Java object is not released
                // while Java still uses the raw handle.
                GC.KeepAlive (type);
                GC.KeepAlive (flavor);
                GC.KeepAlive (listener);
                GC.KeepAlive (scenarioId);
            }
        }

    }
}
