// Stand-in for Android.OS.IBinder (android.os.IBinder): a handle to a remote object, here the token of a window.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject
	{
	}
}
