/*
 * Binds a Java interface for the result handed back by a usage-restrictions request. It carries a
 * crypto protocol object that can only be read and a server response that can be read and also
 * replaced.
 */
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces
{
	/// <java-name>com/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions</java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions", "", "Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsInvoker")]
	public interface IUsageRestrictions : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Read-only: only a getter is registered, mapped to Java getCryptoProtocol, which returns
		/// an ICryptoProtocol from the streams crypto package.
		/// </summary>
		global::Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocol CryptoProtocol {
			[global::Android.Runtime.Register ("getCryptoProtocol", "()Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;", "GetGetCryptoProtocolHandler:Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsInvoker, RMSSDK")] get;
		}

		/// <summary>
		/// Unlike CryptoProtocol, this property registers both a getter and a setter, so callers
		/// can swap the UsageServerResponse held by the Java object.
		/// </summary>
		global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.UsageServerResponse UsageServerResponse {
			[global::Android.Runtime.Register ("getUsageServerResponse", "()Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;", "GetGetUsageServerResponseHandler:Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsInvoker, RMSSDK")] get;
			// The setter maps to Java setUsageServerResponse with a void (V) return; its handler
			// is looked up in IUsageRestrictionsInvoker in the RMSSDK assembly.
			[global::Android.Runtime.Register ("setUsageServerResponse", "(Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)V", "GetSetUsageServerResponse_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_Handler:Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsInvoker, RMSSDK")] set;
		}
	}
}
