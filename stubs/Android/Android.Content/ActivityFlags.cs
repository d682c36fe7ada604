// Stand-in for Android.Content.ActivityFlags (android.content.Intent): flags that change how an activity is started (Intent.FLAG_ACTIVITY_*).
using System;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 1,
		NewDocument = 524288,
		ResetTaskIfNeeded = 2097152,
		BroughtToFront = 4194304,
		ClearWhenTaskReset = 524288,
		ClearTop = 67108864,
		NewTask = 268435456,
		ClearTask = 32768
	}
}
