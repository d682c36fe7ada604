/*
 * Lets .NET code call a Java factory that takes a crypto protocol and a usage server response and
 * builds usage restrictions from them. Each call crosses JNI, and the invoker type named in the
 * attributes forwards it to the Java object.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Communication.Restrictions;
using Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces
{
    [Register("com/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictionsFactory", "", "Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsFactoryInvoker")]
    public interface IUsageRestrictionsFactory : IJavaObject
    {
        /// <summary>
        /// The JNI signature takes ICryptoProtocol and UsageServerResponse and returns
        /// IUsageRestrictions. The handler that connects the call is found on the invoker in the
        /// RMSSDK assembly.
        /// </summary>
        [Register("create", "(Lcom/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol;Lcom/microsoft/rightsmanagement/communication/restrictions/UsageServerResponse;)Lcom/microsoft/rightsmanagement/communication/restrictions/interfaces/IUsageRestrictions;", "GetCreate_Lcom_microsoft_rightsmanagement_streams_crypto_interfaces_ICryptoProtocol_Lcom_microsoft_rightsmanagement_communication_restrictions_UsageServerResponse_Handler:Com.Microsoft.Rightsmanagement.Communication.Restrictions.Interfaces.IUsageRestrictionsFactoryInvoker, RMSSDK")]
        IUsageRestrictions Create(ICryptoProtocol p0, UsageServerResponse p1);
    }
}
