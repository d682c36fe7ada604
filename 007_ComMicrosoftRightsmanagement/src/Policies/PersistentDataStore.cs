/*
 * Exposes a Java class to C# through JNI. Each public member packs its arguments into JNI values,
 * calls the Java method through the shared _members lookup by a "name.signature" id, and unwraps
 * the result. Each instance method also has a reverse path: a cached delegate, a handler getter
 * and a static n_ method. Through that path, Java calls to an overridden member land in a managed
 * subclass's override. Byte arrays cross as copies and are written back after each call in both
 * directions. Temporary string and array references are freed in finally blocks, and managed
 * argument objects are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Policies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']"
	[global::Android.Runtime.RegisterAttribute ("com/microsoft/rightsmanagement/policies/PersistentDataStore", DoNotGenerateAcw=true)]
	public class PersistentDataStore : global::Java.Lang.Object {

		/// <summary>
		/// Single lookup shared by every member below. It resolves the Java class from its JNI name
		/// and caches method IDs under the "name.signature" strings held in each __id constant, for
		/// instance and static calls alike. The typeof argument ties that Java class to this
		/// managed type, which is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/PersistentDataStore", typeof (PersistentDataStore));

		/// <summary>
		/// Raw JNI handle to the Java class, read from the same peer type that ThresholdClass uses.
		/// It is internal, so other code in the assembly can reach the class reference without
		/// going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared lookup, so the base class resolves members against this Java class
		/// rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the class boundary that the base object uses when it
		/// dispatches to Java for an instance whose managed type may be a subclass of this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound in _members; an instance whose runtime type differs from it
		/// belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. transfer tells the base class
		/// whether this wrapper takes over the JNI reference, and so must release it, or only
		/// borrows it. No public constructor is declared, so wrappers come from Instance or from
		/// objects that Java returns.
		/// </summary>
		protected PersistentDataStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached Java-to-managed delegate for isInitialized; it stays null until
		/// GetIsInitializedHandler first runs, and is reused after that.
		/// </summary>
		static Delegate cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsInitialized. The runtime looks the handler up by
		/// that name when a managed subclass overriding the property is registered with Java, and
		/// binds the returned delegate as the native body of isInitialized. Because it is built
		/// lazily, a class with no override never creates it. Every method below repeats this
		/// pattern, and the handlers are reached only through those attribute names.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Entry point from Java. It recovers the managed wrapper for the Java this with
		/// DoNotTransfer, because the reference belongs to the JNI caller. It then reads the
		/// virtual property, so an override's value goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='isInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsInitialized {
			// The signature ()Z means no arguments and a boolean result.
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				try {
					// An empty argument buffer, so the invoke still receives a pointer even though
					// there are no parameters.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					try {
						// Dispatches through the cached method ID for the id string; the boolean
						// comes back directly, with no wrapper or reference to release.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					} finally {
					}
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate of addProtectionPolicy. The delegate shape takes
		/// env, this and four reference arguments, and returns a reference.
		/// </summary>
		static Delegate cb_addProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		static Delegate GetAddProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_addProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_addProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_AddProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_addProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Unpacks four borrowed JNI references into managed values. The two objects become
		/// wrappers, the byte array becomes a fresh managed copy and the string becomes a managed
		/// string. It then calls the virtual AddProtectionPolicy, so a managed override handles the
		/// Java call.
		/// </summary>
		static IntPtr n_AddProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_policy, IntPtr native_PLBytes, IntPtr native_userId, IntPtr native_container)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy policy = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy> (native_policy, JniHandleOwnership.DoNotTransfer);
			byte[] PLBytes = (byte[]) JNIEnv.GetArray (native_PLBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddProtectionPolicy (policy, PLBytes, userId, container));
			// PLBytes is a copy, so anything the override wrote into it is copied back into the
			// Java array here. The Java caller therefore sees changes made in place, as it would
			// with a plain Java callee.
			if (PLBytes != null)
				JNIEnv.CopyArray (PLBytes, native_PLBytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='addProtectionPolicy' and count(parameter)=4 and parameter[1][@type='com.microsoft.rightsmanagement.policies.InternalUserPolicy'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[Register ("addProtectionPolicy", "(Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;[BLjava/lang/String;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/policies/PersistentProtectionPolicy;", "GetAddProtectionPolicy_Lcom_microsoft_rightsmanagement_policies_InternalUserPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy AddProtectionPolicy (global::Com.Microsoft.Rightsmanagement.Policies.InternalUserPolicy policy, byte[] PLBytes, string userId, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container)
		{
			// Key into the method-ID cache: the Java method name plus its JNI signature. It has to
			// match the Java method exactly, or the lookup finds no method.
			const string __id = "addProtectionPolicy.(Lcom/microsoft/rightsmanagement/policies/InternalUserPolicy;[BLjava/lang/String;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/policies/PersistentProtectionPolicy;";
			// Builds a Java byte array holding a copy of PLBytes and a Java string from userId,
			// both as local references that the finally block frees.
			IntPtr native_PLBytes = JNIEnv.NewArray (PLBytes);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument travels as IntPtr.Zero, which Java sees as null. A
				// non-null one passes its existing handle without creating a new reference.
				__args [0] = new JniArgumentValue ((policy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
				__args [1] = new JniArgumentValue (native_PLBytes);
				__args [2] = new JniArgumentValue (native_userId);
				__args [3] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// Calls through the cached method ID; virtual dispatch lets a Java subclass's
				// override of addProtectionPolicy run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// takes ownership of it, so no separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentProtectionPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returned or threw. Java may have written into its
				// copy of the bytes, so they are copied back into PLBytes before the local array
				// reference is deleted. This step is skipped when PLBytes is null.
				if (PLBytes != null) {
					JNIEnv.CopyArray (native_PLBytes, PLBytes);
					JNIEnv.DeleteLocalRef (native_PLBytes);
				}
				// The local reference for userId is released on every path.
				JNIEnv.DeleteLocalRef (native_userId);
				// Only raw handles went into __args. These calls keep the managed wrappers and the
				// array reachable until the Java call has finished, so a collection during the
				// call cannot release a handle that Java is still using.
				GC.KeepAlive (policy);
				GC.KeepAlive (PLBytes);
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of clear, created on first request.
		/// </summary>
		static Delegate cb_clear_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		static Delegate GetClear_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_clear_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_clear_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_clear_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for clear. It wraps the borrowed container reference and forwards
		/// it to the virtual Clear; nothing is returned to Java.
		/// </summary>
		static void n_Clear_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			__this.Clear (container);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[Register ("clear", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetClear_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void Clear (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container)
		{
			const string __id = "clear.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null container reaches Java as null.
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// Void call; if Java throws, the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps container reachable until the Java call is over, since only its handle was
				// passed.
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of endPerfEvent, created on first request.
		/// </summary>
		static Delegate cb_endPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_;
#pragma warning disable 0169
		static Delegate GetEndPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Handler ()
		{
			if (cb_endPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_ == null)
				cb_endPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_);
			return cb_endPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_;
		}

		/// <summary>
		/// Wraps the two borrowed references and forwards them to the virtual EndPerfEvent in the
		/// order the Java signature lists them.
		/// </summary>
		static void n_EndPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_cachePerfScenario)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario cachePerfScenario = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario> (native_cachePerfScenario, JniHandleOwnership.DoNotTransfer);
			__this.EndPerfEvent (container, cachePerfScenario);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='endPerfEvent' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer'] and parameter[2][@type='com.microsoft.rightsmanagement.diagnostics.scenarios.CachePerfScenario']]"
		[Register ("endPerfEvent", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario;)V", "GetEndPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Handler")]
		public virtual unsafe void EndPerfEvent (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario cachePerfScenario)
		{
			const string __id = "endPerfEvent.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario;)V";
			try {
				// Two slots, filled in signature order. Swapping them would hand each object to
				// the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				__args [1] = new JniArgumentValue ((cachePerfScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cachePerfScenario).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has returned.
				GC.KeepAlive (container);
				GC.KeepAlive (cachePerfScenario);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getProtectionPolicy, created on first
		/// request.
		/// </summary>
		static Delegate cb_getProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		static Delegate GetGetProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_getProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_getProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_getProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Same unpacking as the add path, minus the policy object: a managed copy of the byte
		/// array, a managed string and a wrapper for container. The override's UserPolicy result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLBytes, IntPtr native_userId, IntPtr native_container)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] PLBytes = (byte[]) JNIEnv.GetArray (native_PLBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProtectionPolicy (PLBytes, userId, container));
			// Copies any change the override made to its byte copy back into the caller's Java
			// array.
			if (PLBytes != null)
				JNIEnv.CopyArray (PLBytes, native_PLBytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='getProtectionPolicy' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[Register ("getProtectionPolicy", "([BLjava/lang/String;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/UserPolicy;", "GetGetProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.UserPolicy GetProtectionPolicy (byte[] PLBytes, string userId, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container)
		{
			// This signature returns UserPolicy, a different type from the
			// PersistentProtectionPolicy that AddProtectionPolicy returns, and the result wrapper
			// below is requested as that type.
			const string __id = "getProtectionPolicy.([BLjava/lang/String;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/UserPolicy;";
			IntPtr native_PLBytes = JNIEnv.NewArray (PLBytes);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order follows the signature: byte array, then string, then container.
				__args [0] = new JniArgumentValue (native_PLBytes);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release work as in AddProtectionPolicy, and are skipped when
				// PLBytes is null.
				if (PLBytes != null) {
					JNIEnv.CopyArray (native_PLBytes, PLBytes);
					JNIEnv.DeleteLocalRef (native_PLBytes);
				}
				JNIEnv.DeleteLocalRef (native_userId);
				// There is no policy argument here, so only the array and container need keeping
				// alive.
				GC.KeepAlive (PLBytes);
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of init, created on first request.
		/// </summary>
		static Delegate cb_init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_microsoft_rightsmanagement_utils_ContextCallback_Handler ()
		{
			if (cb_init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_ == null)
				cb_init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_);
			return cb_init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_;
		}

		/// <summary>
		/// The Java argument implements an interface, so it is wrapped as IContextCallback before
		/// being passed to the virtual Init.
		/// </summary>
		static void n_Init_Lcom_microsoft_rightsmanagement_utils_ContextCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Utils.IContextCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.IContextCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Init (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.utils.ContextCallback']]"
		[Register ("init", "(Lcom/microsoft/rightsmanagement/utils/ContextCallback;)V", "GetInit_Lcom_microsoft_rightsmanagement_utils_ContextCallback_Handler")]
		public virtual unsafe void Init (global::Com.Microsoft.Rightsmanagement.Utils.IContextCallback callback)
		{
			const string __id = "init.(Lcom/microsoft/rightsmanagement/utils/ContextCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle. A non-null
				// callback that is not such an object makes the cast throw InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's wrapper alive for the duration of the Java call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of removeProtectionPolicy, created on first
		/// request.
		/// </summary>
		static Delegate cb_removeProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		static Delegate GetRemoveProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_removeProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_removeProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RemoveProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_removeProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for removeProtectionPolicy. The override's bool is held in __ret,
		/// so the byte copy-back can run before the value is returned to Java.
		/// </summary>
		static bool n_RemoveProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PLBytes, IntPtr native_userId, IntPtr native_container)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] PLBytes = (byte[]) JNIEnv.GetArray (native_PLBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveProtectionPolicy (PLBytes, userId, container);
			if (PLBytes != null)
				JNIEnv.CopyArray (PLBytes, native_PLBytes);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='removeProtectionPolicy' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[Register ("removeProtectionPolicy", "([BLjava/lang/String;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Z", "GetRemoveProtectionPolicy_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe bool RemoveProtectionPolicy (byte[] PLBytes, string userId, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container)
		{
			// The trailing Z in the signature makes this a boolean call, so there is no result
			// wrapper or reference to manage.
			const string __id = "removeProtectionPolicy.([BLjava/lang/String;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Z";
			IntPtr native_PLBytes = JNIEnv.NewArray (PLBytes);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_PLBytes);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// The result is taken before the finally block runs, so the copy-back and
				// reference cleanup still happen after Java answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Writes Java's changes to the byte copy back into PLBytes and frees the array
				// reference, unless PLBytes is null.
				if (PLBytes != null) {
					JNIEnv.CopyArray (native_PLBytes, PLBytes);
					JNIEnv.DeleteLocalRef (native_PLBytes);
				}
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (PLBytes);
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of shutDown, created on first request.
		/// </summary>
		static Delegate cb_shutDown;
#pragma warning disable 0169
		static Delegate GetShutDownHandler ()
		{
			if (cb_shutDown == null)
				cb_shutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShutDown);
			return cb_shutDown;
		}

		/// <summary>
		/// Java passes nothing besides its this, which is wrapped and used to call the virtual
		/// ShutDown.
		/// </summary>
		static void n_ShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutDown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='shutDown' and count(parameter)=0]"
		[Register ("shutDown", "()V", "GetShutDownHandler")]
		public virtual unsafe void ShutDown ()
		{
			const string __id = "shutDown.()V";
			try {
				// Passes null as the argument pointer, because the Java method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of startPerfEvent, created on first
		/// request.
		/// </summary>
		static Delegate cb_startPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_;
#pragma warning disable 0169
		static Delegate GetStartPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Handler ()
		{
			if (cb_startPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ == null)
				cb_startPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_);
			return cb_startPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_;
		}

		/// <summary>
		/// Wraps three borrowed references, including the nested CacheOperation type, and forwards
		/// them to the virtual StartPerfEvent.
		/// </summary>
		static void n_StartPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, IntPtr native_cachePerfScenario, IntPtr native_cacheOperation)
		{
			global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario cachePerfScenario = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario> (native_cachePerfScenario, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation cacheOperation = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation> (native_cacheOperation, JniHandleOwnership.DoNotTransfer);
			__this.StartPerfEvent (container, cachePerfScenario, cacheOperation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='startPerfEvent' and count(parameter)=3 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer'] and parameter[2][@type='com.microsoft.rightsmanagement.diagnostics.scenarios.CachePerfScenario'] and parameter[3][@type='com.microsoft.rightsmanagement.diagnostics.scenarios.CachePerfScenario.CacheOperation']]"
		[Register ("startPerfEvent", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;)V", "GetStartPerfEvent_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_CachePerfScenario_CacheOperation_Handler")]
		public virtual unsafe void StartPerfEvent (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario cachePerfScenario, global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CachePerfScenario.CacheOperation cacheOperation)
		{
			// CacheOperation is a nested Java class, so its JNI name joins outer and inner class
			// with '$'. The id must keep that form to match the Java method.
			const string __id = "startPerfEvent.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/scenarios/CachePerfScenario$CacheOperation;)V";
			try {
				// Three slots in signature order: container, scenario, operation. Each null
				// becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				__args [1] = new JniArgumentValue ((cachePerfScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cachePerfScenario).Handle);
				__args [2] = new JniArgumentValue ((cacheOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheOperation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until the Java call has finished.
				GC.KeepAlive (container);
				GC.KeepAlive (cachePerfScenario);
				GC.KeepAlive (cacheOperation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PersistentDataStore']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore Instance {
			// A static Java method. The empty third Register argument means there is no handler,
			// since a static method cannot be overridden from a managed subclass.
			[Register ("getInstance", "()Lcom/microsoft/rightsmanagement/policies/PersistentDataStore;", "")]
			get {
				const string __id = "getInstance.()Lcom/microsoft/rightsmanagement/policies/PersistentDataStore;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Dispatches statically through the class rather than through an instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Ownership of the returned local reference passes to the wrapper. Each access
					// makes a fresh JNI call, because nothing is stored on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PersistentDataStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
