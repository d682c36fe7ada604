// Stand-in for Android.App.ActivityManager (android.app.ActivityManager): the tasks and processes of the device.
// The stand-in keeps no tasks, and its one process is this one.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object
	{
		internal ActivityManager ()
		{
		}

		public IList<AppTask> AppTasks => new List<AppTask> ();

		/// <summary>
		/// The name is the running .NET process's own name, where Android's list gives the app's
		/// process name, by default its package name.
		/// </summary>
		public IList<RunningAppProcessInfo> RunningAppProcesses => new List<RunningAppProcessInfo> { new RunningAppProcessInfo (global::System.Diagnostics.Process.GetCurrentProcess ().ProcessName) };

		[Register ("android/app/ActivityManager$AppTask", DoNotGenerateAcw = true)]
		public partial class AppTask : Java.Lang.Object
		{
			protected AppTask (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public RecentTaskInfo TaskInfo { get; }
		}

		[Register ("android/app/ActivityManager$RecentTaskInfo", DoNotGenerateAcw = true)]
		public partial class RecentTaskInfo : Java.Lang.Object
		{
			protected RecentTaskInfo (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public int Id { get; }
		}

		[Register ("android/app/ActivityManager$RunningAppProcessInfo", DoNotGenerateAcw = true)]
		public partial class RunningAppProcessInfo : Java.Lang.Object
		{
			internal RunningAppProcessInfo (string processName)
			{
				ProcessName = processName;
			}

			public string ProcessName { get; }
		}
	}
}
