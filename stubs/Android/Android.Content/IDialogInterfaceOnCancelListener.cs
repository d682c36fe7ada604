// Stand-in for Android.Content.IDialogInterfaceOnCancelListener (android.content.DialogInterface.OnCancelListener): told when a dialog is cancelled.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
	public partial interface IDialogInterfaceOnCancelListener : IJavaObject
	{
	}
}
