// Stand-in for Android.Util.DisplayMetrics (android.util.DisplayMetrics): the size and density of the screen.
// The stand-in's screen is a phone's, at medium density.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics ()
		{
		}

		public DisplayMetricsDensity DensityDpi { get; set; } = DisplayMetricsDensity.Mdpi;
	}
}
