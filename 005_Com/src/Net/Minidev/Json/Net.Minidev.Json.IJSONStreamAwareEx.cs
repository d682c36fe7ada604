using Android.Runtime;

namespace Net.Minidev.Json
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONStreamAwareEx']"
	[Register ("net/minidev/json/JSONStreamAwareEx", "", "Net.Minidev.Json.IJSONStreamAwareExInvoker")]
	public partial interface IJSONStreamAwareEx : global::Net.Minidev.Json.IJSONStreamAware
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONStreamAwareEx']/method[@name='writeJSONString' and count(parameter)=2 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='net.minidev.json.JSONStyle']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "GetWriteJSONString_Ljava_lang_Appendable_Lnet_minidev_json_JSONStyle_Handler:Net.Minidev.Json.IJSONStreamAwareExInvoker, RaltaVik")]
		void WriteJSONString (global::Java.Lang.IAppendable p0, global::Net.Minidev.Json.JSONStyle p1);
	}
}
