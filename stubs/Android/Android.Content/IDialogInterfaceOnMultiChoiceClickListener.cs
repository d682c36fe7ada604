// Stand-in for Android.Content.IDialogInterfaceOnMultiChoiceClickListener (android.content.DialogInterface.OnMultiChoiceClickListener): called when an item of a multiple-choice dialog list is checked or unchecked.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/DialogInterface$OnMultiChoiceClickListener", "", "Android.Content.IDialogInterfaceOnMultiChoiceClickListenerInvoker")]
	public partial interface IDialogInterfaceOnMultiChoiceClickListener : IJavaObject
	{
		void OnClick (IDialogInterface dialog, int which, bool isChecked);
	}
}
