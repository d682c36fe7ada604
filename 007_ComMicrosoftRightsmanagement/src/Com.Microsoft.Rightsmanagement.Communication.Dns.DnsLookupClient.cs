/*
 * Exposes a Java DNS lookup client to managed code. It can be built from managed code, which
 * creates the Java object, or wrapped around an existing Java reference. `CreatePerfScenario`,
 * `LookupDiscoveryService` and `SetPerfScenariosContainer` each forward to the Java method of the
 * same name through `_members`. They pass argument handles and wrap any returned reference as a
 * managed peer; `LookupDiscoveryService`, for example, turns a `Domain` and an Android `Context`
 * into a `DnsClientResult`. Each method has an `n_` callback with a lazily cached delegate,
 * through which Java calls reach a managed override in a subclass. The class declares
 * `IPerfConciousEntity`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.
	Communication.
		Dns
{
	/// <summary>
	/// <para>This class represent the DnsLookupClient type. </para>
	/// </summary>
	/// <java-name>
	/// com/microsoft/rightsmanagement/communication/dns/DnsLookupClient
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/dns/DnsLookupClient", DoNotGenerateAcw=true)]
	public class DnsLookupClient : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity {

		/// <summary>
		/// Member table for the Java class. All method and constructor ids below are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/dns/DnsLookupClient", typeof (DnsLookupClient));

		/// <summary>
		/// Handle of the resolved Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this type's member table rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base object uses for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` decides whether the peer owns `javaReference`.
		/// </summary>
		protected DnsLookupClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsLookupClient']/constructor[@name='DnsLookupClient']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DnsLookupClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer. Creating a second one
			// here would leave two Java objects for one peer, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passes the runtime type so the Java object created matches it, including when a
				// managed subclass is being constructed. There are no constructor arguments.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// `SetHandle` takes ownership of the new reference and binds it to this peer
				// before `FinishCreateInstance` completes construction, so the peer is already
				// registered if the Java side calls back during construction.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for routing Java `createPerfScenario` calls into managed code. It is
		/// created on the first request.
		/// </summary>
		static Delegate cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
#pragma warning disable 0169
		/// <summary>
		/// Named in `CreatePerfScenario`'s `Register` attribute. The runtime requests it when a
		/// managed override has to be reachable from Java.
		/// </summary>
		static Delegate GetCreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler ()
		{
			if (cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ == null)
				cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_);
			return cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
		}

		/// <summary>
		/// Looks up both the instance and the scenario argument without taking ownership, because
		/// the JNI caller owns those references. It then returns the managed result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ (IntPtr jnienv, IntPtr native__this, IntPtr native_performanceScenarioId)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsLookupClient __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsLookupClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario performanceScenarioId = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (native_performanceScenarioId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePerfScenario (performanceScenarioId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `createPerfScenario` with one `PerfScenario` and wraps the returned
		/// `BasePerfScenario`.
		/// </summary>
		[global::Android.Runtime.Register ("createPerfScenario", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;", "GetCreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario CreatePerfScenario (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario performanceScenarioId)
		{
			const string __id = "createPerfScenario.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `performanceScenarioId` reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((performanceScenarioId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) performanceScenarioId).Handle);
				// A virtual call, so overrides in Java subclasses are honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` hands the returned reference to the wrapper. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument peer alive until the Java call has returned.
				global::System.GC.KeepAlive (performanceScenarioId);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `lookupDiscoveryService` path.
		/// </summary>
		static Delegate cb_lookupDiscoveryService_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in `LookupDiscoveryService`'s `Register` attribute, for routing Java calls into a
		/// managed override.
		/// </summary>
		static Delegate GetLookupDiscoveryService_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Landroid_content_Context_Handler ()
		{
			if (cb_lookupDiscoveryService_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Landroid_content_Context_ == null)
				cb_lookupDiscoveryService_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LookupDiscoveryService_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Landroid_content_Context_);
			return cb_lookupDiscoveryService_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the instance, `Domain` and `Context` handles with `DoNotTransfer`, calls the
		/// managed method and returns its `DnsClientResult` as a local reference.
		/// </summary>
		static IntPtr n_LookupDiscoveryService_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_context)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsLookupClient __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsLookupClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookupDiscoveryService (domain, context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a `Domain` and an Android `Context` to Java `lookupDiscoveryService` and wraps the
		/// returned `DnsClientResult` peer.
		/// </summary>
		[global::Android.Runtime.Register ("lookupDiscoveryService", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Landroid/content/Context;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;", "GetLookupDiscoveryService_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult LookupDiscoveryService (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain, global::Android.Content.Context context)
		{
			const string __id = "lookupDiscoveryService.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Landroid/content/Context;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;";
			try {
				// Two slots in signature order: domain first, then context. Each null becomes a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java method is called virtually, on this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by the wrapper that `GetObject` returns or
				// reuses.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument peers stay alive until Java returns, since only their handles were
				// passed.
				global::System.GC.KeepAlive (domain);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `setPerfScenariosContainer` path.
		/// </summary>
		static Delegate cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in `SetPerfScenariosContainer`'s `Register` attribute, so Java calls can reach a
		/// managed override.
		/// </summary>
		static Delegate GetSetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Uses `Action` rather than `Func` because the Java method returns void. Both references
		/// are borrowed from the caller.
		/// </summary>
		static void n_SetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsLookupClient __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsLookupClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, which may be overridden.
			__this.SetPerfScenariosContainer (container);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a `PerfScenariosContainer` to Java `setPerfScenariosContainer`. Nothing is
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("setPerfScenariosContainer", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetSetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void SetPerfScenariosContainer (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container)
		{
			const string __id = "setPerfScenariosContainer.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null container is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// The void variant of the virtual call, so there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the container peer alive until the Java call completes.
				global::System.GC.KeepAlive (container);
			}
		}

	}
}
