// Stand-in for Android.Views.KeyEventActions (android.view.KeyEvent ACTION_*): whether a key went down or up.
namespace Android.Views
{
	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
		Multiple = 2
	}
}
