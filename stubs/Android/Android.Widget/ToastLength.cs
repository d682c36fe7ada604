// Stand-in for Android.Widget.ToastLength (Toast.LENGTH_*): how long a toast stays.
namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1
	}
}
