// Stand-in for Android.App.AlertDialog (android.app.AlertDialog): a dialog with a title, message and up to three buttons.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Android.App.Dialog
	{
		public AlertDialog (Context context)
			: base (context)
		{
		}

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
