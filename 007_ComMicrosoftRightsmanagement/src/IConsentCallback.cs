/*
 * Declares a Java callback whose Consents method receives a collection of Consent objects and an
 * IConsentCompletionCallback. The Java Collection parameter appears as ICollection<Consent>. The
 * completion callback's SubmitConsentsWithConsentResults accepts a collection of the same element
 * type.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ConsentCallback", "", "Com.Microsoft.Rightsmanagement.IConsentCallbackInvoker")]
	public interface IConsentCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("consents", "(Ljava/util/Collection;Lcom/microsoft/rightsmanagement/ConsentCompletionCallback;)V", "GetConsents_Ljava_util_Collection_Lcom_microsoft_rightsmanagement_ConsentCompletionCallback_Handler:Com.Microsoft.Rightsmanagement.IConsentCallbackInvoker, RMSSDK")]
		void Consents (ICollection<Consent>? p0, IConsentCompletionCallback? p1);

	}
}
