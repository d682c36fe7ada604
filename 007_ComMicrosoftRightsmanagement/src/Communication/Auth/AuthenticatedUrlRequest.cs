/*
 * Lets managed code drive a Java request object and lets managed subclasses take over its
 * overridable methods. Each call-side method packs its arguments into a JNI argument array,
 * invokes the Java method by its name-and-signature id through the shared _members table, and
 * wraps any returned reference. Each static n_ method does the reverse for calls coming from Java:
 * it turns raw handles into managed wrappers and calls the managed virtual, so a managed override
 * runs. The Get...Handler methods build those callback delegates on first use and cache them in
 * static fields. AuthenticatedUrlRequestInvoker implements the one abstract method for Java
 * instances that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Auth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequest", DoNotGenerateAcw=true)]
	public abstract class AuthenticatedUrlRequest : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequest, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity, global::Java.Util.IObserver {



		/// <summary>
		/// Managed subclasses must implement this. Java calls reach the override through
		/// n_SendRequestSynced, and wrapped Java instances reach the Java implementation through
		/// the invoker class below. The parameter names carry no meaning beyond their position in
		/// the Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("sendRequestSynced", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", "GetSendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler")]
		public abstract void SendRequestSynced (string? p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? p1, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? p2);

		/// <summary>
		/// Exposes a protected Java instance field rather than a method, so every read and write
		/// crosses JNI and no value is cached on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("mPerfScenario")]
		protected global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ServicePerfScenario MPerfScenario {
			get {
				// The field is read as a fresh local reference, and TransferLocalRef hands it to
				// the wrapper to release. The trailing ! only silences the nullable warning; a
				// null Java field still yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ServicePerfScenario> (_members.InstanceFields.GetObjectValue ("mPerfScenario.Lcom/microsoft/rightsmanagement/diagnostics/scenarios/ServicePerfScenario;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A temporary local reference is made only so it can be stored. The Java field
				// keeps its own reference afterwards, which is why the temporary one can be
				// deleted in the finally block even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPerfScenario.Lcom/microsoft/rightsmanagement/diagnostics/scenarios/ServicePerfScenario;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern as MPerfScenario, for the container field; reads and writes go
		/// straight to the Java object each time.
		/// </summary>
		[global::Android.Runtime.Register ("mPerfScenarioContainer")]
		protected global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer MPerfScenarioContainer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (_members.InstanceFields.GetObjectValue ("mPerfScenarioContainer.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPerfScenarioContainer.Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call back into n_IsAsync. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_isAsync;
#pragma warning disable 0169
		static Delegate GetIsAsyncHandler ()
		{
			// Lazy creation with no lock: two threads racing here can each build a delegate, and
			// either one ends up cached. Both wrap the same static method, so they behave the
			// same.
			if (cb_isAsync is null)
				cb_isAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAsync);
			return cb_isAsync;
		}

		/// <summary>
		/// Entry point when Java code calls isAsync on an object backed by a managed subclass.
		/// DoNotTransfer is used because the handle belongs to the calling Java frame and must not
		/// be released by the wrapper.
		/// </summary>
		static bool n_IsAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual, so a managed override of IsAsync supplies the answer Java
			// sees.
			return __this.IsAsync;
		}
#pragma warning restore 0169

		/// <summary>
		/// The base getter asks the Java object. A managed override replaces this, and Java calls
		/// are routed to that override via n_IsAsync.
		/// </summary>
		public virtual unsafe bool IsAsync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/method[@name='isAsync' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAsync", "()Z", "GetIsAsyncHandler")]
			get {
				// The id combines the Java method name and its JNI signature; "()Z" means no
				// parameters and a boolean result. Both parts must match the Java class exactly,
				// or the lookup fails at run time.
				const string __id = "isAsync.()Z";
				// No arguments are needed, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/method[@name='createPerfScenario' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenario']]"
		[global::Android.Runtime.Register ("createPerfScenario", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;", "")]
		public unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario? CreatePerfScenario (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario? perfScenario)
		{
			// The registration for this method names no callback handler, so it cannot be
			// overridden from managed code; Java calls to createPerfScenario never come back here.
			const string __id = "createPerfScenario.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;";
			try {
				// The argument buffer lives on the stack for just this call, which is why the
				// method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((perfScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) perfScenario).Handle);
				// The non-virtual call always runs this Java class's own createPerfScenario, even
				// when the object is an instance of a Java subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result arrives as a local reference that the wrapper takes over; a null Java
				// result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper, and with it the Java reference whose handle was
				// passed, alive until the Java call has returned.
				global::System.GC.KeepAlive (perfScenario);
			}
		}

		/// <summary>
		/// Cached callback delegate for onFailure, built on first request by the getter below.
		/// </summary>
		static Delegate? cb_onFailure_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler ()
		{
			if (cb_onFailure_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ is null)
				cb_onFailure_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailure_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_);
			return cb_onFailure_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_;
		}

		/// <summary>
		/// Runs when Java calls onFailure on a managed-backed object. It wraps the callback and
		/// exception handles without taking ownership and forwards them to the managed OnFailure.
		/// </summary>
		static void n_OnFailure_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! suppressions add no null check: if Java passes null, the managed override
			// receives null.
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			var __exception = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual, so a managed subclass can handle the failure itself. An
			// override that calls base sends the call back to the Java implementation.
			__this.OnFailure (__callback, __exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.communication.auth.AuthRequestCallback'] and parameter[2][@type='com.microsoft.rightsmanagement.exceptions.ProtectionException']]"
		[global::Android.Runtime.Register ("onFailure", "(Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "GetOnFailure_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler")]
		protected virtual unsafe void OnFailure (global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? callback, global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException? exception)
		{
			// The id must match the Java signature, including both parameter types, for the method
			// lookup to succeed.
			const string __id = "onFailure.(Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The exception is cast to Throwable only to reach its handle; the value passed is
				// the same reference either way.
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// Virtual invocation lets a Java subclass's onFailure run when the object is an
				// instance of one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Cached callback delegate for sendRequestSyncedWrapper; it is created on first request.
		/// </summary>
		static Delegate? cb_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_;
#pragma warning disable 0169
		static Delegate GetSendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Handler ()
		{
			if (cb_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_ is null)
				cb_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_);
			return cb_sendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_;
		}

		/// <summary>
		/// Java-to-managed entry for sendRequestSyncedWrapper. The Java string is copied into a
		/// managed string, and the connection handle is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_SendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			var connection = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (native_connection, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as a new local reference, which the Java
			// caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendRequestSyncedWrapper (userId, connection));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/method[@name='sendRequestSyncedWrapper' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.interfaces.IHttpConnectionWrapper']]"
		[global::Android.Runtime.Register ("sendRequestSyncedWrapper", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;)Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;", "GetSendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse? SendRequestSyncedWrapper (string? userId, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? connection)
		{
			const string __id = "sendRequestSyncedWrapper.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;)Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;";
			// Creates a Java string that this method owns, so it is released in the finally block
			// whether or not the call throws.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Virtual dispatch, so a Java override of sendRequestSyncedWrapper is reached from
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference. The wrapper is typed by the
				// Java interface, so the result can be any Java class implementing it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference before returning. Without this, repeated calls from a
				// long-running native frame would use up local reference slots.
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (connection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/method[@name='setPerfScenariosContainer' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[global::Android.Runtime.Register ("setPerfScenariosContainer", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "")]
		public unsafe void SetPerfScenariosContainer (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? container)
		{
			// Like CreatePerfScenario, this has no callback handler and calls non-virtually, so
			// the Java class's own setter always runs.
			const string __id = "setPerfScenariosContainer.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached callback delegate for start; it is filled the first time the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler ()
		{
			if (cb_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ is null)
				cb_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_);
			return cb_start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
		}

		/// <summary>
		/// Entry point when Java calls start on a managed-backed object. It converts all three
		/// arguments and forwards them to the managed Start.
		/// </summary>
		static void n_Start_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_inputConnection, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			var inputConnection = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (native_inputConnection, JniHandleOwnership.DoNotTransfer)!;
			var __callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Because Start is virtual, a managed subclass can take over the start of the request.
			// Calling base.Start from an override reaches the Java implementation.
			__this.Start (userId, inputConnection, __callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/method[@name='start' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.interfaces.IHttpConnectionWrapper'] and parameter[3][@type='com.microsoft.rightsmanagement.communication.auth.AuthRequestCallback']]"
		[global::Android.Runtime.Register ("start", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", "GetStart_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler")]
		public virtual unsafe void Start (string? userId, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? inputConnection, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? callback)
		{
			const string __id = "start.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V";
			// The user id string is the only argument this method allocates on the Java side, so
			// it is the only one deleted afterwards; the other two are kept alive instead.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue ((inputConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputConnection).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Runs Java's start with virtual lookup. If Java's implementation calls an
				// abstract method such as sendRequestSynced, that call can come back into managed
				// code through the registered handler.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (inputConnection);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached callback delegate for update, the observer notification method.
		/// </summary>
		static Delegate? cb_update_Ljava_util_Observable_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_util_Observable_Ljava_lang_Object_ is null)
				cb_update_Ljava_util_Observable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_Ljava_util_Observable_Ljava_lang_Object_);
			return cb_update_Ljava_util_Observable_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when a Java observable notifies this object as an observer. The observable and its
		/// data are wrapped and passed to the managed Update.
		/// </summary>
		static void n_Update_Ljava_util_Observable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observable, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observable = global::Java.Lang.Object.GetObject<global::Java.Util.Observable> (native_observable, JniHandleOwnership.DoNotTransfer)!;
			// The data is wrapped as a plain Java object, so an override must check or cast it to
			// use a specific type.
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (observable, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/method[@name='update' and count(parameter)=2 and parameter[1][@type='java.util.Observable'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "GetUpdate_Ljava_util_Observable_Ljava_lang_Object_Handler")]
		public virtual unsafe void Update (global::Java.Util.Observable? observable, global::Java.Lang.Object? data)
		{
			// "(Ljava/util/Observable;Ljava/lang/Object;)V" takes an Observable and an Object and
			// returns nothing, matching the observer interface this type implements.
			const string __id = "update.(Ljava/util/Observable;Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((observable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observable).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Virtual invocation, so an update override in a Java subclass runs when there is
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (observable);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for the abstract sendRequestSynced, which Java calls on managed
		/// subclasses.
		/// </summary>
		static Delegate? cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
#pragma warning disable 0169
		static Delegate GetSendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler ()
		{
			if (cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ is null)
				cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_);
			return cb_sendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_;
		}

		/// <summary>
		/// Bridges Java's call of the abstract sendRequestSynced into the managed override required
		/// of every concrete managed subclass.
		/// </summary>
		static void n_SendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthenticatedUrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The abstract member is called virtually. For a wrapped Java instance it resolves to
			// the invoker's override, which calls back into Java.
			__this.SendRequestSynced (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle to the Java class this type binds, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the Java class name and managed type used for every field and method lookup above.
		/// The class name must match the Java class exactly, or lookups fail when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequest", typeof (AuthenticatedUrlRequest));

		/// <summary>
		/// Lets the base class find this type's member table when resolving calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type here are used by the invocation helpers to decide
		/// whether a virtual call can go directly to this class's method or must use a virtual
		/// lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether the wrapper takes over
		/// the given reference; the runtime uses this when Java hands an instance to managed code.
		/// </summary>
		protected AuthenticatedUrlRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/constructor[@name='AuthenticatedUrlRequest' and count(parameter)=3 and parameter[1][@type='com.microsoft.rightsmanagement.communication.auth.IAuthenticatedRequestExecuter'] and parameter[2][@type='com.microsoft.rightsmanagement.flows.AsyncControl'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedRequestExecuter;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Z)V", "")]
		protected unsafe AuthenticatedUrlRequest (global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedRequestExecuter? executer, global::Com.Microsoft.Rightsmanagement.Flows.AsyncControl? asyncControl, bool isAsync) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object came first and is now being given a
			// managed peer, so creating another Java object would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creation happens in two steps: StartCreateInstance allocates the Java object for the
			// runtime type, and the handle is stored before FinishCreateInstance runs the Java
			// constructor. This lets callbacks made during construction find this managed peer.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((executer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executer).Handle);
				__args [1] = new JniArgumentValue ((asyncControl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asyncControl).Handle);
				// A bool is passed directly as a JNI boolean; unlike references, it needs no
				// handle or cleanup.
				__args [2] = new JniArgumentValue (isAsync);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedRequestExecuter;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/communication/auth/IAuthenticatedRequestExecuter;Lcom/microsoft/rightsmanagement/flows/AsyncControl;Z)V", this, __args);
			} finally {
				// Only the reference arguments need to stay alive here; the bool was copied into
				// the argument buffer.
				global::System.GC.KeepAlive (executer);
				global::System.GC.KeepAlive (asyncControl);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name so that a Java instance with no managed subclass
	/// can still be wrapped in a concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequest", DoNotGenerateAcw=true)]
	internal class AuthenticatedUrlRequestInvoker : AuthenticatedUrlRequest {
		/// <summary>
		/// Only wraps existing Java objects; it never creates one.
		/// </summary>
		public AuthenticatedUrlRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own member table so that calls made through this type resolve against the
		/// invoker's managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as the base table but paired with the invoker type. The threshold type
		/// then matches the invoker, which changes how the invocation helpers choose virtual or
		/// non-virtual calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequest", typeof (AuthenticatedUrlRequestInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='AuthenticatedUrlRequest']/method[@name='sendRequestSynced' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.communication.interfaces.IHttpConnectionWrapper'] and parameter[3][@type='com.microsoft.rightsmanagement.communication.auth.AuthRequestCallback']]"
		[global::Android.Runtime.Register ("sendRequestSynced", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", "GetSendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler")]
		public override unsafe void SendRequestSynced (string? p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? p1, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? p2)
		{
			// The same id the base registration uses, so this override calls the Java method that
			// Java code itself would call.
			const string __id = "sendRequestSynced.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The abstract invoke always uses virtual lookup, since there is no base
				// implementation to call directly. It reaches whichever Java subclass the wrapped
				// object really is.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released whether or not the call throws, and the two
				// wrappers are kept alive until the Java call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
