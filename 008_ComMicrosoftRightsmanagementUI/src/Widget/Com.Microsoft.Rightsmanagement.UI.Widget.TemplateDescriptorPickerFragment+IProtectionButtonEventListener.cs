namespace Com.Microsoft.Rightsmanagement.UI.Widget {
	public partial class TemplateDescriptorPickerFragment
	{
		internal partial class IProtectionButtonEventListenerInvoker : global::Java.Lang.Object, IProtectionButtonEventListener {
		}

		public partial interface IProtectionButtonEventListener : global::Android.Runtime.IJavaObject {
		}

		internal sealed partial class IProtectionButtonEventListenerImplementor : global::Java.Lang.Object, IProtectionButtonEventListener {
		}
	}
}
