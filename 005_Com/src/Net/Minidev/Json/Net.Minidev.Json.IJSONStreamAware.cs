using Android.Runtime;

namespace Net.Minidev.Json
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONStreamAware']"
	[Register ("net/minidev/json/JSONStreamAware", "", "Net.Minidev.Json.IJSONStreamAwareInvoker")]
	public partial interface IJSONStreamAware : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/interface[@name='JSONStreamAware']/method[@name='writeJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.Appendable']]"
		[Register ("writeJSONString", "(Ljava/lang/Appendable;)V", "GetWriteJSONString_Ljava_lang_Appendable_Handler:Net.Minidev.Json.IJSONStreamAwareInvoker, RaltaVik")]
		void WriteJSONString (global::Java.Lang.IAppendable p0);
	}
}
