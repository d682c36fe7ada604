using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Cache {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/cache/ISharedPreferencesFileManager", "", "Com.Microsoft.Identity.Common.Internal.Cache.ISharedPreferencesFileManagerInvoker")]
	public partial interface ISharedPreferencesFileManager : global::Android.Runtime.IJavaObject {
	}
}
