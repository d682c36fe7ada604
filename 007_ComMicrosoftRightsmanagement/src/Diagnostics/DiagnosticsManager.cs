/*
 * Wraps the Java class DiagnosticsManager and implements IDiagnosticsManager by forwarding each
 * member to it over JNI. Managed code cannot construct one, because only the wrapping constructor
 * exists; the object is reached through the static Instance. The members fall into three groups.
 * String getters return the current correlation and session IDs, and a boolean get/set pair
 * controls the data-collection switch. Void actions create or clear IDs and send a
 * DiagnosticsMessage with an access token and user ID. Each member has an n_ callback and a cached
 * delegate so Java can reach a managed override, and no order between these calls is enforced on
 * this side.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsManager']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/DiagnosticsManager", DoNotGenerateAcw=true)]
	public class DiagnosticsManager : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager {
		/// <summary>
		/// Binds this type to the Java class by its JNI name and caches the method lookups used by
		/// every member, including the static getInstance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/DiagnosticsManager", typeof (DiagnosticsManager));

		/// <summary>
		/// Raw JNI class handle borrowed from _members; it must not be deleted by callers.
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

		/// <summary>
		/// Together with ThresholdType, identifies the declaring Java class and managed type so the
		/// runtime can choose virtual or non-virtual dispatch for subclasses.
		/// </summary>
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
		/// The only constructor. The runtime uses it to wrap a Java object it already holds, such
		/// as the one returned by Instance.
		/// </summary>
		protected DiagnosticsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCurrentCorrelationId;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of CurrentCorrelationId; the delegate is created
		/// once and reused for later registrations.
		/// </summary>
		static Delegate GetGetCurrentCorrelationIdHandler ()
		{
			if (cb_getCurrentCorrelationId == null)
				cb_getCurrentCorrelationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentCorrelationId);
			return cb_getCurrentCorrelationId;
		}

		static unsafe IntPtr n_GetCurrentCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference holding the managed value; null becomes a zero
			// handle.
			var __ret = JNIEnv.NewString (__this.CurrentCorrelationId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsManager']/method[@name='getCurrentCorrelationId' and count(parameter)=0]"
		public virtual unsafe string? CurrentCorrelationId {
			[Register ("getCurrentCorrelationId", "()Ljava/lang/String;", "GetGetCurrentCorrelationIdHandler")]
			get {
				const string __id = "getCurrentCorrelationId.()Ljava/lang/String;";
				// The returned Java string is converted and its local reference deleted in one
				// step by TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentSessionId;
#pragma warning disable 0169
		static Delegate GetGetCurrentSessionIdHandler ()
		{
			if (cb_getCurrentSessionId == null)
				cb_getCurrentSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSessionId);
			return cb_getCurrentSessionId;
		}

		static unsafe IntPtr n_GetCurrentSessionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for the correlation ID: the managed value, possibly from an
			// override, becomes a new Java string reference.
			var __ret = JNIEnv.NewString (__this.CurrentSessionId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsManager']/method[@name='getCurrentSessionId' and count(parameter)=0]"
		public virtual unsafe string? CurrentSessionId {
			[Register ("getCurrentSessionId", "()Ljava/lang/String;", "GetGetCurrentSessionIdHandler")]
			get {
				const string __id = "getCurrentSessionId.()Ljava/lang/String;";
				// The returned local reference is read and deleted; a Java null yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager? Instance {
			[Register ("getInstance", "()Lcom/microsoft/rightsmanagement/diagnostics/interfaces/IDiagnosticsManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/microsoft/rightsmanagement/diagnostics/interfaces/IDiagnosticsManager;";
				// Static call with no instance. The wrapper adopts the returned local reference, a
				// Java null gives null, and the result is typed as the interface declared in the
				// Java signature.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IDiagnosticsManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIpcCustomerExperienceDataCollectionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getter side of the data-collection switch, cached after first use.
		/// </summary>
		static Delegate GetGetIpcCustomerExperienceDataCollectionEnabledHandler ()
		{
			if (cb_getIpcCustomerExperienceDataCollectionEnabled == null)
				cb_getIpcCustomerExperienceDataCollectionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIpcCustomerExperienceDataCollectionEnabled);
			return cb_getIpcCustomerExperienceDataCollectionEnabled;
		}

		static bool n_GetIpcCustomerExperienceDataCollectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property, so a managed override of
			// IpcCustomerExperienceDataCollectionEnabled answers the Java getter.
			return __this.IpcCustomerExperienceDataCollectionEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setIpcCustomerExperienceDataCollectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIpcCustomerExperienceDataCollectionEnabled_ZHandler ()
		{
			if (cb_setIpcCustomerExperienceDataCollectionEnabled_Z == null)
				cb_setIpcCustomerExperienceDataCollectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIpcCustomerExperienceDataCollectionEnabled_Z);
			return cb_setIpcCustomerExperienceDataCollectionEnabled_Z;
		}

		static void n_SetIpcCustomerExperienceDataCollectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean arrives already converted, and assigning it runs the managed
			// setter, including any override.
			__this.IpcCustomerExperienceDataCollectionEnabled = isEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsManager']/method[@name='getIpcCustomerExperienceDataCollectionEnabled' and count(parameter)=0]"
		public virtual unsafe bool IpcCustomerExperienceDataCollectionEnabled {
			[Register ("getIpcCustomerExperienceDataCollectionEnabled", "()Z", "GetGetIpcCustomerExperienceDataCollectionEnabledHandler")]
			get {
				const string __id = "getIpcCustomerExperienceDataCollectionEnabled.()Z";
				// The Java boolean result is returned directly, with no reference to manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIpcCustomerExperienceDataCollectionEnabled", "(Z)V", "GetSetIpcCustomerExperienceDataCollectionEnabled_ZHandler")]
			set {
				const string __id = "setIpcCustomerExperienceDataCollectionEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// A boolean is passed by value, so unlike the string members there is no local
				// reference to free and no try/finally.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_clearCorrelationId;
#pragma warning disable 0169
		static Delegate GetClearCorrelationIdHandler ()
		{
			if (cb_clearCorrelationId == null)
				cb_clearCorrelationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCorrelationId);
			return cb_clearCorrelationId;
		}

		/// <summary>
		/// Java-side entry for clearCorrelationId; it forwards to the managed method so an override
		/// runs instead of the Java implementation.
		/// </summary>
		static void n_ClearCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCorrelationId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsManager']/method[@name='clearCorrelationId' and count(parameter)=0]"
		[Register ("clearCorrelationId", "()V", "GetClearCorrelationIdHandler")]
		public virtual unsafe void ClearCorrelationId ()
		{
			const string __id = "clearCorrelationId.()V";
			// No arguments, so null is passed for the array; an exception thrown in Java surfaces
			// from this call as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_createCorrelationId;
#pragma warning disable 0169
		static Delegate GetCreateCorrelationIdHandler ()
		{
			if (cb_createCorrelationId == null)
				cb_createCorrelationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateCorrelationId);
			return cb_createCorrelationId;
		}

		static void n_CreateCorrelationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateCorrelationId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsManager']/method[@name='createCorrelationId' and count(parameter)=0]"
		[Register ("createCorrelationId", "()V", "GetCreateCorrelationIdHandler")]
		public virtual unsafe void CreateCorrelationId ()
		{
			const string __id = "createCorrelationId.()V";
			// Same shape as ClearCorrelationId: no arguments and no result. Any effect happens
			// only on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_createSessionId;
#pragma warning disable 0169
		static Delegate GetCreateSessionIdHandler ()
		{
			if (cb_createSessionId == null)
				cb_createSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateSessionId);
			return cb_createSessionId;
		}

		static void n_CreateSessionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateSessionId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsManager']/method[@name='createSessionId' and count(parameter)=0]"
		[Register ("createSessionId", "()V", "GetCreateSessionIdHandler")]
		public virtual unsafe void CreateSessionId ()
		{
			const string __id = "createSessionId.()V";
			// Same pattern as the other void actions; it does not return the new ID, which has to
			// be read through the corresponding getter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate registered for the four-argument sendMessageToServer signature; it
		/// is built once and cached.
		/// </summary>
		static Delegate GetSendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ZHandler ()
		{
			if (cb_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z == null)
				cb_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_SendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z);
			return cb_sendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z;
		}

		static void n_SendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_inputMessage, IntPtr native_accessToken, IntPtr native_userId, bool mustSendNow)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message and token references stay owned by the Java caller and are only wrapped
			// here.
			var inputMessage = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage> (native_inputMessage, JniHandleOwnership.DoNotTransfer)!;
			var accessToken = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_accessToken, JniHandleOwnership.DoNotTransfer)!;
			// The user ID is copied into a managed string without deleting Java's reference, and
			// mustSendNow is already a bool.
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToServer (inputMessage, accessToken, userId, mustSendNow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='DiagnosticsManager']/method[@name='sendMessageToServer' and count(parameter)=4 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.DiagnosticsMessage'] and parameter[2][@type='com.microsoft.rightsmanagement.utils.AccessToken'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("sendMessageToServer", "(Lcom/microsoft/rightsmanagement/diagnostics/DiagnosticsMessage;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Z)V", "GetSendMessageToServer_Lcom_microsoft_rightsmanagement_diagnostics_DiagnosticsMessage_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SendMessageToServer (global::Com.Microsoft.Rightsmanagement.Diagnostics.DiagnosticsMessage? inputMessage, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? accessToken, string? userId, bool mustSendNow)
		{
			const string __id = "sendMessageToServer.(Lcom/microsoft/rightsmanagement/diagnostics/DiagnosticsMessage;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Z)V";
			// userId is the only argument that needs a new local reference. It is made before the
			// array is filled so its handle can go into slot 2.
			IntPtr native_userId = JNIEnv.NewString (userId);
			var __args = stackalloc JniArgumentValue [4];
			// A null message or token is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (inputMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputMessage).Handle);
			__args [1] = new JniArgumentValue (accessToken == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
			__args [2] = new JniArgumentValue (native_userId);
			// Slots must follow the JNI signature order: message, token, user ID, then the
			// boolean.
			__args [3] = new JniArgumentValue (mustSendNow);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the userId string and keeps both object wrappers alive until the Java call
				// has returned, even if it threw. userId needs no KeepAlive, because Java received
				// its own string built from it.
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (inputMessage);
				global::System.GC.KeepAlive (accessToken);
			}
		}

	}
}
