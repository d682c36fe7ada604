using Android.Runtime;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register ("com/nimbusds/jose/JOSEProvider", "", "Com.Nimbusds.Jose.IJOSEProviderInvoker")]
	public partial interface IJOSEProvider : global::Android.Runtime.IJavaObject {
	}
}
