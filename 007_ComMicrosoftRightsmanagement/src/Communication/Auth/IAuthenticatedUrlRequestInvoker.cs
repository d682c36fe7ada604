/*
 * Lets managed code call a Java object that implements the IAuthenticatedUrlRequest interface
 * through JNI, and provides static entry points through which Java can call back into a managed
 * implementation of the same interface. The constructor checks the incoming handle against the
 * Java interface, then keeps a global reference to the object's concrete class. Each Java method
 * ID is looked up against that class on first use and cached in a per-instance field. Outgoing
 * calls pack their arguments into a stack-allocated JValue array, call the method on Handle and
 * delete any local string references they created. Incoming n_ callbacks turn raw handles into
 * managed peers without taking ownership and forward the call to the managed object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Auth {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest", DoNotGenerateAcw=true)]
	internal class IAuthenticatedUrlRequestInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest {

		/// <summary>
		/// Static member table shared by all instances and keyed to the interface's Java name. It
		/// backs both JniPeerMembers and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest", typeof (IAuthenticatedUrlRequestInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken from GetObjectClass
		/// rather than from the interface. Every GetMethodID call resolves against it. It is
		/// IntPtr.Zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class, not the interface, so lookups made through
			// the base type match the real Java object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members as the threshold type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class itself. It is used here only by Validate for the
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed IAuthenticatedUrlRequest peer for a raw handle. transfer says
		/// whether the caller's JNI reference passes to the peer or stays with the caller.
		/// </summary>
		public static global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so an incompatible handle is rejected before any
		/// peer state exists. It returns the handle unchanged so it can be chained straight into
		/// base(...).
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.microsoft.rightsmanagement.communication.auth.IAuthenticatedUrlRequest'.");
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference before the base class frees the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or was already released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the DeleteGlobalRef call, so the same
			// global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction happens after Validate has accepted the handle. Only after that does
		/// the body fetch the object's class through Handle.
		/// </summary>
		public IAuthenticatedUrlRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the cached class outlives this call and stays
			// usable for later GetMethodID lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not stay in the thread's local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate shared by every instance. It is built once, on first request.
		/// </summary>
		static Delegate cb_isAsync;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily. The _JniMarshal_PP_Z shape takes the JNI environment and
		/// the receiver and returns a JNI boolean, matching "()Z".
		/// </summary>
		static Delegate GetIsAsyncHandler ()
		{
			if (cb_isAsync == null)
				cb_isAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAsync);
			return cb_isAsync;
		}

		/// <summary>
		/// Entry point for Java calling isAsync on a managed implementation. DoNotTransfer leaves
		/// ownership of native__this with the caller.
		/// </summary>
		static bool n_IsAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAsync;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isAsync. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isAsync;
		public bool IsAsync {
			get {
				if (id_isAsync == IntPtr.Zero)
					id_isAsync = JNIEnv.GetMethodID (class_ref, "isAsync", "()Z");
				// Calls the Java method on the wrapped object and returns its boolean result
				// directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isAsync);
			}
		}

		/// <summary>
		/// Cached callback delegate for sendRequestSynced, shared across instances.
		/// </summary>
		static Delegate cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLL_V shape carries environment, receiver and three object references,
		/// and returns void.
		/// </summary>
		static Delegate GetSendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler ()
		{
			if (cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ == null)
				cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_);
			return cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
		}

		/// <summary>
		/// Java-to-managed path for sendRequestSynced. Every argument is read with DoNotTransfer
		/// because the Java caller still owns those references.
		/// </summary>
		static void n_SendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, so p0 does not depend on
			// native_p0 after this line.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type is AuthRequestCallback, and it surfaces here as the managed
			// IAuthRequestCallback interface.
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendRequestSynced (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for sendRequestSynced. It is filled on first call and reused afterwards.
		/// </summary>
		IntPtr id_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
		public unsafe void SendRequestSynced (string p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper p1, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback p2)
		{
			if (id_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ == IntPtr.Zero)
				id_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ = JNIEnv.GetMethodID (class_ref, "sendRequestSynced", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V");
			// Creates a JNI local reference holding a Java copy of p0. This method owns that
			// reference and must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The three slots are freed automatically on return, and their order must match the
			// parameter order in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Runs synchronously on the calling thread. Any Java exception surfaces from here,
			// before the cleanup on the next line.
			JNIEnv.CallVoidMethod (Handle, id_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_, __args);
			// Deleting the local reference after the call returns only drops this method's handle.
			// If the Java side kept the string, it stays alive through its own references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate for sendRequestSyncedWrapper, shared across instances.
		/// </summary>
		static Delegate cb_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_L shape takes environment, receiver and two object references, and
		/// returns an object reference.
		/// </summary>
		static Delegate GetSendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Handler ()
		{
			if (cb_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_ == null)
				cb_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_);
			return cb_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_;
		}

		/// <summary>
		/// Java-to-managed path for sendRequestSyncedWrapper. It forwards the string and connection
		/// wrapper, then hands the managed result back to Java.
		/// </summary>
		static IntPtr n_SendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse __ret = __this.SendRequestSyncedWrapper (p0, p1);
			// ToLocalJniHandle gives Java a new local reference to the returned response, which
			// JNI releases when the native frame returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for sendRequestSyncedWrapper.
		/// </summary>
		IntPtr id_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_;
		public unsafe global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse SendRequestSyncedWrapper (string p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper p1)
		{
			if (id_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_ == IntPtr.Zero)
				id_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_ = JNIEnv.GetMethodID (class_ref, "sendRequestSyncedWrapper", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;)Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;");
			// Local reference to the Java copy of p0. It is deleted only after the result has been
			// wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the returned local reference to the managed wrapper, so no
			// separate DeleteLocalRef is needed for the result.
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse> (JNIEnv.CallObjectMethod (Handle, id_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is freed after the call and wrapping, and only then is the
			// result returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for start. It shares the three-argument void shape used by
		/// sendRequestSynced.
		/// </summary>
		static Delegate cb_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on first request and reused afterwards.
		/// </summary>
		static Delegate GetStart_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler ()
		{
			if (cb_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ == null)
				cb_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_);
			return cb_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
		}

		/// <summary>
		/// Java-to-managed path for start. It unpacks the same three arguments as the
		/// sendRequestSynced callback and forwards them to Start.
		/// </summary>
		static void n_Start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for start.
		/// </summary>
		IntPtr id_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
		/// <summary>
		/// Follows the same steps as SendRequestSynced but calls the Java method named "start". It
		/// creates the string, packs three arguments, calls, then deletes the string reference.
		/// </summary>
		public unsafe void Start (string p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper p1, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback p2)
		{
			if (id_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ == IntPtr.Zero)
				id_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_, __args);
			// Frees the local string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached callback delegate for createPerfScenario.
		/// </summary>
		static Delegate cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_L shape takes one object argument and returns an object reference.
		/// </summary>
		static Delegate GetCreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler ()
		{
			if (cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ == null)
				cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_);
			return cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
		}

		/// <summary>
		/// Java-to-managed path for createPerfScenario. It wraps the PerfScenario argument without
		/// ownership and returns the managed BasePerfScenario to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario __ret = __this.CreatePerfScenario (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for createPerfScenario.
		/// </summary>
		IntPtr id_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
		/// <summary>
		/// Takes no string, so no local reference has to be created or deleted. The single argument
		/// is passed through its peer handle.
		/// </summary>
		public unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario CreatePerfScenario (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario p0)
		{
			if (id_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ == IntPtr.Zero)
				id_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ = JNIEnv.GetMethodID (class_ref, "createPerfScenario", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result's local reference is taken over by the returned wrapper through
			// TransferLocalRef.
			global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario __ret = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario> (JNIEnv.CallObjectMethod (Handle, id_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for setPerfScenariosContainer.
		/// </summary>
		static Delegate cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape takes one object argument and returns void.
		/// </summary>
		static Delegate GetSetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		/// <summary>
		/// Java-to-managed path for setPerfScenariosContainer. It forwards the container without
		/// taking ownership of its reference.
		/// </summary>
		static void n_SetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPerfScenariosContainer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setPerfScenariosContainer.
		/// </summary>
		IntPtr id_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		/// <summary>
		/// Passes the container's handle as the only argument. There is nothing to clean up
		/// afterwards because no local reference is created here.
		/// </summary>
		public unsafe void SetPerfScenariosContainer (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer p0)
		{
			if (id_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == IntPtr.Zero)
				id_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNIEnv.GetMethodID (class_ref, "setPerfScenariosContainer", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_, __args);
		}

		/// <summary>
		/// Cached callback delegate for update, whose Java signature is (Observable, Object).
		/// </summary>
		static Delegate cb_update_Ljava_util_Observable_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_V shape takes two object arguments and returns void.
		/// </summary>
		static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_util_Observable_Ljava_lang_Object_ == null)
				cb_update_Ljava_util_Observable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Ljava_util_Observable_Ljava_lang_Object_);
			return cb_update_Ljava_util_Observable_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for update. It wraps the Observable and the arbitrary Object
		/// argument as peers without ownership before forwarding.
		/// </summary>
		static void n_Update_Ljava_util_Observable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o, IntPtr native_arg)
		{
			global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Observable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native_o, JniHandleOwnership.DoNotTransfer);
			// arg is typed as plain Java.Lang.Object, so any Java value reaches the managed Update
			// method under that general type.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for update.
		/// </summary>
		IntPtr id_update_Ljava_util_Observable_Ljava_lang_Object_;
		public unsafe void Update (global::Java.Util.Observable o, global::Java.Lang.Object arg)
		{
			if (id_update_Ljava_util_Observable_Ljava_lang_Object_ == IntPtr.Zero)
				id_update_Ljava_util_Observable_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/util/Observable;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (o);
			__args [1] = new JValue (arg);
			// Both arguments are existing peers passed by handle. The call creates no local
			// references of its own, so no cleanup follows.
			JNIEnv.CallVoidMethod (Handle, id_update_Ljava_util_Observable_Ljava_lang_Object_, __args);
		}

	}
}
