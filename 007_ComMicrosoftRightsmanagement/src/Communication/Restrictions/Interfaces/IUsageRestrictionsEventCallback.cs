using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces
{
	/// <java-name>com/microsoft/rightsmanagement/communication/restrictions/interfaces/UsageRestrictionsEventCallback</java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/restrictions/interfaces/UsageRestrictionsEv" +
			"entCallback", "", "Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallb" +
			"ackInvoker")]
	public interface IUsageRestrictionsEventCallback : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Called when the operation is cancelled; p0 is a CancelInfo from the flows package.
		/// </summary>
		[global::Android.Runtime.Register ("onCancel", "(Lcom/microsoft/rightsmanagement/flows/CancelInfo;)V", "GetOnCancel_Lcom_microsoft_rightsmanagement_flows_CancelInfo_Handler:Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallbackInvoker, RMSSDK")]
		void OnCancel (global::Com.Microsoft.Rightsmanagement.Flows.CancelInfo p0);

		/// <summary>
		/// Called on failure; the error arrives as a ProtectionException passed in as an argument,
		/// not thrown.
		/// </summary>
		[global::Android.Runtime.Register ("onFailure", "(Lcom/microsoft/rightsmanagement/exceptions/ProtectionException;)V", "GetOnFailure_Lcom_microsoft_rightsmanagement_exceptions_ProtectionException_Handler:Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallbackInvoker, RMSSDK")]
		void OnFailure (global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionException p0);

		/// <summary>
		/// Called on success; p0 is the IUsageRestrictions whose CryptoProtocol and
		/// UsageServerResponse the receiver can then read.
		/// </summary>
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;)V", "GetOnSuccess_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_IUsageRestrictions_Handler:Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallbackInvoker, RMSSDK")]
		void OnSuccess (global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictions p0);

	}
}
