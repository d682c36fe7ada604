/*
 * Declares the managed side of a Java callback interface with three outcomes: cancel with a
 * CancelInfo, failure with a ProtectionException, and success with an IHttpWrapperResponse. Each
 * Register attribute ties a method to its Java name and JNI signature. It also names a handler
 * getter on IAuthRequestCallbackInvoker, which the runtime uses to route Java calls into a managed
 * implementation.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Auth;

/// <summary>
/// The third argument names the invoker class that wraps an existing Java object implementing this
/// interface when that object is handed to managed code.
/// </summary>
[Register ("com/microsoft/rightsmanagement/communication/auth/AuthRequestCallback", "", "Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallbackInvoker")]
public interface IAuthRequestCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	[Register ("onCancel", "(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V", "GetOnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_Handler:Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallbackInvoker, RMSSDK")]
	void OnCancel (Com.Microsoft.Rightsmanagement.Flows.CancelInfo p0);

	[Register ("onFailure", "(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "GetOnFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler:Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallbackInvoker, RMSSDK")]
	void OnFailure (Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException p0);

	[Register ("onSuccess", "(Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpWrapperResponse;)V", "GetOnSuccess_Lcom_microsoft_rightsmanagement_communication_interfaces_IHttpWrapperResponse_Handler:Com.Microsoft.Rightsmanagement.Communication.Auth.IAuthRequestCallbackInvoker, RMSSDK")]
	void OnSuccess (Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpWrapperResponse p0);

}
