// Stand-in for Android.Content.PM.LaunchMode (android.content.pm.ActivityInfo): how an activity is launched into a task.
using System;

namespace Android.Content.PM
{
	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3
	}
}
