// Stand-in for Android.Content.PM.ActivityInfo (android.content.pm.ActivityInfo): what the manifest says of one activity.
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
	public partial class ActivityInfo : Java.Lang.Object
	{
		internal ActivityInfo (int themeResource)
		{
			ThemeResource = themeResource;
		}

		public int ThemeResource { get; }
	}
}
