// Stand-in for Android.Text.InputTypes (android.text.InputType): the kind of text a field takes.
using System;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		Null = 0,
		ClassText = 1,
		ClassNumber = 2,
		ClassDatetime = 4,
		NumberFlagSigned = 4096,
		DatetimeVariationDate = 16
	}
}
