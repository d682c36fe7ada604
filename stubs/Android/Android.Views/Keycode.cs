// Stand-in for Android.Views.Keycode (android.view.KeyEvent): the code of a key.
using System;

namespace Android.Views
{
	public enum Keycode
	{
		Back = 4
	}
}
