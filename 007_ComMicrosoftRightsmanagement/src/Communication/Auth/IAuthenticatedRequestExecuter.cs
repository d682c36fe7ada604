/*
 * Declares a Java interface with one method, Execute, which receives a string, an
 * AuthenticatedUrlRequest, an IHttpConnectionWrapper and an IAuthRequestCallback, all nullable on
 * the managed side. The Register attribute binds it to Java execute by its full JNI signature and
 * names the handler getter on IAuthenticatedRequestExecuterInvoker.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Auth;

[Register ("com/microsoft/rightsmanagement/communication/auth/IAuthenticatedRequestExecuter", "", "Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedRequestExecuterInvoker")]
public interface IAuthenticatedRequestExecuter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Execute returns void, so any outcome reaches the caller only through the
	/// IAuthRequestCallback passed as the last argument.
	/// </summary>
	[Register ("execute", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/auth/AuthenticatedUrlRequest;Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;Lcom/microsoft/rightsmanagement/communication/auth/AuthRequestCallback;)V", "GetExecute_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_auth_AuthenticatedUrlRequest_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpConnectionWrapper_Lcom_microsoft_rightsmanagement_communication_auth_AuthRequestCallback_Handler:Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthenticatedRequestExecuterInvoker, RMSSDK")]
	void Execute (string? p0, global::Com.Microsoft.Rightsmanagement.Communication.Auth.AuthenticatedUrlRequest? p1, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper? p2, global::Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallback? p3);

}
