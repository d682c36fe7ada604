namespace Net.Minidev.Json.Annotate
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.minidev.json.annotate']/interface[@name='JsonIgnore']"
	[global::Android.Runtime.Register ("net/minidev/json/annotate/JsonIgnore", "", "Net.Minidev.Json.Annotate.IJsonIgnoreInvoker")]
	public partial interface IJsonIgnore : global::Java.Lang.Annotation.IAnnotation
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.annotate']/interface[@name='JsonIgnore']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Z", "GetValueHandler:Net.Minidev.Json.Annotate.IJsonIgnoreInvoker, RaltaVik")]
		bool Value ();
	}
}
