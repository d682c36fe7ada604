using Android.Runtime;

namespace Com.Microsoft.Identity.Common.Internal.Migration {
	/// <summary>
	///  Callback interface for consumers of the TokenMigrationUtility interface.
	/// </summary>
	/// <java-name>com/microsoft/identity/common/internal/migration/TokenMigrationCallback</java-name>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/migration/TokenMigrationCallback", "", "Com.Microsoft.Identity.Common.Internal.Migration.ITokenMigrationCallbackInvoker")]
	public partial interface ITokenMigrationCallback
		: global::Android.Runtime.IJavaObject
	{

		/// <java-name>
		/// onMigrationFinished
		/// </java-name>
		[global::Android.Runtime.Register ("onMigrationFinished", "(I)V", "GetOnMigrationFinished_IHandler:Com.Microsoft.Identity.Common.Internal.Migration.ITokenMigrationCallbackInvoker, MSCommon")]
		void OnMigrationFinished(int p0);
	}
}
