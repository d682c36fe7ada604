// Stand-in for Android.App.ActivityAttribute: the manifest entry of an activity, read by the build, not at run time.
using System;
using Android.Content.PM;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public bool AutoRemoveFromRecents { get; set; }
		public bool ExcludeFromRecents { get; set; }
		public bool Exported { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public string TaskAffinity { get; set; }
		public string Theme { get; set; }
	}
}
