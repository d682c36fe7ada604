// Stand-in for Android.Util.DisplayMetricsDensity (DisplayMetrics.DENSITY_*): the dots per inch of a screen.
namespace Android.Util
{
	public enum DisplayMetricsDensity
	{
		Ldpi = 120,
		Mdpi = 160,
		Hdpi = 240,
		Xhdpi = 320,
		Xxhdpi = 480,
		Xxxhdpi = 640
	}
}
