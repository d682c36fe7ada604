// Stand-in for Android.App.IntentFilterAttribute: an intent filter of an activity in the manifest, read by the build, not at run time.
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions)
		{
			Actions = actions;
		}

		public string[] Actions { get; }
		public string[] Categories { get; set; }
		public string[] DataMimeTypes { get; set; }
		public string[] DataSchemes { get; set; }
	}
}
