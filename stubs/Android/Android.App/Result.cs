// Stand-in for Android.App.Result (android.app.Activity): the result code an activity hands back.
using System;

namespace Android.App
{
	public enum Result
	{
		FirstUser = 1,
		Ok = -1,
		Canceled = 0
	}
}
