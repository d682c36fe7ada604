/*
 * Lets .NET code and the Java runtime call each other through three Java interfaces: one for
 * diagnostics identifiers and server messages, one for performance scenarios, and one that
 * finalizes a scenario container. Each invoker class wraps a Java object handle. Its instance
 * members look up a JNI method ID once, cache it in a field, and then call the Java method with
 * arguments packed as JValue slots. Each static n_ method works the other way: the
 * JNINativeWrapper delegate built around it lets a Java call reach a managed implementation,
 * converting handles to managed objects and converting results back. The constructor must run
 * before any call, because every method ID lookup goes through the class reference it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.interfaces']/interface[@name='IDiagnosticsManager']"
	[Register ("com/microsoft/rightsmanagement/diagnostics/interfaces/IDiagnosticsManager", DoNotGenerateAcw=true)]
	internal class IDiagnosticsManagerInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager {
		/// <summary>
		/// Global reference to the Java runtime class of the wrapped instance, not of the
		/// interface. It is set in the constructor and released in Dispose, and every GetMethodID
		/// call below resolves against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Delegate wrapping n_GetCurrentCorrelationId. It is static, so it is built at most once
		/// per process and shared by all instances.
		/// </summary>
		static Delegate cb_getCurrentCorrelationId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use and returns the cached one afterwards.
		/// _JniMarshal_PP_L fits the signature: environment pointer, this pointer, and an object
		/// handle as the result.
		/// </summary>
		static Delegate GetGetCurrentCorrelationIdHandler ()
		{
			if (cb_getCurrentCorrelationId == null)
				cb_getCurrentCorrelationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCorrelationId);
			return cb_getCurrentCorrelationId;
		}

		/// <summary>
		/// Runs when Java calls getCurrentCorrelationId on an object backed by a managed
		/// implementation. It resolves the managed peer and returns its string as a new Java string
		/// handle.
		/// </summary>
		static IntPtr n_GetCurrentCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to native__this untouched, because the
			// JNI caller still owns it.
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentCorrelationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first get, then holds the cached JNI method ID for
		/// getCurrentCorrelationId.
		/// </summary>
		IntPtr id_getCurrentCorrelationId;
		public string CurrentCorrelationId {
			get {
				if (id_getCurrentCorrelationId == IntPtr.Zero)
					id_getCurrentCorrelationId = JNIEnv.GetMethodID (class_ref, "getCurrentCorrelationId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString free
				// it after copying the characters, so repeated reads do not build up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCorrelationId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getCurrentSessionId, cached the same way as the correlation ID
		/// delegate.
		/// </summary>
		static Delegate cb_getCurrentSessionId;
#pragma warning disable 0169
		static Delegate GetGetCurrentSessionIdHandler ()
		{
			if (cb_getCurrentSessionId == null)
				cb_getCurrentSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSessionId);
			return cb_getCurrentSessionId;
		}

		/// <summary>
		/// Mirrors n_GetCurrentCorrelationId for the session ID: it resolves the managed peer and
		/// hands its string back to Java as a new string handle.
		/// </summary>
		static IntPtr n_GetCurrentSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentSessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCurrentSessionId, resolved against class_ref on the first read.
		/// </summary>
		IntPtr id_getCurrentSessionId;
		public string CurrentSessionId {
			get {
				if (id_getCurrentSessionId == IntPtr.Zero)
					id_getCurrentSessionId = JNIEnv.GetMethodID (class_ref, "getCurrentSessionId", "()Ljava/lang/String;");
				// The descriptor "()Ljava/lang/String;" above means no parameters and a String
				// result, which is why CallObjectMethod is used here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentSessionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for the boolean getter. The _Z suffix of its marshal type means a Java
		/// boolean result.
		/// </summary>
		static Delegate cb_getIpcCustomerExperienceDataCollectionEnabled;
#pragma warning disable 0169
		static Delegate GetGetIpcCustomerExperienceDataCollectionEnabledHandler ()
		{
			if (cb_getIpcCustomerExperienceDataCollectionEnabled == null)
				cb_getIpcCustomerExperienceDataCollectionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIpcCustomerExperienceDataCollectionEnabled);
			return cb_getIpcCustomerExperienceDataCollectionEnabled;
		}

		/// <summary>
		/// The bool is returned directly, because JNI passes primitives by value and no handle
		/// needs to be created or freed.
		/// </summary>
		static bool n_GetIpcCustomerExperienceDataCollectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IpcCustomerExperienceDataCollectionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the boolean setter. _JniMarshal_PPZ_V takes one boolean argument
		/// and returns nothing.
		/// </summary>
		static Delegate cb_setIpcCustomerExperienceDataCollectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIpcCustomerExperienceDataCollectionEnabled_ZHandler ()
		{
			if (cb_setIpcCustomerExperienceDataCollectionEnabled_Z == null)
				cb_setIpcCustomerExperienceDataCollectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIpcCustomerExperienceDataCollectionEnabled_Z);
			return cb_setIpcCustomerExperienceDataCollectionEnabled_Z;
		}

		/// <summary>
		/// Java passes p0 as a plain boolean, so it is assigned to the managed property without any
		/// conversion.
		/// </summary>
		static void n_SetIpcCustomerExperienceDataCollectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IpcCustomerExperienceDataCollectionEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter have separate method IDs because "()Z" and "(Z)V" are different
		/// Java methods. Each ID is looked up only when its own accessor first runs.
		/// </summary>
		IntPtr id_getIpcCustomerExperienceDataCollectionEnabled;
		IntPtr id_setIpcCustomerExperienceDataCollectionEnabled_Z;
		public unsafe bool IpcCustomerExperienceDataCollectionEnabled {
			get {
				if (id_getIpcCustomerExperienceDataCollectionEnabled == IntPtr.Zero)
					id_getIpcCustomerExperienceDataCollectionEnabled = JNIEnv.GetMethodID (class_ref, "getIpcCustomerExperienceDataCollectionEnabled", "()Z");
				// The Java method returns a primitive boolean, so no reference cleanup is needed,
				// unlike the string getters.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIpcCustomerExperienceDataCollectionEnabled);
			}
			set {
				if (id_setIpcCustomerExperienceDataCollectionEnabled_Z == IntPtr.Zero)
					id_setIpcCustomerExperienceDataCollectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIpcCustomerExperienceDataCollectionEnabled", "(Z)V");
				// One stack slot holds the single boolean argument. It is freed when the setter
				// returns, so nothing has to be released by hand.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setIpcCustomerExperienceDataCollectionEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegate for clearCorrelationId. It has no arguments and no result, hence
		/// _JniMarshal_PP_V.
		/// </summary>
		static Delegate cb_clearCorrelationId;
#pragma warning disable 0169
		static Delegate GetClearCorrelationIdHandler ()
		{
			if (cb_clearCorrelationId == null)
				cb_clearCorrelationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCorrelationId);
			return cb_clearCorrelationId;
		}

		/// <summary>
		/// Forwards a Java call of clearCorrelationId to the managed implementation. Only the this
		/// pointer has to be resolved.
		/// </summary>
		static void n_ClearCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCorrelationId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearCorrelationId. It stays zero until ClearCorrelationId first
		/// runs.
		/// </summary>
		IntPtr id_clearCorrelationId;
		public void ClearCorrelationId ()
		{
			if (id_clearCorrelationId == IntPtr.Zero)
				id_clearCorrelationId = JNIEnv.GetMethodID (class_ref, "clearCorrelationId", "()V");
			// No argument array is passed because the descriptor "()V" takes no parameters.
			JNIEnv.CallVoidMethod  (Handle, id_clearCorrelationId);
		}

		/// <summary>
		/// Callback delegate for createCorrelationId, built lazily by the handler below.
		/// </summary>
		static Delegate cb_createCorrelationId;
#pragma warning disable 0169
		static Delegate GetCreateCorrelationIdHandler ()
		{
			if (cb_createCorrelationId == null)
				cb_createCorrelationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateCorrelationId);
			return cb_createCorrelationId;
		}

		/// <summary>
		/// Forwards a Java call of createCorrelationId to the managed object found for
		/// native__this.
		/// </summary>
		static void n_CreateCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateCorrelationId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for createCorrelationId.
		/// </summary>
		IntPtr id_createCorrelationId;
		public void CreateCorrelationId ()
		{
			if (id_createCorrelationId == IntPtr.Zero)
				id_createCorrelationId = JNIEnv.GetMethodID (class_ref, "createCorrelationId", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_createCorrelationId);
		}

		/// <summary>
		/// Callback delegate for createSessionId, built the same way as the other no-argument void
		/// callbacks.
		/// </summary>
		static Delegate cb_createSessionId;
#pragma warning disable 0169
		static Delegate GetCreateSessionIdHandler ()
		{
			if (cb_createSessionId == null)
				cb_createSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateSessionId);
			return cb_createSessionId;
		}

		/// <summary>
		/// Forwards a Java call of createSessionId to the managed implementation.
		/// </summary>
		static void n_CreateSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateSessionId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for createSessionId, filled in on first use.
		/// </summary>
		IntPtr id_createSessionId;
		public void CreateSessionId ()
		{
			if (id_createSessionId == IntPtr.Zero)
				id_createSessionId = JNIEnv.GetMethodID (class_ref, "createSessionId", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_createSessionId);
		}

		/// <summary>
		/// Callback delegate for sendMessageToServer. Its marshal type PPLLLZ_V lists environment,
		/// this, three object handles, one boolean, and a void result.
		/// </summary>
		static Delegate cb_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ZHandler ()
		{
			if (cb_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z == null)
				cb_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_SendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z);
			return cb_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives three raw handles and a boolean from Java. Each handle is turned into a managed
		/// value before the managed SendMessageToServer is called with them in the same order.
		/// </summary>
		static void n_SendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message and token handles are wrapped without taking ownership, because Java
			// still holds the references it passed in.
			global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Utils.AccessToken p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string. DoNotTransfer leaves the Java-owned
			// reference for the caller to release.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToServer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID. Its full JNI descriptor is needed because a Java method is identified
		/// by its name together with its parameter and return types.
		/// </summary>
		IntPtr id_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z;
		public unsafe void SendMessageToServer (global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage p0, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken p1, string p2, bool p3)
		{
			if (id_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z == IntPtr.Zero)
				id_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "sendMessageToServer", "(Lcom/microsoft/rightsmanagement/diagnostics/DiagnosticsMessage;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Z)V");
			// A Java string is created for p2 before the call. It is a local reference that this
			// method owns until the DeleteLocalRef below.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots, in descriptor order: slot 0 the DiagnosticsMessage handle, slot 1 the
			// AccessToken handle, slot 2 the new string, and slot 3 the boolean.
			JValue* __args = stackalloc JValue [4];
			// A null managed argument is sent as IntPtr.Zero, which Java receives as null. Casting
			// to object first makes the null test a plain reference check.
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z, __args);
			// The local string reference is freed only after the Java call returns, because Java
			// reads it during the call. Without this step, every send would leave one local
			// reference behind.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Describes the Java interface type for the interop layer. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/interfaces/IDiagnosticsManager", typeof (IDiagnosticsManagerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself. Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle, typed as the interface. transfer tells the
		/// runtime whether it takes over the caller's reference.
		/// </summary>
		public static new global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the Java interface is rejected with InvalidCastException. The message names both the
		/// actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.diagnostics.interfaces.IDiagnosticsManager"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting the field means a second Dispose finds zero and does not delete the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate and then stored by the base constructor. Only after
		/// that does the body read Handle to get the object's class.
		/// </summary>
		public IDiagnosticsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call. It is promoted to a global reference so later method lookups can still
			// use it, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Exposes the shared peer-member description to the interop runtime. It is hidden from
		/// debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands class_ref to the base class, which uses it as the class for that layer's JNI
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, reported alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.interfaces']/interface[@name='IPerfConciousEntity']"
	[Register ("com/microsoft/rightsmanagement/diagnostics/interfaces/IPerfConciousEntity", DoNotGenerateAcw=true)]
	internal class IPerfConciousEntityInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity {
		/// <summary>
		/// Global reference to the runtime class of the wrapped IPerfConciousEntity object. It is
		/// owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Callback delegate for createPerfScenario. _JniMarshal_PPL_L takes one object handle and
		/// returns one.
		/// </summary>
		static Delegate cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
#pragma warning disable 0169
		static Delegate GetCreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler ()
		{
			if (cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ == null)
				cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_);
			return cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
		}

		/// <summary>
		/// Handles a Java call of createPerfScenario on a managed implementation. The PerfScenario
		/// argument is wrapped, the managed method runs, and its result goes back as a handle.
		/// </summary>
		static IntPtr n_CreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned scenario, which
			// the JNI return path then owns.
			return JNIEnv.ToLocalJniHandle (__this.CreatePerfScenario (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for createPerfScenario, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
		/// <summary>
		/// Calls Java with the scenario argument and wraps the returned BasePerfScenario.
		/// </summary>
		public unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario CreatePerfScenario (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario p0)
		{
			if (id_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ == IntPtr.Zero)
				id_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ = JNIEnv.GetMethodID (class_ref, "createPerfScenario", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as IntPtr.Zero, so Java receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, so this method
			// does not free it separately.
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario> (JNIEnv.CallObjectMethod  (Handle, id_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for setPerfScenariosContainer. It takes one object argument and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		static Delegate GetSetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Wraps the container handle without taking ownership and passes the result to the managed
		/// implementation.
		/// </summary>
		static void n_SetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPerfScenariosContainer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPerfScenariosContainer.
		/// </summary>
		IntPtr id_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		public unsafe void SetPerfScenariosContainer (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer p0)
		{
			if (id_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == IntPtr.Zero)
				id_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNIEnv.GetMethodID (class_ref, "setPerfScenariosContainer", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V");
			// One slot holds the container handle, or zero for null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_, __args);
		}

		/// <summary>
		/// Describes the IPerfConciousEntity Java interface. It backs java_class_ref,
		/// JniPeerMembers and ThresholdType for this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/interfaces/IPerfConciousEntity", typeof (IPerfConciousEntityInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement IPerfConciousEntity before the base
		/// class stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.diagnostics.interfaces.IPerfConciousEntity"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once, then zeroes it so a repeated Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle first, then pins the object's class with a global reference for all
		/// later method ID lookups.
		/// </summary>
		public IPerfConciousEntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.interfaces']/interface[@name='IPerfScenariosContainerFinalizer']"
	[Register ("com/microsoft/rightsmanagement/diagnostics/interfaces/IPerfScenariosContainerFinalizer", DoNotGenerateAcw=true)]
	internal class IPerfScenariosContainerFinalizerInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfScenariosContainerFinalizer {
		/// <summary>
		/// Global reference to the runtime class of the wrapped finalizer object. It is created in
		/// the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Callback delegate for finalizePerfScenariosContainer, a call with no arguments and no
		/// result.
		/// </summary>
		static Delegate cb_finalizePerfScenariosContainer;
#pragma warning disable 0169
		static Delegate GetFinalizePerfScenariosContainerHandler ()
		{
			if (cb_finalizePerfScenariosContainer == null)
				cb_finalizePerfScenariosContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinalizePerfScenariosContainer);
			return cb_finalizePerfScenariosContainer;
		}

		/// <summary>
		/// Forwards a Java call of finalizePerfScenariosContainer to the managed implementation.
		/// </summary>
		static void n_FinalizePerfScenariosContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfScenariosContainerFinalizer __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfScenariosContainerFinalizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinalizePerfScenariosContainer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for finalizePerfScenariosContainer. It stays zero until the first call.
		/// </summary>
		IntPtr id_finalizePerfScenariosContainer;
		public void FinalizePerfScenariosContainer ()
		{
			if (id_finalizePerfScenariosContainer == IntPtr.Zero)
				id_finalizePerfScenariosContainer = JNIEnv.GetMethodID (class_ref, "finalizePerfScenariosContainer", "()V");
			// The descriptor "()V" means no arguments, so the call passes no JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_finalizePerfScenariosContainer);
		}

		/// <summary>
		/// Describes the IPerfScenariosContainerFinalizer Java interface for the interop layer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/interfaces/IPerfScenariosContainerFinalizer", typeof (IPerfScenariosContainerFinalizerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfScenariosContainerFinalizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfScenariosContainerFinalizer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object does not implement the finalizer
		/// interface, so a wrong handle never reaches the base class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.diagnostics.interfaces.IPerfScenariosContainerFinalizer"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and zeroes the field so that releasing it twice cannot
		/// happen.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference taken here must exist before FinalizePerfScenariosContainer runs,
		/// because the method ID is looked up against it.
		/// </summary>
		public IPerfScenariosContainerFinalizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Supplies class_ref to the base class as the class for that layer's JNI calls.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
