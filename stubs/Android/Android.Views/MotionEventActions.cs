// Stand-in for Android.Views.MotionEventActions (android.view.MotionEvent ACTION_*): what a touch event is.
namespace Android.Views
{
	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3
	}
}
