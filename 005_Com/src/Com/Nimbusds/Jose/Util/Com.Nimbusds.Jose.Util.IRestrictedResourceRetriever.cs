using Android.Runtime;

namespace Com.Nimbusds.Jose.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='RestrictedResourceRetriever']"
	[Register ("com/nimbusds/jose/util/RestrictedResourceRetriever", "", "Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker")]
	public partial interface IRestrictedResourceRetriever : global::Com.Nimbusds.Jose.Util.IResourceRetriever
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='RestrictedResourceRetriever']/method[@name='getConnectTimeout' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='RestrictedResourceRetriever']/method[@name='setConnectTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		int ConnectTimeout {
			// The connect timeout binds to getConnectTimeout "()I". The Java side reads the int as
			// milliseconds, so 5000 means five seconds.
			[Register ("getConnectTimeout", "()I", "GetGetConnectTimeoutHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] get;
			// The setter must keep the "(I)V" signature, because the JNI lookup matches on the
			// name and signature together.
			[Register ("setConnectTimeout", "(I)V", "GetSetConnectTimeout_IHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='RestrictedResourceRetriever']/method[@name='getReadTimeout' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='RestrictedResourceRetriever']/method[@name='setReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		int ReadTimeout {
			// The read timeout uses the same millisecond int as the connect timeout, but it limits
			// waiting for data after the connection is made.
			[Register ("getReadTimeout", "()I", "GetGetReadTimeoutHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] get;
			// A mismatch between this signature and the Java method only shows up when the setter
			// is first called.
			[Register ("setReadTimeout", "(I)V", "GetSetReadTimeout_IHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='RestrictedResourceRetriever']/method[@name='getSizeLimit' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/interface[@name='RestrictedResourceRetriever']/method[@name='setSizeLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		int SizeLimit {
			// The size limit is exposed as a Java int, so the largest limit that can be set is
			// Int32.MaxValue bytes. The getter and setter bind to getSizeLimit "()I" and
			// setSizeLimit "(I)V". Renaming either Java method or changing either signature breaks
			// the binding at runtime, not at compile time.
			[Register ("getSizeLimit", "()I", "GetGetSizeLimitHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] get;
			[Register ("setSizeLimit", "(I)V", "GetSetSizeLimit_IHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] set;
		}
	}
}
