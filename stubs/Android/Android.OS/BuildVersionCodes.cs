// Stand-in for Android.OS.BuildVersionCodes (android.os.Build.VERSION_CODES): the platform's API levels.
namespace Android.OS
{
	public enum BuildVersionCodes
	{
		O = 26,
		R = 30,
		Tiramisu = 33
	}
}
