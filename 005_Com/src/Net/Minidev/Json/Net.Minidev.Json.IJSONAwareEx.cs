using System;
using Android.Runtime;

namespace Net.Minidev.Json
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONAwareEx']"
	[Register ("net/minidev/json/JSONAwareEx", "", "Net.Minidev.Json.IJSONAwareExInvoker")]
	public partial interface IJSONAwareEx : global::Net.Minidev.Json.IJSONAware
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONAwareEx']/method[@name='toJSONString' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONStyle']]"
		[Register ("toJSONString", "(Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "GetToJSONString_Lnet_minidev_json_JSONStyle_Handler:Net.Minidev.Json.IJSONAwareExInvoker, RaltaVik")]
		string ToJSONString (global::Net.Minidev.Json.JSONStyle p0);
	}
}
