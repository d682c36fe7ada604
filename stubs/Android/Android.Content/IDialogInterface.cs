// Stand-in for Android.Content.IDialogInterface (android.content.DialogInterface): a dialog that can be cancelled or dismissed.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject
	{
		void Cancel ();
		void Dismiss ();
	}
}
