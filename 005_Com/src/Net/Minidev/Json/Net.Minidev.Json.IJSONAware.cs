using System;
using Android.Runtime;

namespace Net.Minidev.Json
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONAware']"
	[Register ("net/minidev/json/JSONAware", "", "Net.Minidev.Json.IJSONAwareInvoker")]
	public partial interface IJSONAware : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONAware']/method[@name='toJSONString' and count(parameter)=0]"
		[Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler:Net.Minidev.Json.IJSONAwareInvoker, RaltaVik")]
		string ToJSONString ();
	}
}
