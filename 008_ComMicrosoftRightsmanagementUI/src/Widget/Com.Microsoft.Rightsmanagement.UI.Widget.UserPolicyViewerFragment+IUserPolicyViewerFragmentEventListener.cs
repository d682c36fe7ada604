namespace Com.Microsoft.Rightsmanagement.UI.Widget {
	public partial class UserPolicyViewerFragment
	{
		internal partial class IUserPolicyViewerFragmentEventListenerInvoker : global::Java.Lang.Object, IUserPolicyViewerFragmentEventListener {
		}

		public partial interface IUserPolicyViewerFragmentEventListener : global::Android.Runtime.IJavaObject {
		}

		internal sealed partial class IUserPolicyViewerFragmentEventListenerImplementor : global::Java.Lang.Object, IUserPolicyViewerFragmentEventListener {
		}
	}
}
