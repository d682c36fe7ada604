namespace Com.Microsoft.Rightsmanagement.UI.Widget {
	public partial class UserPolicyViewerFragment
	{
		internal partial class IUserPolicyDataProviderInvoker : global::Java.Lang.Object, IUserPolicyDataProvider {
		}

		public partial interface IUserPolicyDataProvider : global::Android.Runtime.IJavaObject {
		}
	}
}
