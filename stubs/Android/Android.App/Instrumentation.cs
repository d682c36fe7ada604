// Stand-in for Android.App.Instrumentation (android.app.Instrumentation): the host's side of an app, through which
// the system calls the lifecycle methods of the application and its activities. The stand-in has no system, so
// whoever plays the host (see examples/Start) calls them here; nor has it a window manager, so an activity's window
// gets the focus when the activity resumes and loses it when it pauses.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Instrumentation", DoNotGenerateAcw = true)]
	public partial class Instrumentation : Java.Lang.Object
	{
		public Instrumentation ()
		{
		}

		public void CallApplicationOnCreate (Application app) => app.OnCreate ();

		// The activity is joined to this host before its OnCreate, as android's attach does.
		public void CallActivityOnCreate (Activity activity, Bundle icicle)
		{
			activity.Instrumentation = this;
			activity.OnCreate (icicle);
		}

		public void CallActivityOnStart (Activity activity) => activity.OnStart ();

		public void CallActivityOnResume (Activity activity)
		{
			activity.OnResume ();
			activity.OnWindowFocusChanged (true);
		}

		public void CallActivityOnPause (Activity activity)
		{
			activity.OnPause ();
			activity.OnWindowFocusChanged (false);
		}

		public void CallActivityOnStop (Activity activity) => activity.OnStop ();

		public void CallActivityOnDestroy (Activity activity) => activity.OnDestroy ();

		// Chooses the item of the activity's options menu as the user does; false when it is not there to choose.
		public bool InvokeMenuActionSync (Activity targetActivity, int id, int flag) => targetActivity.PerformOptionsMenuItem (id);

		readonly System.Collections.Generic.List<ActivityMonitor> monitors = new System.Collections.Generic.List<ActivityMonitor> ();

		public void AddMonitor (ActivityMonitor monitor)
		{
			lock (monitors)
				monitors.Add (monitor);
		}

		// The result a monitor gives for an activity the app starts, in place of starting it; null when none does.
		internal ActivityResult ExecStartActivity (Android.Content.Intent intent)
		{
			lock (monitors)
				foreach (var monitor in monitors)
					if (monitor.OnStartActivity (intent) is ActivityResult result)
						return result;
			return null;
		}

		// Watches the activities the app starts; one it answers for is not started, the caller gets its result.
		[Register ("android/app/Instrumentation$ActivityMonitor", DoNotGenerateAcw = true)]
		public partial class ActivityMonitor : Java.Lang.Object
		{
			public virtual ActivityResult OnStartActivity (Android.Content.Intent intent) => null;
		}

		[Register ("android/app/Instrumentation$ActivityResult", DoNotGenerateAcw = true)]
		public sealed partial class ActivityResult : Java.Lang.Object
		{
			public ActivityResult (Result resultCode, Android.Content.Intent resultData)
			{
				ResultCode = resultCode;
				ResultData = resultData;
			}

			public Result ResultCode { get; }

			public Android.Content.Intent ResultData { get; }
		}
	}
}
