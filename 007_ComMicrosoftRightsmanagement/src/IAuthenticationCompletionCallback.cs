/*
 * Declares a three-outcome Java callback. Unlike IAuthRequestCallback, its OnCancel and OnFailure
 * take no arguments, and OnSuccess carries one nullable string. Each Register attribute names a
 * handler getter on IAuthenticationCompletionCallbackInvoker that routes Java calls into a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/AuthenticationCompletionCallback", "", "Com.Microsoft.Rightsmanagement.IAuthenticationCompletionCallbackInvoker")]
	public interface IAuthenticationCompletionCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Microsoft.Rightsmanagement.IAuthenticationCompletionCallbackInvoker, RMSSDK")]
		void OnCancel ();

		[global::Android.Runtime.Register ("onFailure", "()V", "GetOnFailureHandler:Com.Microsoft.Rightsmanagement.IAuthenticationCompletionCallbackInvoker, RMSSDK")]
		void OnFailure ();

		[global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.IAuthenticationCompletionCallbackInvoker, RMSSDK")]
		void OnSuccess (string? p0);

	}
}
