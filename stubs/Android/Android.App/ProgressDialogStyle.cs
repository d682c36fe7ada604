// Stand-in for Android.App.ProgressDialogStyle (ProgressDialog.STYLE_*): how a progress dialog shows progress.
namespace Android.App
{
	public enum ProgressDialogStyle
	{
		Spinner = 0
	}
}
