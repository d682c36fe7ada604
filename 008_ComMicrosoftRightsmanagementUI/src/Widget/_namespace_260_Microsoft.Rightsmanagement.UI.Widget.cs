namespace Com.Microsoft.Rightsmanagement.UI.Widget {
	public partial class TemplateDescriptorPickerFragment : global::AndroidX.Fragment.App.Fragment {}
	public partial class UserPolicyViewerFragment : global::AndroidX.Fragment.App.Fragment {}
}
