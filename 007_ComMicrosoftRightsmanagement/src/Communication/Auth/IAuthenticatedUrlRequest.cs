/*
 * Declares the Java interface for an authenticated URL request. It extends IPerfConciousEntity and
 * java.util.Observer, so implementers must also supply their members. It offers three ways to
 * send. Start and SendRequestSynced report through an IAuthRequestCallback, while
 * SendRequestSyncedWrapper returns the IHttpWrapperResponse directly. IsAsync exposes Java isAsync
 * as a read-only property.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Auth;

[Register ("com/microsoft/rightsmanagement/communication/auth/IAuthenticatedUrlRequest", "", "Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequestInvoker")]
public interface IAuthenticatedUrlRequest : global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity, global::Java.Util.IObserver {

	/// <summary>
	/// Only a getter is bound; Java isAsync returns a boolean (Z) and has no setter counterpart
	/// here.
	/// </summary>
	bool IsAsync {
		[Register ("isAsync", "()Z", "GetIsAsyncHandler:Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequestInvoker, RMSSDK")]
		get;
	}

	/// <summary>
	/// Same argument types as Start; the two differ here only in the Java method they bind to.
	/// </summary>
	[Register ("sendRequestSynced", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", "GetSendRequestSynced_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler:Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequestInvoker, RMSSDK")]
	void SendRequestSynced (string? p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? p1, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? p2);

	/// <summary>
	/// Returns the response instead of calling back; the managed result is nullable, so callers
	/// must handle null.
	/// </summary>
	[Register ("sendRequestSyncedWrapper", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;)Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;", "GetSendRequestSyncedWrapper_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Handler:Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequestInvoker, RMSSDK")]
	global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse? SendRequestSyncedWrapper (string? p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? p1);

	/// <summary>
	/// Void-returning, like SendRequestSynced, so results come back only through the
	/// IAuthRequestCallback argument.
	/// </summary>
	[Register ("start", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", "GetStart_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler:Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedUrlRequestInvoker, RMSSDK")]
	void Start (string? p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? p1, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? p2);
}
