using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Platform {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/Algorithm", "", "Com.Microsoft.Identity.Common.Internal.Platform.IAlgorithmInvoker")]
	public partial interface IAlgorithm : global::Android.Runtime.IJavaObject {
	}
}
