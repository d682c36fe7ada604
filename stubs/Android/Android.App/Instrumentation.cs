// Stand-in for Android.App.Instrumentation (android.app.Instrumentation): the host's side of an app, through which
// the system calls the lifecycle methods of the application and its activities. The stand-in has no system, so
// whoever plays the host (see examples/Start) calls them here.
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

		public void CallActivityOnCreate (Activity activity, Bundle icicle) => activity.OnCreate (icicle);

		public void CallActivityOnStart (Activity activity) => activity.OnStart ();

		public void CallActivityOnResume (Activity activity) => activity.OnResume ();

		public void CallActivityOnPause (Activity activity) => activity.OnPause ();

		public void CallActivityOnStop (Activity activity) => activity.OnStop ();

		public void CallActivityOnDestroy (Activity activity) => activity.OnDestroy ();

		// Chooses the item of the activity's options menu as the user does; false when it is not there to choose.
		public bool InvokeMenuActionSync (Activity targetActivity, int id, int flag) => targetActivity.PerformOptionsMenuItem (id);
	}
}
