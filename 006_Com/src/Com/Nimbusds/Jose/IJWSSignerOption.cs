using Android.Runtime;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register ("com/nimbusds/jose/JWSSignerOption", "", "Com.Nimbusds.Jose.IJWSSignerOptionInvoker")]
	public partial interface IJWSSignerOption : global::Android.Runtime.IJavaObject {
	}
}
