/*
 * Exposes a Java interface to C# so that managed code can ask a Java-side factory for an HTTP
 * connection wrapper, given a URL and an HttpMode.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Interfaces
{
	/// <java-name>com/microsoft/rightsmanagement/communication/interfaces/IHttpFactory</java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/interfaces/IHttpFactory", "", "Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactoryInvoker")]
	public interface IHttpFactory : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The JNI signature takes a java.net.URL and a HttpMode and returns an
		/// IHttpConnectionWrapper; the handler names the IHttpFactoryInvoker connector in RMSSDK.
		/// </summary>
		[global::Android.Runtime.Register ("createConnection", "(Ljava/net/URL;Lcom/microsoft/rightsmanagement/communication/interfaces/HttpMode;)Lcom/microsoft/rightsmanagement/communication/interfaces/IHttpConnectionWrapper;", "GetCreateConnection_Ljava_net_URL_Lcom_microsoft_rightsmanagement_communication_interfaces_HttpMode_Handler:Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpFactoryInvoker, RMSSDK")]
		global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.IHttpConnectionWrapper CreateConnection (global::Java.Net.URL p0, global::Com.Microsoft.Rightsmanagement.Communication.Interfaces.HttpMode p1);
	}
}
