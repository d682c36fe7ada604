// Stand-in for Android.OS.AsyncTask (android.os.AsyncTask): work run off the main thread; no thread is started here.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object
	{
		protected AsyncTask ()
		{
		}

		protected AsyncTask (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] @params);
	}
}
