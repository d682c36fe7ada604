// Stand-in for Android.App.ProgressDialog (android.app.ProgressDialog): a dialog telling the user to wait.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public partial class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Context context)
			: base (context)
		{
		}

		public ProgressDialogStyle ProgressStyle { get; private set; }

		public void SetProgressStyle (ProgressDialogStyle style) => ProgressStyle = style;
	}
}
