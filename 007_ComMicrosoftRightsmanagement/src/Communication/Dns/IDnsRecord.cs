/*
 * Declares a Java interface whose only bound member, Type, maps Java getType to a read-only
 * nullable DnsType property. Java calls reach a managed implementation through the getter named on
 * IDnsRecordInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns;

[Register ("com/microsoft/rightsmanagement/communication/dns/IDnsRecord", "", "Com.Microsoft.Rightsmanagement.Communication.Dns.IDnsRecordInvoker")]
public interface IDnsRecord : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType? Type {
		[global::Android.Runtime.Register ("getType", "()Lcom/microsoft/rightsmanagement/communication/dns/DnsType;", "GetGetTypeHandler:Com.Microsoft.Rightsmanagement.Communication.Dns.IDnsRecordInvoker, RMSSDK")] get;
	}

}
