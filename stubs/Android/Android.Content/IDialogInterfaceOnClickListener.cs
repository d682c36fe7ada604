// Stand-in for Android.Content.IDialogInterfaceOnClickListener (android.content.DialogInterface.OnClickListener): called when a dialog button or item is clicked.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject
	{
		void OnClick (IDialogInterface dialog, int which);
	}
}
