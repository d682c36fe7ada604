/*
 * Declares the completion interface used with IConsentCallback. Its single method,
 * SubmitConsentsWithConsentResults, takes a nullable ICollection<Consent> and binds to Java
 * submitConsentsWithConsentResults, which takes a java.util.Collection and returns void.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ConsentCompletionCallback", "", "Com.Microsoft.Rightsmanagement.IConsentCompletionCallbackInvoker")]
	public interface IConsentCompletionCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("submitConsentsWithConsentResults", "(Ljava/util/Collection;)V", "GetSubmitConsentsWithConsentResults_Ljava_util_Collection_Handler:Com.Microsoft.Rightsmanagement.IConsentCompletionCallbackInvoker, RMSSDK")]
		void SubmitConsentsWithConsentResults (ICollection<Consent>? p0);

	}
}
