// Stand-in for Android.OS.Handler (android.os.Handler): posts jobs to the queue of a looper.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		public Handler (Looper looper)
		{
			this.looper = looper;
		}

		public bool Post (Java.Lang.IRunnable r) => looper.Enqueue (r.Run);

		public bool Post (Action action) => looper.Enqueue (action);
	}
}
