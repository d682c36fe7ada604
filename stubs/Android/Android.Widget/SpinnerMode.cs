// Stand-in for Android.Widget.SpinnerMode (android.widget.Spinner MODE_*): whether the choices open in a dialog or a drop-down.
namespace Android.Widget
{
	public enum SpinnerMode
	{
		Dialog = 0,
		Dropdown = 1
	}
}
