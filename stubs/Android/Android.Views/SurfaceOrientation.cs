// Stand-in for Android.Views.SurfaceOrientation (android.view.Surface): the rotation of the screen.
using System;

namespace Android.Views
{
	public enum SurfaceOrientation
	{
		Rotation0 = 0,
		Rotation90 = 1,
		Rotation180 = 2,
		Rotation270 = 3
	}
}
