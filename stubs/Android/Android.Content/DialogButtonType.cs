// Stand-in for Android.Content.DialogButtonType (android.content.DialogInterface): which button of a dialog was pressed.
using System;

namespace Android.Content
{
	public enum DialogButtonType
	{
		Neutral = -3,
		Negative = -2,
		Positive = -1
	}
}
