using Android.Runtime;

namespace Com.Nimbusds.Jose.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='ResourceRetriever']"
	[Register ("com/nimbusds/jose/util/ResourceRetriever", "", "Com.Nimbusds.Jose.Util.IResourceRetrieverInvoker")]
	public partial interface IResourceRetriever : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='ResourceRetriever']/method[@name='retrieveResource' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
		[Register ("retrieveResource", "(Ljava/net/URL;)Lcom/nimbusds/jose/util/Resource;", "GetRetrieveResource_Ljava_net_URL_Handler:Com.Nimbusds.Jose.Util.IResourceRetrieverInvoker, RaltaVik")]
		global::Com.Nimbusds.Jose.Util.Resource RetrieveResource (global::Java.Net.URL p0);
	}
}
