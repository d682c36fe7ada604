/*
 * Binds a Java interface that saves, reads and clears per-Domain data: a DnsClientResult,
 * ServiceDiscoveryDetails and AuthInfo, plus a discovery URL string. Each member's Register
 * attribute gives the Java method name, its JNI signature and a connector that names a handler on
 * IIdentityStoreInvoker in the RMSSDK assembly. The runtime uses that connector when Java calls
 * into a managed class that implements the interface. Keys differ by call: most getters and clear
 * calls take a Domain, but PutDnsClientResult and PutAuthInfo take a DnsClientResult. Six of the
 * nine members also take a PerfScenariosContainer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Identity.Interfaces {

	// Stands for the Java interface com.microsoft.rightsmanagement.identity.interfaces.IIdentityStore: the store of discovered services and auth info per domain
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.identity.interfaces']/interface[@name='IIdentityStore']"
	[Register ("com/microsoft/rightsmanagement/identity/interfaces/IIdentityStore", "", "Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker")]
	public partial interface IIdentityStore : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature ends in V, so this returns nothing. Both parameters are
		/// nullable-annotated, so null may be passed for either.
		/// </summary>
		[Register ("clearDnsResult", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetClearDnsResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		void ClearDnsResult (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1);

		/// <summary>
		/// This has the same shape as ClearDnsResult, a Domain and a PerfScenariosContainer with no
		/// result, but it targets the service discovery details.
		/// </summary>
		[Register ("clearServiceDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetClearServiceDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		void ClearServiceDetails (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1);

		/// <summary>
		/// This is one of the three members without a PerfScenariosContainer. It maps Java's
		/// AuthInfo return straight to the bound AuthInfo type.
		/// </summary>
		[Register ("getAuthInfo", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Lcom/microsoft/rightsmanagement/utils/AuthInfo;", "GetGetAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		Com.Microsoft.Rightsmanagement.Utils.AuthInfo GetAuthInfo (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0);

		/// <summary>
		/// The JNI return type java.lang.String arrives as a managed string.
		/// </summary>
		[Register ("getDiscoveryUrl", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;)Ljava/lang/String;", "GetGetDiscoveryUrl_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		string GetDiscoveryUrl (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0);

		/// <summary>
		/// This is the getter matching PutDnsClientResult. It reads by Domain, while the put passes
		/// a whole DnsClientResult.
		/// </summary>
		[Register ("getDnsClientResult", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;", "GetGetDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult GetDnsClientResult (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1);

		[Register ("getServiceDiscoveryDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", "GetGetServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails GetServiceDiscoveryDetails (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1);

		/// <summary>
		/// The signature ends in Z, so Java's boolean comes back as a bool. The AuthInfo is stored
		/// against a DnsClientResult, while GetAuthInfo reads by Domain.
		/// </summary>
		[Register ("putAuthInfo", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;Lcom/microsoft/rightsmanagement/utils/AuthInfo;)Z", "GetPutAuthInfo_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_utils_AuthInfo_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		bool PutAuthInfo (Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult? p0, Com.Microsoft.Rightsmanagement.Utils.AuthInfo? p1);

		/// <summary>
		/// Unlike PutServiceDiscoveryDetails, this takes no separate Domain argument, only the
		/// DnsClientResult itself and the PerfScenariosContainer.
		/// </summary>
		[Register ("putDnsClientResult", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsClientResult;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetPutDnsClientResult_Lcom_microsoft_rightsmanagement_communication_dns_DnsClientResult_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		void PutDnsClientResult (Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClientResult? p0, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p1);

		/// <summary>
		/// This is the only member with three parameters: the Domain key, the details to store, and
		/// the PerfScenariosContainer. All three are nullable-annotated.
		/// </summary>
		[Register ("putServiceDiscoveryDetails", "(Lcom/microsoft/rightsmanagement/communication/dns/Domain;Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetPutServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_communication_dns_Domain_Lcom_microsoft_rightsmanagement_flows_ServiceDiscoveryDetails_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler:Com.Microsoft.Rightsmanagement.Identity.Interfaces.IIdentityStoreInvoker, RMSSDK")]
		void PutServiceDiscoveryDetails (Com.Microsoft.Rightsmanagement.Communication.Dns.Domain? p0, Com.Microsoft.Rightsmanagement.Flows.ServiceDiscoveryDetails? p1, Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? p2);
	}
}
