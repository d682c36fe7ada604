/*
 * Declares a Java callback whose GetToken receives a string-to-string map, exposed as
 * IDictionary<string, string>, and an IAuthenticationCompletionCallback. GetToken returns void.
 * The completion object passed with it offers OnSuccess with a string, OnFailure and OnCancel.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/AuthenticationRequestCallback", "", "Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallbackInvoker")]
	public interface IAuthenticationRequestCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("getToken", "(Ljava/util/Map;Lcom/microsoft/rightsmanagement/AuthenticationCompletionCallback;)V", "GetGetToken_Ljava_util_Map_Lcom_microsoft_rightsmanagement_AuthenticationCompletionCallback_Handler:Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallbackInvoker, RMSSDK")]
		void GetToken (IDictionary<string, string>? p0, IAuthenticationCompletionCallback? p1);

	}
}
