using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Controllers {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/controllers/TaskCompletedCallbackWithError", "", "Com.Microsoft.Identity.Common.Internal.Controllers.ITaskCompletedCallbackWithErrorInvoker")]
	public partial interface ITaskCompletedCallbackWithError : global::Android.Runtime.IJavaObject {
	}
}
