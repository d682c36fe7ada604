using Android.Runtime;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose.Util {
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/RestrictedResourceRetriever", "", "Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker")]
	public interface IRestrictedResourceRetriever : global::Com.Nimbusds.Jose.Util.IResourceRetriever {
		/// <summary>
		/// The int properties cross JNI as 32-bit values and pass through unchanged. Nothing on
		/// this side checks their range, and any units or limits are left to the Java
		/// implementation.
		/// </summary>
		int ConnectTimeout {
			[global::Android.Runtime.Register ("getConnectTimeout", "()I", "GetGetConnectTimeoutHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] get;
			[global::Android.Runtime.Register("setConnectTimeout", "(I)V", "GetSetConnectTimeout_IHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] set;
		}

		/// <summary>
		/// Headers maps java.util.Map to IDictionary&lt;string, IList&lt;string&gt;&gt;, so one key
		/// can carry several values. The property itself may be null, and setting it calls
		/// setHeaders with (Ljava/util/Map;)V.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] get;
			[global::Android.Runtime.Register("setHeaders", "(Ljava/util/Map;)V", "GetSetHeaders_Ljava_util_Map_Handler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] set;
		}

		int ReadTimeout {
			[global::Android.Runtime.Register ("getReadTimeout", "()I", "GetGetReadTimeoutHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] get;
			[global::Android.Runtime.Register ("setReadTimeout", "(I)V", "GetSetReadTimeout_IHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] set;
		}

		/// <summary>
		/// Each accessor keeps its own Register attribute because Java has separate getSizeLimit
		/// and setSizeLimit methods. Dropping either attribute would leave that accessor unbound.
		/// </summary>
		int SizeLimit {
			[global::Android.Runtime.Register ("getSizeLimit", "()I", "GetGetSizeLimitHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] get;
			[global::Android.Runtime.Register ("setSizeLimit", "(I)V", "GetSetSizeLimit_IHandler:Com.Nimbusds.Jose.Util.IRestrictedResourceRetrieverInvoker, RaltaVik")] set;
		}
	}
}
