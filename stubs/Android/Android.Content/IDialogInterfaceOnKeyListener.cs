// Stand-in for Android.Content.IDialogInterfaceOnKeyListener (android.content.DialogInterface.OnKeyListener): told of key presses in a dialog.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/DialogInterface$OnKeyListener", "", "Android.Content.IDialogInterfaceOnKeyListenerInvoker")]
	public partial interface IDialogInterfaceOnKeyListener : IJavaObject
	{
	}
}
