/*
 * Binds a Java client interface that starts acquiring usage restrictions and reports the outcome
 * later through a callback object instead of a return value.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces
{
	/// <java-name>com/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictionsClient</java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictionsClient", "", "Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsClientInvoker")]
	public interface IUsageRestrictionsClient : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Acquire returns void (the trailing V), so results arrive only through p4. Its parameters
		/// are, in order, a byte array, a string, an AccessToken, another string and the callback,
		/// matching the JNI signature [B, String, AccessToken, String,
		/// UsageRestrictionsEventCallback.
		/// </summary>
		[global::Android.Runtime.Register ("acquire", "([BLjava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/UsageRestrictionsEventCallback;)V", "GetAcquire_arrayBLjava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Lcom_microsoft_rightsmanagement_communication_restrictions_interfaces_UsageRestrictionsEventCallback_Handler:Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsClientInvoker, RMSSDK")]
		void Acquire (byte[] p0, string p1, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken p2, string p3, global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsEventCallback p4);

	}
}
