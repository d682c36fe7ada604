// Stand-in for AndroidX.Core.App.ActivityCompat (androidx.core.app.ActivityCompat): helpers for activity features across platform versions.
using System;
using Android.Runtime;
using Android.App;
using Android.Content.PM;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
	public partial class ActivityCompat : Java.Lang.Object
	{
		protected ActivityCompat (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// Nobody has refused the stand-in's app a permission, so there is nothing to explain.
		public static bool ShouldShowRequestPermissionRationale (Activity activity, string permission) => false;

		// The stand-in's device grants what is asked and answers on the activity's thread, as the system's dialog would.
		public static void RequestPermissions (Activity activity, string[] permissions, int requestCode)
		{
			var results = new Permission [permissions.Length];
			for (var i = 0; i < permissions.Length; i++)
				results [i] = activity.CheckSelfPermission (permissions [i]);
			activity.RunOnUiThread (() => activity.OnRequestPermissionsResult (requestCode, permissions, results));
		}
	}
}
