/*
 * Wraps a Java class that extends Android's SQLiteOpenHelper and implements IIdentityStore, so
 * managed code can call it. Each public method packs its arguments into a stack buffer of JNI
 * argument values and calls the Java method of the same name through the shared static _members
 * table. The Java side does the actual work. For each method there is also a cached delegate, a
 * handler that builds it, and a static n_ callback. These route calls coming from Java back into
 * the virtual managed method, so a managed subclass override runs. All calls depend on _members,
 * which the static initializer fills before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Identity {
	/// <summary>
	/// The Register attribute binds this class to the Java class named in the string.
	/// DoNotGenerateAcw=true means the Java class already exists, so no extra Java wrapper class is
	/// made for it. Renaming that string breaks every method lookup below.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/identity/IdentityStore", DoNotGenerateAcw=true)]
	public class IdentityStore : global::Android.Database.Sqlite.SQLiteOpenHelper, global::Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStore {
		/// <summary>
		/// Gives the JNI class handle of the bound Java class, read from the peer type held by
		/// _members. The reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java instance that already exists. javaReference
		/// is the raw JNI handle. transfer says whether the new wrapper takes ownership of that
		/// reference, and the base constructor stores and manages it.
		/// </summary>
		protected IdentityStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for clearDnsResult. It stays null until the handler below first
		/// runs, and is then reused on every later request.
		/// </summary>
		static Delegate cb_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearDnsResult names this handler in its third string, and the
		/// runtime calls it by that name. It returns the delegate that lets Java reach
		/// n_ClearDnsResult when the Java method is bound to a managed override. C# code never
		/// calls it directly.
		/// </summary>
		static Delegate GetClearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			// Builds the delegate only while the cache is empty. JNINativeWrapper.CreateDelegate
			// wraps the static callback, cast to the marshal delegate type that matches its
			// parameter list, into a form the JNI layer can invoke.
			if (cb_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_clearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Entry point when Java calls clearDnsResult on an object with a managed peer. Raw handles
		/// arrive for the environment, the receiver and both arguments, and each is turned into its
		/// managed wrapper before the virtual call.
		/// </summary>
		static void n_ClearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_perfScenariosContainer)
		{
			// The receiver lookup uses the overload that takes jnienv. DoNotTransfer leaves the
			// reference owned by the JNI caller, which frees it when the native call returns, so
			// the wrapper must not delete it.
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument references also belong to the caller for the length of the call, hence
			// DoNotTransfer again.
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_perfScenariosContainer, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass that overrides
			// ClearDnsResult receives the call instead of the binding below.
			__this.ClearDnsResult (domain, perfScenariosContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three strings are the Java method name, its JNI signature and the handler name. This
		/// signature takes a Domain and a PerfScenariosContainer and returns void (V). The
		/// signature must match the lookup key on the invoke line exactly, or the method ID lookup
		/// fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("clearDnsResult", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetClearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void ClearDnsResult (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer)
		{
			// The try/finally keeps the managed arguments reachable until the Java call has
			// returned, even if it throws.
			try {
				// Two stack slots, one per Java parameter, in signature order. The buffer lives
				// only for this call, so nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper is cast to Java.Lang.Object to read its JNI handle.
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				__args [1] = new JniArgumentValue ((perfScenariosContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenariosContainer).Handle);
				// The key is "name.signature". _members resolves it to a JNI method ID and caches
				// it. Because the call is virtual, an override in a Java subclass is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDnsResult.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", this, __args);
			} finally {
				// Without KeepAlive, the wrappers could be collected once their handles were read.
				// Their Java references could then be released while Java still uses them.
				GC.KeepAlive (domain);
				GC.KeepAlive (perfScenariosContainer);
			}
		}

		/// <summary>
		/// Cached callback delegate for clearServiceDetails. It is null until its handler first
		/// runs.
		/// </summary>
		static Delegate cb_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on ClearServiceDetails. It creates the
		/// callback delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetClearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			// Lazy creation. The static n_ClearServiceDetails method is wrapped in the marshal
			// delegate type for two object arguments and a void return.
			if (cb_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_clearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for clearServiceDetails. It has the same shape as the
		/// clearDnsResult callback: it resolves the receiver and both arguments without taking
		/// ownership, then calls the virtual method.
		/// </summary>
		static void n_ClearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_perfScenariosContainer)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_perfScenariosContainer, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to any managed override of ClearServiceDetails.
			__this.ClearServiceDetails (domain, perfScenariosContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter list as clearDnsResult (Domain, PerfScenariosContainer, void return).
		/// Only the Java method name and the handler name differ.
		/// </summary>
		[global::Android.Runtime.Register ("clearServiceDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetClearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void ClearServiceDetails (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer)
		{
			try {
				// One slot per Java parameter. Order matters because JNI matches arguments by
				// position, not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes IntPtr.Zero, so Java receives null for a missing domain.
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				__args [1] = new JniArgumentValue ((perfScenariosContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenariosContainer).Handle);
				// Virtual void call into Java clearServiceDetails. Any Java exception surfaces
				// here, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearServiceDetails.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until Java has finished with their handles.
				GC.KeepAlive (domain);
				GC.KeepAlive (perfScenariosContainer);
			}
		}

		/// <summary>
		/// Cached callback delegate for endPerfEvent, whose Java signature ends with a boolean (Z).
		/// </summary>
		static Delegate cb_endPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler named by the Register attribute on EndPerfEvent. It builds the delegate on
		/// first use and then returns the cached one.
		/// </summary>
		static Delegate GetEndPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ZHandler ()
		{
			// The marshal delegate type here covers three object arguments plus a boolean, with a
			// void return, matching n_EndPerfEvent.
			if (cb_endPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Z == null)
				cb_endPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_EndPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Z);
			return cb_endPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Z;
		}

		/// <summary>
		/// Java calls arrive here for endPerfEvent. The boolean result comes in as a plain bool and
		/// needs no wrapper lookup. The three object handles are resolved as borrowed references.
		/// </summary>
		static void n_EndPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_perfScenariosContainer, IntPtr native_perfScenario, IntPtr native_cacheOperation, bool result)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_perfScenariosContainer, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario perfScenario = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario> (native_perfScenario, JniHandleOwnership.DoNotTransfer);
			// CacheOperation is a nested type of CachePerfScenario. On the Java side it is still
			// an object, so it is looked up like the other references.
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation cacheOperation = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation> (native_cacheOperation, JniHandleOwnership.DoNotTransfer);
			// Passes all four values, in order, to the virtual EndPerfEvent so a managed override
			// can handle them.
			__this.EndPerfEvent (perfScenariosContainer, perfScenario, cacheOperation, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, CachePerfScenario$CacheOperation names the nested Java class, and the
		/// trailing Z is the boolean parameter. The invoke key below repeats this text exactly.
		/// </summary>
		[global::Android.Runtime.Register ("endPerfEvent", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;Z)V", "GetEndPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ZHandler")]
		public virtual unsafe void EndPerfEvent (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario perfScenario, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation cacheOperation, bool result)
		{
			try {
				// Four slots: three object handles followed by the boolean, matching the Java
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((perfScenariosContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenariosContainer).Handle);
				__args [1] = new JniArgumentValue ((perfScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenario).Handle);
				// A null cacheOperation is passed as IntPtr.Zero, so Java sees null for it.
				__args [2] = new JniArgumentValue ((cacheOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheOperation).Handle);
				// The boolean is stored directly. For example, result = true arrives in Java as
				// true in the fourth parameter.
				__args [3] = new JniArgumentValue (result);
				// Virtual void call. The Java endPerfEvent receives the four values in the order
				// they were stored above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endPerfEvent.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;Z)V", this, __args);
			} finally {
				// Only the three reference arguments need KeepAlive. The bool was copied into the
				// buffer by value.
				GC.KeepAlive (perfScenariosContainer);
				GC.KeepAlive (perfScenario);
				GC.KeepAlive (cacheOperation);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAuthInfo, the first method here that returns an object
		/// to Java.
		/// </summary>
		static Delegate cb_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetAuthInfo. It builds the callback delegate
		/// once the cache is empty, then reuses it.
		/// </summary>
		static Delegate GetGetAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Handler ()
		{
			// The marshal delegate type here returns an object reference, unlike the void
			// callbacks above.
			if (cb_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ == null)
				cb_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_);
			return cb_getAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
		}

		/// <summary>
		/// Entry point for Java calls to getAuthInfo. It returns a raw JNI handle, which Java
		/// treats as the returned AuthInfo object.
		/// </summary>
		static IntPtr n_GetAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the managed result's Java
			// object. That reference is then owned by the JNI caller, so the managed wrapper keeps
			// its own reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAuthInfo (domain));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a Domain and returns an AuthInfo object. The handler name in the
		/// third string must match the static method above.
		/// </summary>
		[global::Android.Runtime.Register ("getAuthInfo", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Lcom/microsoft/rightsmanagement/utils/AuthInfo;", "GetGetAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo GetAuthInfo (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The domain handle, or IntPtr.Zero for null, is the only argument.
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				// InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
				// reference created by the call.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthInfo.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Lcom/microsoft/rightsmanagement/utils/AuthInfo;", this, __args);
				// TransferLocalRef hands that local reference to GetObject, which frees it.
				// Without this, every call would leak one local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the domain wrapper alive until the Java call has returned.
				GC.KeepAlive (domain);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDiscoveryUrl, which returns a Java String.
		/// </summary>
		static Delegate cb_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetDiscoveryUrl. It creates the delegate on
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Handler ()
		{
			// The marshal delegate type returns an object reference, because a Java String crosses
			// JNI as an object.
			if (cb_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ == null)
				cb_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_);
			return cb_getDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_;
		}

		/// <summary>
		/// Java-to-managed path for getDiscoveryUrl. It resolves the receiver and the domain, then
		/// converts the managed string result back into a Java object.
		/// </summary>
		static IntPtr n_GetDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new java.lang.String local
			// reference, which Java receives as the return value.
			return JNIEnv.NewString (__this.GetDiscoveryUrl (domain));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Ljava/lang/String;, which the binding exposes to managed callers as a plain
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("getDiscoveryUrl", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Ljava/lang/String;", "GetGetDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Handler")]
		public virtual unsafe string GetDiscoveryUrl (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single argument: the domain handle, or IntPtr.Zero when domain is null.
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				// The call returns the Java string as a local reference, not as managed text.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDiscoveryUrl.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Ljava/lang/String;", this, __args);
				// JNIEnv.GetString copies the characters into a managed string. TransferLocalRef
				// also deletes the local reference afterwards.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the domain wrapper reachable until after the Java call.
				GC.KeepAlive (domain);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDnsClientResult, which takes two objects and returns
		/// one.
		/// </summary>
		static Delegate cb_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetDnsClientResult. It creates the callback
		/// delegate once the cache is empty, then reuses it.
		/// </summary>
		static Delegate GetGetDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			// The marshal delegate type covers two object arguments and an object return.
			if (cb_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_getDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Entry point for Java calls to getDnsClientResult. The container parameter is named
		/// perfScenarioContainer here, which affects nothing but the local name.
		/// </summary>
		static IntPtr n_GetDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_perfScenarioContainer)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenarioContainer = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_perfScenarioContainer, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference through
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.GetDnsClientResult (domain, perfScenarioContainer));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a Domain and a PerfScenariosContainer and returns a DnsClientResult.
		/// </summary>
		[global::Android.Runtime.Register ("getDnsClientResult", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;", "GetGetDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult GetDnsClientResult (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenarioContainer)
		{
			try {
				// Two slots in signature order: domain first, then the container.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				__args [1] = new JniArgumentValue ((perfScenarioContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenarioContainer).Handle);
				// Virtual object call into Java. The result comes back as a local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDnsClientResult.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;", this, __args);
				// The local reference is handed to GetObject through TransferLocalRef, so this
				// method does not leak it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until Java returns.
				GC.KeepAlive (domain);
				GC.KeepAlive (perfScenarioContainer);
			}
		}

		/// <summary>
		/// Cached callback delegate for getServiceDiscoveryDetails.
		/// </summary>
		static Delegate cb_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetServiceDiscoveryDetails. It builds the
		/// delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			// Same marshal shape as getDnsClientResult: two object arguments and an object return.
			if (cb_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_getServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java calls to getServiceDiscoveryDetails land here. The domain and container are
		/// resolved as references the caller keeps.
		/// </summary>
		static IntPtr n_GetServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_perfScenarioContainer)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenarioContainer = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_perfScenarioContainer, JniHandleOwnership.DoNotTransfer);
			// The returned ServiceDiscoveryDetails wrapper is converted to a fresh local handle
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetServiceDiscoveryDetails (domain, perfScenarioContainer));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a Domain and a PerfScenariosContainer and returns a
		/// ServiceDiscoveryDetails object.
		/// </summary>
		[global::Android.Runtime.Register ("getServiceDiscoveryDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", "GetGetServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails GetServiceDiscoveryDetails (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenarioContainer)
		{
			try {
				// Two argument slots, domain then container, matching the JNI signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				__args [1] = new JniArgumentValue ((perfScenarioContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenarioContainer).Handle);
				// Calls the Java method virtually, so a Java subclass override would run.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceDiscoveryDetails.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", this, __args);
				// Wraps the returned reference and releases the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the domain and container alive for the length of the Java call.
				GC.KeepAlive (domain);
				GC.KeepAlive (perfScenarioContainer);
			}
		}

		/// <summary>
		/// Cached callback delegate for onCreate, which overrides SQLiteOpenHelper.
		/// </summary>
		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnCreate. It builds the callback delegate
		/// once the cache is empty, then reuses it.
		/// </summary>
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			// The marshal delegate type takes one object argument, the SQLiteDatabase, and returns
			// void.
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// SQLiteOpenHelper calls onCreate when the database is first created. If a managed
		/// subclass overrides OnCreate, this callback routes the call there.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The database handle belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides SQLiteOpenHelper.OnCreate by forwarding to the Java implementation of onCreate
		/// for this class.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The database wrapper's handle goes in as the only argument. A null db is passed
				// as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				// A virtual call, so it reaches the Java class's onCreate rather than only the
				// base SQLiteOpenHelper method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V", this, __args);
			} finally {
				// Keeps the db wrapper alive while Java uses its handle.
				GC.KeepAlive (db);
			}
		}

		/// <summary>
		/// Cached callback delegate for onUpgrade, which takes a database and two ints.
		/// </summary>
		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on OnUpgrade. It creates the callback delegate
		/// on first request and then returns the cached one.
		/// </summary>
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			// The marshal delegate type covers one object argument and two int arguments, with a
			// void return.
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// SQLiteOpenHelper calls onUpgrade with the old and new schema version numbers. The ints
		/// arrive as plain values and need no conversion.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			// Forwards db, oldVersion and newVersion unchanged to the virtual OnUpgrade.
			__this.OnUpgrade (db, oldVersion, newVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The II in the signature marks the two Java int parameters that follow the
		/// SQLiteDatabase.
		/// </summary>
		[global::Android.Runtime.Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase db, int oldVersion, int newVersion)
		{
			try {
				// Three slots: the database handle, then the two version numbers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				// The versions are copied by value. For example, OnUpgrade(db, 1, 2) sends 1 and 2
				// as the second and third Java arguments.
				__args [1] = new JniArgumentValue (oldVersion);
				__args [2] = new JniArgumentValue (newVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V", this, __args);
			} finally {
				// Only db needs KeepAlive, because the two ints were copied into the buffer.
				GC.KeepAlive (db);
			}
		}

		/// <summary>
		/// Cached callback delegate for putAuthInfo, which returns a Java boolean.
		/// </summary>
		static Delegate cb_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on PutAuthInfo. It builds the delegate once the
		/// cache is empty, then reuses it.
		/// </summary>
		static Delegate GetPutAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_Handler ()
		{
			// The marshal delegate type takes two object arguments and returns a boolean, matching
			// n_PutAuthInfo.
			if (cb_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_ == null)
				cb_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_PutAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_);
			return cb_putAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_;
		}

		/// <summary>
		/// Java calls to putAuthInfo arrive here. The bool returned by the managed method goes
		/// straight back to Java as the boolean result.
		/// </summary>
		static bool n_PutAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dnsClientResult, IntPtr native_authInfo)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult dnsClientResult = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (native_dnsClientResult, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo authInfo = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo> (native_authInfo, JniHandleOwnership.DoNotTransfer);
			return __this.PutAuthInfo (dnsClientResult, authInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing Z in the signature is the boolean return type. The parameters are a
		/// DnsClientResult and an AuthInfo.
		/// </summary>
		[global::Android.Runtime.Register ("putAuthInfo", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;Lcom/microsoft/rightsmanagement/utils/AuthInfo;)Z", "GetPutAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_Handler")]
		public virtual unsafe bool PutAuthInfo (global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult dnsClientResult, global::Com.Microsoft.Rightsmanagement.Utils.AuthInfo authInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The DnsClientResult comes first and the AuthInfo second, as in the Java
				// signature.
				__args [0] = new JniArgumentValue ((dnsClientResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dnsClientResult).Handle);
				__args [1] = new JniArgumentValue ((authInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authInfo).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool. The finally block
				// runs after that value is produced and before the method returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("putAuthInfo.(Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;Lcom/microsoft/rightsmanagement/utils/AuthInfo;)Z", this, __args);
			} finally {
				// Keeps both arguments reachable until Java has returned its result.
				GC.KeepAlive (dnsClientResult);
				GC.KeepAlive (authInfo);
			}
		}

		/// <summary>
		/// Cached callback delegate for putDnsClientResult.
		/// </summary>
		static Delegate cb_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on PutDnsClientResult. It creates the callback
		/// delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetPutDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			// The marshal delegate type covers two object arguments and a void return, the same
			// shape as the clear methods.
			if (cb_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_putDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Entry point for Java calls to putDnsClientResult. It resolves the result and the
		/// container as references the caller keeps, then calls the virtual method.
		/// </summary>
		static void n_PutDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dnsClientResult, IntPtr native_perfScenariosContainer)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult dnsClientResult = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult> (native_dnsClientResult, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_perfScenariosContainer, JniHandleOwnership.DoNotTransfer);
			__this.PutDnsClientResult (dnsClientResult, perfScenariosContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a DnsClientResult and a PerfScenariosContainer and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("putDnsClientResult", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetPutDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void PutDnsClientResult (global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult dnsClientResult, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dnsClientResult is passed to Java as null through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((dnsClientResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dnsClientResult).Handle);
				__args [1] = new JniArgumentValue ((perfScenariosContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenariosContainer).Handle);
				// A virtual void call. Nothing is returned, so there is no local reference to
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putDnsClientResult.(Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call completes.
				GC.KeepAlive (dnsClientResult);
				GC.KeepAlive (perfScenariosContainer);
			}
		}

		/// <summary>
		/// Cached callback delegate for putServiceDiscoveryDetails, the three-argument store
		/// method.
		/// </summary>
		static Delegate cb_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on PutServiceDiscoveryDetails. It creates the
		/// delegate once the cache is empty, then reuses it.
		/// </summary>
		static Delegate GetPutServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			// The marshal delegate type covers three object arguments and a void return.
			if (cb_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PutServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_putServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for putServiceDiscoveryDetails. It resolves the domain, the details
		/// and the container as borrowed references.
		/// </summary>
		static void n_PutServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_domain, IntPtr native_serviceDiscoveryDetails, IntPtr native_perfScenarioContainer)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain> (native_domain, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails serviceDiscoveryDetails = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails> (native_serviceDiscoveryDetails, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenarioContainer = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_perfScenarioContainer, JniHandleOwnership.DoNotTransfer);
			// Passes the three arguments, in Java order, to the virtual
			// PutServiceDiscoveryDetails.
			__this.PutServiceDiscoveryDetails (domain, serviceDiscoveryDetails, perfScenarioContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a Domain, a ServiceDiscoveryDetails and a PerfScenariosContainer, in
		/// that order, and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("putServiceDiscoveryDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetPutServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void PutServiceDiscoveryDetails (global::Com.Microsoft.Rightsmanagement.Communication.Dns.Domain domain, global::Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails serviceDiscoveryDetails, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenarioContainer)
		{
			try {
				// Three slots, filled in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				__args [1] = new JniArgumentValue ((serviceDiscoveryDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceDiscoveryDetails).Handle);
				__args [2] = new JniArgumentValue ((perfScenarioContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenarioContainer).Handle);
				// Virtual void call into Java putServiceDiscoveryDetails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("putServiceDiscoveryDetails.(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", this, __args);
			} finally {
				// Each of the three wrappers is kept alive until Java returns.
				GC.KeepAlive (domain);
				GC.KeepAlive (serviceDiscoveryDetails);
				GC.KeepAlive (perfScenarioContainer);
			}
		}

		/// <summary>
		/// Cached callback delegate for startPerfEvent, the counterpart of endPerfEvent without the
		/// boolean.
		/// </summary>
		static Delegate cb_startPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on StartPerfEvent. It builds the delegate on
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetStartPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Handler ()
		{
			// The marshal delegate type covers three object arguments and a void return.
			if (cb_startPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ == null)
				cb_startPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_);
			return cb_startPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_;
		}

		/// <summary>
		/// Java calls to startPerfEvent arrive here. It resolves the container, the scenario and
		/// the nested CacheOperation value before dispatching.
		/// </summary>
		static void n_StartPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_perfScenariosContainer, IntPtr native_perfScenario, IntPtr native_cacheOperation)
		{
			global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Identity.IdentityStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_perfScenariosContainer, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario perfScenario = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario> (native_perfScenario, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation cacheOperation = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation> (native_cacheOperation, JniHandleOwnership.DoNotTransfer);
			__this.StartPerfEvent (perfScenariosContainer, perfScenario, cacheOperation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same parameter types as endPerfEvent but without the trailing boolean. The nested type
		/// is again written as CachePerfScenario$CacheOperation.
		/// </summary>
		[global::Android.Runtime.Register ("startPerfEvent", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;)V", "GetStartPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Handler")]
		public virtual unsafe void StartPerfEvent (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer perfScenariosContainer, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario perfScenario, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation cacheOperation)
		{
			try {
				// Three slots: container, scenario and operation, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((perfScenariosContainer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenariosContainer).Handle);
				__args [1] = new JniArgumentValue ((perfScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenario).Handle);
				__args [2] = new JniArgumentValue ((cacheOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheOperation).Handle);
				// Virtual void call into Java startPerfEvent.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPerfEvent.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;)V", this, __args);
			} finally {
				// Keeps all three wrappers reachable until the Java call ends.
				GC.KeepAlive (perfScenariosContainer);
				GC.KeepAlive (perfScenario);
				GC.KeepAlive (cacheOperation);
			}
		}

		/// <summary>
		/// The shared lookup table for this class, keyed by the Java class name and the managed
		/// type. Every invoke above resolves and caches its method ID through it, and class_ref and
		/// the threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/identity/IdentityStore", typeof (IdentityStore));
		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's _members, so lookups use the
		/// IdentityStore Java class rather than the SQLiteOpenHelper one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle of the bound Java class, taken from the same peer type as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created for, paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
