// Stand-in for Android.Content.IDialogInterfaceOnDismissListener (android.content.DialogInterface.OnDismissListener): told when a dialog is dismissed.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject
	{
	}
}
