using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Platform {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/IDevicePopManager", "", "Com.Microsoft.Identity.Common.Internal.Platform.IDevicePopManagerInvoker")]
	public partial interface IDevicePopManager : global::Android.Runtime.IJavaObject {
	}
}
