// Stand-in for Android.Content.ActivityNotFoundException (android.content.ActivityNotFoundException): no activity can handle an intent.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public partial class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException (string message)
			: base (message)
		{
		}
	}
}
