// Stand-in for Android.Content.PM.Permission (android.content.pm.PackageManager): whether a permission is granted.
using System;

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0
	}
}
