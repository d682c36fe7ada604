/*
 * Binds the Java interface ResourceRetriever. RetrieveResource takes a nullable java.net.URL and
 * returns a nullable Resource, so callers must handle a null result.
 */
using Android.Runtime;
using Java.Lang;
using Java.Net;

namespace Com.Nimbusds.Jose.Util {
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/ResourceRetriever", "", "Com.Nimbusds.Jose.Util.IResourceRetrieverInvoker")]
	public interface IResourceRetriever : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("retrieveResource", "(Ljava/net/URL;)Lcom/nimbusds/jose/util/Resource;", "GetRetrieveResource_Ljava_net_URL_Handler:Com.Nimbusds.Jose.Util.IResourceRetrieverInvoker, RaltaVik")]
		global::Com.Nimbusds.Jose.Util.Resource? RetrieveResource (global::Java.Net.URL? p0);
	}
}
