// Stand-in for Android.Content.Res.ScreenLayout (Configuration.SCREENLAYOUT_*): the size class of the screen.
using System;

namespace Android.Content.Res
{
	[Flags]
	public enum ScreenLayout
	{
		SizeUndefined = 0,
		SizeSmall = 1,
		SizeNormal = 2,
		SizeLarge = 3,
		SizeXlarge = 4,
		SizeMask = 15
	}
}
